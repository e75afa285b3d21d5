/*
 * Defines a PISST group without a CST. It has an Items and ItemsElementName choice pair tagged by
 * ItemsChoiceType2, a vPIS string, and an indSomaPISST value paired with its Specified flag.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoPISST : IXmlClass

    {
        [System.Xml.Serialization.XmlElementAttribute("pPIS", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("qBCProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vAliqProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vBC", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        string[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        ItemsChoiceType2[] ItemsElementName { get; set; }

        string vPIS { get; set; }

        TNFeInfNFeDetImpostoPISSTIndSomaPISST indSomaPISST { get; set; }

        /// <summary>
        /// Under the XmlSerializer Specified convention, indSomaPISST is written only while this
        /// flag is true, so a value left with the flag false is dropped from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool indSomaPISSTSpecified { get; set; }
    }
}
