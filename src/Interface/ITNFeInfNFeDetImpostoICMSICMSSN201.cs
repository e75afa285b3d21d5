/*
 * Defines an ICMSSN201 group: orig and CSOSN, the ST members from modBCST through vFCPST, and a
 * closing pCredSN and vCredICMSSN pair. It has no modBC or vBC, only their ST counterparts.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSSN201 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN201CSOSN CSOSN { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN201ModBCST modBCST { get; set; }

        string pMVAST { get; set; }

        string pRedBCST { get; set; }

        string vBCST { get; set; }

        string pICMSST { get; set; }

        string vICMSST { get; set; }

        string vBCFCPST { get; set; }

        string pFCPST { get; set; }

        string vFCPST { get; set; }

        string pCredSN { get; set; }

        string vCredICMSSN { get; set; }
    }
}
