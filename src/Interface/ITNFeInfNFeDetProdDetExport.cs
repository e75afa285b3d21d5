/*
 * Defines a DetExport entry of an nDraw string and one nested exportInd group.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdDetExport : IXmlClass

    {
        string nDraw { get; set; }

        ITNFeInfNFeDetProdDetExportExportInd exportInd { get; set; }
    }
}
