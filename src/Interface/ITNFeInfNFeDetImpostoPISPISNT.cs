/*
 * Defines a PISNT group that holds only a CST typed for PISNT.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoPISPISNT : IXmlClass

    {
        TNFeInfNFeDetImpostoPISPISNTCST CST { get; set; }
    }
}
