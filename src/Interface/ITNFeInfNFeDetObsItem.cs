/*
 * Defines an ObsItem group that nests two child groups, obsCont and obsFisco, each with its own
 * interface.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetObsItem : IXmlClass

    {
        ITNFeInfNFeDetObsItemObsCont obsCont { get; set; }

        ITNFeInfNFeDetObsItemObsFisco obsFisco { get; set; }
    }
}
