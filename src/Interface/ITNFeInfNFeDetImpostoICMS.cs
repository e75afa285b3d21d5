/*
 * Defines an ICMS group with one member, Item, typed as object, so callers must test its runtime
 * type.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMS : IXmlClass

    {
        object Item { get; set; }
    }
}
