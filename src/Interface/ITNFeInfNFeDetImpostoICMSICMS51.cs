/*
 * Defines an ICMS51 group of orig, CST and an optional modBC, followed by string members. These
 * include pRedBC, vBC and pICMS, an Op, Dif and total trio of ICMS values, and an FCP run that
 * ends with pFCPDif, vFCPDif and vFCPEfet.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS51 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS51CST CST { get; set; }

        TNFeInfNFeDetImpostoICMSICMS51ModBC modBC { get; set; }

        /// <summary>
        /// Under the XmlSerializer Specified convention, modBC is written only while this flag is
        /// true. XmlIgnore keeps the flag itself out of the XML, so a modBC set without this flag
        /// is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool modBCSpecified { get; set; }

        string pRedBC { get; set; }

        string vBC { get; set; }

        string pICMS { get; set; }

        string vICMSOp { get; set; }

        string pDif { get; set; }

        string vICMSDif { get; set; }

        string vICMS { get; set; }

        string vBCFCP { get; set; }

        string pFCP { get; set; }

        string vFCP { get; set; }

        string pFCPDif { get; set; }

        string vFCPDif { get; set; }

        string vFCPEfet { get; set; }
    }
}
