/*
 * Defines an ExportInd group of three strings: nRE, chNFe and qExport.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdDetExportExportInd : IXmlClass

    {
        string nRE { get; set; }

        string chNFe { get; set; }

        string qExport { get; set; }
    }
}
