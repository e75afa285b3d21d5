/*
 * Defines an ICMSSN102 group that holds only orig and a CSOSN typed by its own ICMSSN102 type.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSICMSSN102 : IXmlClass

    {
        Torig orig { get; set; }

        TNFeInfNFeDetImpostoICMSICMSSN102CSOSN CSOSN { get; set; }
    }
}
