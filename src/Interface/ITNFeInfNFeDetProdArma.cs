using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    /// <summary>
    /// Defines an Arma group: tpArma, typed by its own type, plus nSerie, nCano and descr as
    /// strings.
    /// </summary>
    public interface ITNFeInfNFeDetProdArma : IXmlClass

    {
        TNFeInfNFeDetProdArmaTpArma tpArma { get; set; }

        string nSerie { get; set; }

        string nCano { get; set; }

        string descr { get; set; }
    }
}
