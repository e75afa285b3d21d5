/*
 * Defines a DevolIPI group that holds a single string member, vIPIDevol.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoDevolIPI : IXmlClass

    {
        string vIPIDevol { get; set; }
    }
}
