/*
 * Defines a COFINSNT group whose only member is its CST, typed by
 * TNFeInfNFeDetImpostoCOFINSCOFINSNTCST.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoCOFINSCOFINSNT : IXmlClass

    {
        TNFeInfNFeDetImpostoCOFINSCOFINSNTCST CST { get; set; }
    }
}
