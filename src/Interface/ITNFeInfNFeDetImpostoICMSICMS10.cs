/*
 * Defines an ICMS10 group made of two runs of members. An ICMS run is led by modBC and a ST run is
 * led by modBCST, and the vICMSSTDeson and motDesICMSST pair closes the group. Every member other
 * than orig, CST, modBC and modBCST is a string, so the interface enforces no numeric format.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS10 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS10CST CST { get; set; }

        TNFeInfNFeDetImpostoICMSICMS10ModBC modBC { get; set; }

        string vBC { get; set; }

        string pICMS { get; set; }

        string vICMS { get; set; }

        string vBCFCP { get; set; }

        string pFCP { get; set; }

        string vFCP { get; set; }

        /// <summary>
        /// Starts the ST run, typed by TNFeInfNFeDetImpostoICMSICMS10ModBCST, which is a separate
        /// type from the one modBC uses.
        /// </summary>
        TNFeInfNFeDetImpostoICMSICMS10ModBCST modBCST { get; set; }

        string pMVAST { get; set; }

        string pRedBCST { get; set; }

        string vBCST { get; set; }

        string pICMSST { get; set; }

        string vICMSST { get; set; }

        string vBCFCPST { get; set; }

        string pFCPST { get; set; }

        string vFCPST { get; set; }

        string vICMSSTDeson { get; set; }

        string motDesICMSST { get; set; }
    }
}
