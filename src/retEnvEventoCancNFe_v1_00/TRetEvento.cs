using System.Xml.Serialization;
using XmlSources.Classes.Bases;

namespace XmlSources.Classes.NFe.retEnvEventoCancNFe_v1_00
{
    /// <summary>
    /// The tax authority's answer to one event of the batch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TRetEvento : GenericXmlClass
    {
        public TRetEventoInfEvento infEvento { get; set; }

        [XmlAttribute]
        public string versao { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TRetEventoInfEvento
    {
        public TAmb tpAmb { get; set; }

        public string verAplic { get; set; }

        public TCOrgaoIBGE cOrgao { get; set; }

        public string cStat { get; set; }

        public string xMotivo { get; set; }

        public string chNFe { get; set; }

        public string tpEvento { get; set; }

        public string xEvento { get; set; }

        public string nSeqEvento { get; set; }

        public string dhRegEvento { get; set; }

        public string nProt { get; set; }

        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }
}
