/*
 * Defines a PISOutr group: a CST, a closing vPIS string, and the Items and ItemsElementName choice
 * pair tagged by ItemsChoiceType1 values.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoPISPISOutr : IXmlClass

    {
        TNFeInfNFeDetImpostoPISPISOutrCST CST { get; set; }

        /// <summary>
        /// Items[i] is written under the element name held in ItemsElementName[i], one of pPIS,
        /// qBCProd, vAliqProd or vBC. Adding to one array without the other breaks that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pPIS", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("qBCProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vAliqProd", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("vBC", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        string[] Items { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        ItemsChoiceType1[] ItemsElementName { get; set; }

        string vPIS { get; set; }
    }
}
