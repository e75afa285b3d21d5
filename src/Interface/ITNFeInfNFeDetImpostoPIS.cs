/*
 * Defines a PIS group whose single member, Item, is typed as object. Any value fits, so callers
 * must test its runtime type.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoPIS : IXmlClass

    {
        object Item { get; set; }
    }
}
