/*
 * Defines an ICMS61 group: orig, CST and three string members, qBCMonoRet, adRemICMSRet and
 * vICMSMonoRet.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS61 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS61CST CST { get; set; }

        string qBCMonoRet { get; set; }

        string adRemICMSRet { get; set; }

        string vICMSMonoRet { get; set; }
    }
}
