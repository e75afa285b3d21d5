using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// Base of the NFS-e sending messages: the digest set when signing.
    /// </summary>
    public abstract class EnvioXmlClassNfse : GenericXmlClass, IEnvioXmlClass
    {
        [XmlIgnore]
        public string DigestValue { get; protected set; } = string.Empty;
    }
}
