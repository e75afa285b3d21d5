/*
 * Defines an Adi entry of five strings: nAdicao, nSeqAdic, cFabricante, vDescDI and nDraw.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdDIAdi : IXmlClass

    {
        string nAdicao { get; set; }

        string nSeqAdic { get; set; }

        string cFabricante { get; set; }

        string vDescDI { get; set; }

        string nDraw { get; set; }
    }
}
