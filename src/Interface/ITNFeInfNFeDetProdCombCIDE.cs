/*
 * Defines a CIDE group of three strings, qBCProd, vAliqProd and vCIDE. qBCProd and vAliqProd are
 * the same pair the Qtde tax groups use.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdCombCIDE : IXmlClass

    {
        string qBCProd { get; set; }

        string vAliqProd { get; set; }

        string vCIDE { get; set; }
    }
}
