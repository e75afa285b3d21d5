/*
 * Defines an II group of four string members, vBC, vDespAdu, vII and vIOF, with no typed codes.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoII : IXmlClass

    {
        string vBC { get; set; }

        string vDespAdu { get; set; }

        string vII { get; set; }

        string vIOF { get; set; }
    }
}
