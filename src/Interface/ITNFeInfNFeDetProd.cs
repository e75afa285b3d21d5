/*
 * Defines a product group. It holds identifying strings such as cProd, cEAN and xProd, and
 * quantity, unit and value strings for the Com and Trib sets. It also has repeating child lists
 * for NVE, DI, detExport and rastro, and two nested groups, infProdNFF and infProdEmb. A closing
 * choice list holds entries that are either a cEnq string or a comb, arma or med group. Each
 * repeating member is an array marked to be written as repeated sibling elements, and only
 * indEscala carries a Specified flag.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProd : IXmlClass

    {
        string cProd { get; set; }

        string cEAN { get; set; }

        string cBarra { get; set; }

        string xProd { get; set; }

        string NCM { get; set; }

        /// <summary>
        /// XmlElement on an array writes one NVE element per entry with no wrapping element, so a
        /// null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NVE")]
        string[] NVE { get; set; }

        string CEST { get; set; }

        TNFeInfNFeDetProdIndEscala indEscala { get; set; }

        /// <summary>
        /// Under the XmlSerializer Specified convention, indEscala is written only while this flag
        /// is true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool indEscalaSpecified { get; set; }

        string CNPJFab { get; set; }

        string cBenef { get; set; }

        string EXTIPI { get; set; }

        string CFOP { get; set; }

        string uCom { get; set; }

        string qCom { get; set; }

        string vUnCom { get; set; }

        string vProd { get; set; }

        string cEANTrib { get; set; }

        string cBarraTrib { get; set; }

        string uTrib { get; set; }

        string qTrib { get; set; }

        string vUnTrib { get; set; }

        string vFrete { get; set; }

        string vSeg { get; set; }

        string vDesc { get; set; }

        string vOutro { get; set; }

        TNFeInfNFeDetProdIndTot indTot { get; set; }

        /// <summary>
        /// Each DI entry becomes its own DI element in array order. detExport and rastro below
        /// follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DI")]
        ITNFeInfNFeDetProdDI[] DI { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("detExport")]
        ITNFeInfNFeDetProdDetExport[] detExport { get; set; }

        string xPed { get; set; }

        string nItemPed { get; set; }

        string nFCI { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("rastro")]
        ITNFeInfNFeDetProdRastro[] rastro { get; set; }

        ITNFeInfNFeDetProdInfProdNFF infProdNFF { get; set; }

        ITNFeInfNFeDetProdInfProdEmb infProdEmb { get; set; }

        /// <summary>
        /// An entry is a string when its name is cEnq, and a comb, arma or med group otherwise. The
        /// choice identifier named ItemsElementName records which name each entry takes, so its
        /// values must stay index-aligned with Items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cEnq", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("comb", typeof(ITNFeInfNFeDetProdComb))]
        [System.Xml.Serialization.XmlElementAttribute("arma", typeof(ITNFeInfNFeDetProdArma))]
        [System.Xml.Serialization.XmlElementAttribute("med", typeof(ITNFeInfNFeDetProdMed))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        object[] Items { get; set; }
    }
}
