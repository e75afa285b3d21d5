/*
 * Defines a PISQtde group of a CST and the strings qBCProd, vAliqProd and vPIS.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoPISPISQtde : IXmlClass

    {
        TNFeInfNFeDetImpostoPISPISQtdeCST CST { get; set; }

        string qBCProd { get; set; }

        string vAliqProd { get; set; }

        string vPIS { get; set; }
    }
}
