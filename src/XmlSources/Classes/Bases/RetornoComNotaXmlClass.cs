using System.Collections.Generic;
using System.Xml.Serialization;

namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// Base of the replies from the tax authority: what the reply tells of the request.
    /// </summary>
    public abstract class RetornoComNotaXmlClass : GenericXmlClass
    {
        [XmlIgnore]
        public abstract string MensagemRetorno { get; }

        [XmlIgnore]
        public abstract bool NotaJaCancelada { get; }

        [XmlIgnore]
        public abstract bool Sucesso { get; }

        [XmlIgnore]
        public abstract bool NotaEmProcessamento { get; }

        [XmlIgnore]
        public abstract string CodigoErro { get; }

        [XmlIgnore]
        public abstract IEnumerable<RetornoNotaFiscal> NotasFiscais { get; }

        [XmlIgnore]
        public abstract long NumeroLote { get; }

        [XmlIgnore]
        public abstract string ChaveNFSe { get; }
    }
}
