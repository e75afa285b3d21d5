/*
 * Defines an ICMS02 group: orig and CST, then three strings, qBCMono, adRemICMS and vICMSMono.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS02 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS02CST CST { get; set; }

        string qBCMono { get; set; }

        string adRemICMS { get; set; }

        string vICMSMono { get; set; }
    }
}
