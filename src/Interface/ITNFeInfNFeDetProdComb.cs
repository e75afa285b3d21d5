/*
 * Defines a Comb group. It holds strings from cProdANP through qTemp, a UFCons typed by TUf, the
 * nested CIDE and encerrante groups, a pBio string and a repeating origComb list.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetProdComb : IXmlClass

    {
        string cProdANP { get; set; }

        string descANP { get; set; }

        string pGLP { get; set; }

        string pGNn { get; set; }

        string pGNi { get; set; }

        string vPart { get; set; }

        string CODIF { get; set; }

        string qTemp { get; set; }

        TUf UFCons { get; set; }

        ITNFeInfNFeDetProdCombCIDE CIDE { get; set; }

        ITNFeInfNFeDetProdCombEncerrante encerrante { get; set; }

        string pBio { get; set; }

        /// <summary>
        /// Each origComb entry is written as its own origComb element in array order, so a null or
        /// empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("origComb")]
        ITNFeInfNFeDetProdCombOrigComb[] origComb { get; set; }
    }
}
