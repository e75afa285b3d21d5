/*
 * Defines an ICMSSN500 group with the same string members as ICMS60, from vBCSTRet to vICMSEfet.
 * It is keyed by a CSOSN typed for ICMSSN500 instead of a CST.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSSN500 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN500CSOSN CSOSN { get; set; }

        string vBCSTRet { get; set; }

        string pST { get; set; }

        string vICMSSubstituto { get; set; }

        string vICMSSTRet { get; set; }

        string vBCFCPSTRet { get; set; }

        string pFCPSTRet { get; set; }

        string vFCPSTRet { get; set; }

        string pRedBCEfet { get; set; }

        string vBCEfet { get; set; }

        string pICMSEfet { get; set; }

        string vICMSEfet { get; set; }
    }
}
