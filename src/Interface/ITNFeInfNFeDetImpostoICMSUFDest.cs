/*
 * Defines an ICMSUFDest group of string members for UFDest, UFRemet and Inter values. Only
 * pICMSInter is typed, by TNFeInfNFeDetImpostoICMSUFDestPICMSInter, while pICMSInterPart stays a
 * free string.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoICMSUFDest : IXmlClass

    {
        string vBCUFDest { get; set; }

        string vBCFCPUFDest { get; set; }

        string pFCPUFDest { get; set; }

        string pICMSUFDest { get; set; }

        TNFeInfNFeDetImpostoICMSUFDestPICMSInter pICMSInter { get; set; }

        string pICMSInterPart { get; set; }

        string vFCPUFDest { get; set; }

        string vICMSUFDest { get; set; }

        string vICMSUFRemet { get; set; }
    }
}
