/*
 * Defines an ICMS53 group: orig and CST, then string members for a Mono run. The run is split into
 * Op, Dif and total values (vICMSMonoOp, vICMSMonoDif, vICMSMono) and ends with qBCMonoDif and
 * adRemICMSDif.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMS53 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMS53CST CST { get; set; }

        string qBCMono { get; set; }

        string adRemICMS { get; set; }

        string vICMSMonoOp { get; set; }

        string pDif { get; set; }

        string vICMSMonoDif { get; set; }

        string vICMSMono { get; set; }

        string qBCMonoDif { get; set; }

        string adRemICMSDif { get; set; }
    }
}
