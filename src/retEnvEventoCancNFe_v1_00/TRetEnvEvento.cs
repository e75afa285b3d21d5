using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.retEnvEventoCancNFe_v1_00
{
    /// <remarks/>
    [XmlType(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    [XmlRoot("retEnvEvento", Namespace = "http://www.portalfiscal.inf.br/nfe", IsNullable = false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    // ReSharper disable once IdentifierTypo
    public class TRetEnvEvento : RetornoComNotaXmlClass
    {
        /// <remarks/>
        public string idLote { get; set; }

        /// <remarks/>
        public TAmb tpAmb { get; set; }

        /// <remarks/>
        public string verAplic { get; set; }

        [XmlIgnore]
        public override string MensagemRetorno =>
            retEvento?.FirstOrDefault()?.infEvento.xMotivo ?? xMotivo;

        [XmlIgnore]
        public override bool NotaJaCancelada => CodigoErro == "573";

        [XmlIgnore]
        public override bool Sucesso => String.IsNullOrEmpty(CodigoErro);

        [XmlIgnore]
        public override bool NotaEmProcessamento => throw new ApplicationException("Não é possível determinar se nota está em processamento");
        [XmlIgnore]
        public override string CodigoErro => cStat == "128" ?
            (retEvento?.FirstOrDefault()?.infEvento.cStat == "135" ? null :
                retEvento?.FirstOrDefault()?.infEvento.cStat)
                : cStat;

        [XmlIgnore]
        public override IEnumerable<RetornoNotaFiscal> NotasFiscais => throw new NotSupportedException();

        [XmlIgnore]
        public override long NumeroLote { get => throw new NotSupportedException(); }
        [XmlIgnore]
        public override string ChaveNFSe => throw new NotSupportedException();

        /// <remarks/>
        public TCOrgaoIBGE cOrgao { get; set; }

        /// <remarks/>
        public string cStat { get; set; }

        /// <remarks/>
        public string xMotivo { get; set; }

        /// <remarks/>
        [XmlElement("retEvento")]
        public TRetEvento[] retEvento { get; set; }

        /// <remarks/>
        [XmlAttribute]
        public string versao { get; set; }

        [XmlIgnore]
        protected override IXmlClass[] ChainClassCollection => retEvento;
    }
}
