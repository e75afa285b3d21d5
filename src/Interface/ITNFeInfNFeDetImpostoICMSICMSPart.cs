/*
 * Defines an ICMSPart group. It starts with orig, CST and modBC, followed by vBC, pRedBC, pICMS
 * and vICMS. The ST run follows from modBCST through vFCPST, and pBCOp and UFST close it. It has
 * no FCP members outside the ST run and no Deson pair.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSPart : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSPartCST CST { get; set; }

        TNFeInfNFeDetImpostoICMSICMSPartModBC modBC { get; set; }

        string vBC { get; set; }

        string pRedBC { get; set; }

        string pICMS { get; set; }

        string vICMS { get; set; }

        TNFeInfNFeDetImpostoICMSICMSPartModBCST modBCST { get; set; }

        string pMVAST { get; set; }

        string pRedBCST { get; set; }

        string vBCST { get; set; }

        string pICMSST { get; set; }

        string vICMSST { get; set; }

        string vBCFCPST { get; set; }

        string pFCPST { get; set; }

        string vFCPST { get; set; }

        string pBCOp { get; set; }

        /// <summary>
        /// UFST is typed by TUf rather than held as free text like most members here.
        /// </summary>
        TUf UFST { get; set; }
    }
}
