/*
 * Defines an ISSQN group made mostly of string members, from vBC and vAliq through cMunFG,
 * cListServ, cServico, cMun, cPais and nProcesso. Two indicators are typed by their own ISSQN
 * types, indISS and indIncentivo. No Specified flag is declared for either indicator.
 */
using System.ComponentModel.DataAnnotations;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    public interface ITNFeInfNFeDetImpostoISSQN : IXmlClass

    {
        string vBC { get; set; }

        string vAliq { get; set; }

        string vISSQN { get; set; }

        string cMunFG { get; set; }

        string cListServ { get; set; }

        string vDeducao { get; set; }

        string vOutro { get; set; }

        string vDescIncond { get; set; }

        string vDescCond { get; set; }

        string vISSRet { get; set; }

        TNFeInfNFeDetImpostoISSQNIndISS indISS { get; set; }

        string cServico { get; set; }

        string cMun { get; set; }

        string cPais { get; set; }

        string nProcesso { get; set; }

        TNFeInfNFeDetImpostoISSQNIndIncentivo indIncentivo { get; set; }
    }
}
