/*
 * Defines an ICMS60 group of orig and CST, then strings in three runs. These are the ST retention
 * members vBCSTRet through vICMSSTRet, the FCP retention members vBCFCPSTRet through vFCPSTRet,
 * and the Efet members pRedBCEfet through vICMSEfet.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS60 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS60CST CST { get; set; }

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
