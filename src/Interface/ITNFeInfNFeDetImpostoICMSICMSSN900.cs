/*
 * Defines an ICMSSN900 group, which has the most members of the CSOSN groups here. It holds orig
 * and CSOSN, then modBC with vBC, pRedBC, pICMS and vICMS, then the ST run led by modBCST, and
 * finally a closing pCredSN and vCredICMSSN pair.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSSN900 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN900CSOSN CSOSN { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN900ModBC modBC { get; set; }

        string vBC { get; set; }

        string pRedBC { get; set; }

        string pICMS { get; set; }

        string vICMS { get; set; }

        /// <summary>
        /// This ST run matches those of ICMSSN201 and ICMSSN202 member for member, though each
        /// group uses its own ModBCST type.
        /// </summary>
        TNFeInfNFeDetImpostoICMSICMSSN900ModBCST modBCST { get; set; }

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
