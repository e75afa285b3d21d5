/*
 * Extends IXmlClass with a read-only DigestValue string that implementers expose.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

namespace XmlSources.Classes.Bases.Interfaces
{
    public interface IEnvioXmlClass : IXmlClass
    {

        
        string DigestValue { get; }
    }
}
