/*
 * Defines an ICMSST group with a CST typed for ICMSST. It holds the ICMS60 string members plus
 * vBCSTDest and vICMSSTDest, which sit between the FCP retention members and the Efet members.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSST : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSTCST CST { get; set; }

        string vBCSTRet { get; set; }

        string pST { get; set; }

        string vICMSSubstituto { get; set; }

        string vICMSSTRet { get; set; }

        string vBCFCPSTRet { get; set; }

        string pFCPSTRet { get; set; }

        string vFCPSTRet { get; set; }

        string vBCSTDest { get; set; }

        string vICMSSTDest { get; set; }

        string pRedBCEfet { get; set; }

        string vBCEfet { get; set; }

        string pICMSEfet { get; set; }

        string vICMSEfet { get; set; }
    }
}
