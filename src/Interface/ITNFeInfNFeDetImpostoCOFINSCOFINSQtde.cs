using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    /// <summary>
    /// Contract for the COFINS group charged per unit quantity, with a base quantity and a value
    /// per unit.
    /// </summary>
    public interface ITNFeInfNFeDetImpostoCOFINSCOFINSQtde : IXmlClass

    {
        TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST CST { get; set; }

        string qBCProd { get; set; }

        string vAliqProd { get; set; }

        string vCOFINS { get; set; }
    }
}
