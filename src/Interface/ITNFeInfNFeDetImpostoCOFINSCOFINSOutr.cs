/*
 * Defines a COFINSOutr group made of a CST, a closing vCOFINS string and a choice list. In that
 * list, Items and ItemsElementName run in parallel, so each string value is tagged with the
 * element name it stands for.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoCOFINSCOFINSOutr : IXmlClass

    {
        TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST CST { get; set; }

        /// <summary>
        /// Each entry may be written as pCOFINS, qBCProd, vAliqProd or vBC. The entry at the same
        /// index in ItemsElementName picks which name is used, so both arrays must keep equal
        /// length and the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pCOFINS", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("qBCProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vAliqProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vBC", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        string[] Items { get; set; }

        /// <summary>
        /// Holds one ItemsChoiceType3 value per Items entry, matched by index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        ItemsChoiceType3[] ItemsElementName { get; set; }

        string vCOFINS { get; set; }
    }
}
