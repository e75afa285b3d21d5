/*
 * Defines an ObsCont group of two strings, xTexto and xCampo, matching ObsFisco member for member.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetObsItemObsCont : IXmlClass

    {
        string xTexto { get; set; }

        string xCampo { get; set; }
    }
}
