/*
 * Defines an ICMS90 group with the same member names as ICMS70, though here vBC is declared before
 * pRedBC. Its codes are typed by ICMS90 types, and every other member is a string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS90 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS90CST CST { get; set; }

        TNFeInfNFeDetImpostoICMSICMS90ModBC modBC { get; set; }

        string vBC { get; set; }

        string pRedBC { get; set; }

        string pICMS { get; set; }

        string vICMS { get; set; }

        string vBCFCP { get; set; }

        string pFCP { get; set; }

        string vFCP { get; set; }

        TNFeInfNFeDetImpostoICMSICMS90ModBCST modBCST { get; set; }

        string pMVAST { get; set; }

        string pRedBCST { get; set; }

        string vBCST { get; set; }

        string pICMSST { get; set; }

        string vICMSST { get; set; }

        string vBCFCPST { get; set; }

        string pFCPST { get; set; }

        string vFCPST { get; set; }

        /// <summary>
        /// Two pairs close the group: vICMSDeson with motDesICMS, then vICMSSTDeson with
        /// motDesICMSST. Both motives are plain strings.
        /// </summary>
        string vICMSDeson { get; set; }

        string motDesICMS { get; set; }

        string vICMSSTDeson { get; set; }

        string motDesICMSST { get; set; }
    }
}
