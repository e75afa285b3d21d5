/*
 * Defines a DI group. It holds strings such as nDI, dDI, xLocDesemb, dDesemb, vAFRMM, CNPJ and
 * cExportador. UFDesemb and an optional UFTerceiro are both typed by TUfEmi, tpViaTransp and
 * tpIntermedio have their own types, and a repeating adi list closes the group.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdDI : IXmlClass

    {
        string nDI { get; set; }

        string dDI { get; set; }

        string xLocDesemb { get; set; }

        TUfEmi UFDesemb { get; set; }

        string dDesemb { get; set; }

        TNFeInfNFeDetProdDITpViaTransp tpViaTransp { get; set; }

        string vAFRMM { get; set; }

        TNFeInfNFeDetProdDITpIntermedio tpIntermedio { get; set; }

        string CNPJ { get; set; }

        TUfEmi UFTerceiro { get; set; }

        /// <summary>
        /// Under the XmlSerializer Specified convention, UFTerceiro is written only while this flag
        /// is true. UFDesemb has no such flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool UFTerceiroSpecified { get; set; }

        string cExportador { get; set; }

        /// <summary>
        /// Each adi entry is written as a separate adi element in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adi")]
        ITNFeInfNFeDetProdDIAdi[] adi { get; set; }
    }
}
