/*
 * Defines an ICMS30 group that has modBCST but no modBC, vBC or vICMS. After orig and CST come the
 * ST members from modBCST through vFCPST, then vICMSDeson and motDesICMS. motDesICMS is a plain
 * string, so the type enforces no set of allowed values.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS30 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS30CST CST { get; set; }

        TNFeInfNFeDetImpostoICMSICMS30ModBCST modBCST { get; set; }

        string pMVAST { get; set; }

        string pRedBCST { get; set; }

        string vBCST { get; set; }

        string pICMSST { get; set; }

        string vICMSST { get; set; }

        string vBCFCPST { get; set; }

        string pFCPST { get; set; }

        string vFCPST { get; set; }

        string vICMSDeson { get; set; }

        string motDesICMS { get; set; }
    }
}
