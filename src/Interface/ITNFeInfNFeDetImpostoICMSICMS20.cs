/*
 * Defines an ICMS20 group of orig, CST and modBC, then pRedBC, vBC, pICMS and vICMS. It continues
 * with a vBCFCP, pFCP and vFCP trio and ends with a vICMSDeson and motDesICMS pair. Apart from the
 * three typed codes, every member is a string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS20 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS20CST CST { get; set; }

        TNFeInfNFeDetImpostoICMSICMS20ModBC modBC { get; set; }

        string pRedBC { get; set; }

        string vBC { get; set; }

        string pICMS { get; set; }

        string vICMS { get; set; }

        string vBCFCP { get; set; }

        string pFCP { get; set; }

        string vFCP { get; set; }

        string vICMSDeson { get; set; }

        string motDesICMS { get; set; }
    }
}
