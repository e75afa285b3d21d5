/*
 * Defines an encerrante group of five strings: nBico, nBomba and nTanque, then the vEncIni and
 * vEncFin pair.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdCombEncerrante : IXmlClass

    {
        string nBico { get; set; }

        string nBomba { get; set; }

        string nTanque { get; set; }

        string vEncIni { get; set; }

        string vEncFin { get; set; }
    }
}
