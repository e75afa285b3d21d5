/*
 * Defines an OrigComb entry of indImport and cUFOrig, each typed by its own type, plus the pOrig
 * string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdCombOrigComb : IXmlClass

    {
        TNFeInfNFeDetProdCombOrigCombIndImport indImport { get; set; }

        TCodUfIBGE cUFOrig { get; set; }

        string pOrig { get; set; }
    }
}
