/*
 * Defines a PISAliq group of a CST plus the strings vBC, pPIS and vPIS, with the same layout as
 * COFINSAliq.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoPISPISAliq : IXmlClass

    {
        TNFeInfNFeDetImpostoPISPISAliqCST CST { get; set; }

        string vBC { get; set; }

        string pPIS { get; set; }

        string vPIS { get; set; }
    }
}
