/*
 * Defines a Devol group: a pDevol string and a nested IPI group typed by the
 * ITNFeInfNFeDetImpostoDevolIPI interface.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoDevol : IXmlClass

    {
        string pDevol { get; set; }

        ITNFeInfNFeDetImpostoDevolIPI IPI { get; set; }
    }
}
