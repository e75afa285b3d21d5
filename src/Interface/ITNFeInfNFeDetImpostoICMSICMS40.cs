/*
 * Defines an ICMS40 group: orig and CST, plus the string pair vICMSDeson and motDesICMS.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS40 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS40CST CST { get; set; }

        string vICMSDeson { get; set; }

        string motDesICMS { get; set; }
    }
}
