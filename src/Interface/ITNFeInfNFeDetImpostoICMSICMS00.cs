/*
 * Defines an ICMS00 group. orig is typed by Torig, CST and modBC by their own ICMS00 types, and
 * vBC, pICMS, vICMS, pFCP and vFCP are strings.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS00 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS00CST CST { get; set; }

        TNFeInfNFeDetImpostoICMSICMS00ModBC modBC { get; set; }

        string vBC { get; set; }

        string pICMS { get; set; }

        string vICMS { get; set; }

        string pFCP { get; set; }

        string vFCP { get; set; }
    }
}
