/*
 * Defines an ICMSSN101 group keyed by CSOSN instead of CST, with orig plus the strings pCredSN and
 * vCredICMSSN.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSSN101 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN101CSOSN CSOSN { get; set; }

        string pCredSN { get; set; }

        string vCredICMSSN { get; set; }
    }
}
