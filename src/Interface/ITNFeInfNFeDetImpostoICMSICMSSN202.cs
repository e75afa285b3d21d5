/*
 * Defines an ICMSSN202 group with orig, CSOSN and the same ST members as ICMSSN201, from modBCST
 * through vFCPST. Unlike ICMSSN201, it has no pCredSN and vCredICMSSN pair.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSSN202 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN202CSOSN CSOSN { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN202ModBCST modBCST { get; set; }

        string pMVAST { get; set; }

        string pRedBCST { get; set; }

        string vBCST { get; set; }

        string pICMSST { get; set; }

        string vICMSST { get; set; }

        string vBCFCPST { get; set; }

        string pFCPST { get; set; }

        string vFCPST { get; set; }
    }
}
