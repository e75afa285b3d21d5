using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// Base of the NF-e sending documents: the digest set when signing and the kind of emission.
    /// </summary>
    public abstract class EnvioXmlClassNfe : GenericXmlClass, IEnvioXmlClass
    {
        [XmlIgnore]
        public string DigestValue { get; protected set; } = string.Empty;

        [XmlIgnore]
        public abstract TipoEmissao TipoEmissao { get; }
    }
}
