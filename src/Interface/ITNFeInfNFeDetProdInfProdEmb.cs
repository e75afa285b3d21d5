/*
 * Defines an InfProdEmb group of three strings: xEmb, qVolEmb and uEmb.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdInfProdEmb : IXmlClass

    {
        string xEmb { get; set; }

        string qVolEmb { get; set; }

        string uEmb { get; set; }
    }
}
