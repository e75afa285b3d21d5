/*
 * Sets out a COFINSST group that has no CST. It pairs Items with ItemsElementName as a choice
 * list, adds a vCOFINS string, and has an indSomaCOFINSST value whose presence in the XML is
 * governed by a Specified flag.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoCOFINSST : IXmlClass

    {
        /// <summary>
        /// Uses the same four element names as the COFINSOutr choice, but the tags are
        /// ItemsChoiceType4 values. Items[i] is written under the name held in ItemsElementName[i].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pCOFINS", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("qBCProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vAliqProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vBC", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        string[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        ItemsChoiceType4[] ItemsElementName { get; set; }

        string vCOFINS { get; set; }

        TNFeInfNFeDetImpostoCOFINSSTIndSomaCOFINSST indSomaCOFINSST { get; set; }

        /// <summary>
        /// Under the XmlSerializer convention for a bool named after a member plus Specified,
        /// indSomaCOFINSST is written only while this flag is true. Setting the value alone leaves
        /// it out, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool indSomaCOFINSSTSpecified { get; set; }
    }
}
