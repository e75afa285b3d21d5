/*
 * Defines an ICMS15 group. After orig and CST come the three Mono strings, the matching three
 * Reten strings and pRedAdRem. motRedAdRem closes the group and is typed by its own ICMS15 type
 * instead of being a string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS15 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS15CST CST { get; set; }

        string qBCMono { get; set; }

        string adRemICMS { get; set; }

        string vICMSMono { get; set; }

        string qBCMonoReten { get; set; }

        string adRemICMSReten { get; set; }

        string vICMSMonoReten { get; set; }

        string pRedAdRem { get; set; }

        TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem motRedAdRem { get; set; }
    }
}
