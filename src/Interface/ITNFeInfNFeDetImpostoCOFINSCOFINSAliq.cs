/*
 * Defines the settable members of a COFINSAliq group. It has a CST typed by its own COFINSAliq
 * type, and three members held as strings: vBC, pCOFINS and vCOFINS.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoCOFINSCOFINSAliq : IXmlClass

    {
        TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST CST { get; set; }

        string vBC { get; set; }

        string pCOFINS { get; set; }

        string vCOFINS { get; set; }
    }
}
