using System.Xml.Serialization;
using XmlSources.Classes.Bases;

namespace XmlSources.Classes.NFe.envCCe_v1_00
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TEventoInfEvento : GenericXmlClass
    {
        public TCOrgaoIBGE cOrgao { get; set; }

        public TAmb tpAmb { get; set; }

        /// <summary>
        /// The author is named by CNPJ or by CPF; set one of the two.
        /// </summary>
        public string CNPJ { get; set; }

        public string CPF { get; set; }

        public string chNFe { get; set; }

        public string dhEvento { get; set; }

        public string tpEvento { get; set; }

        public string nSeqEvento { get; set; }

        public string verEvento { get; set; }

        public TEventoInfEventoDetEvento detEvento { get; set; }

        /// <summary>
        /// "ID" + tpEvento + chNFe + nSeqEvento in two digits; the signature points at it.
        /// </summary>
        [XmlAttribute(DataType = "ID")]
        public string Id { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [XmlType(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TEventoInfEventoDetEvento
    {
        public string descEvento { get; set; }

        public string xCorrecao { get; set; }

        public string xCondUso { get; set; }

        [XmlAttribute]
        public string versao { get; set; }
    }
}
