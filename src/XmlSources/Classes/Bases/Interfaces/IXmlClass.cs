/*
 * Declares the contract GenericXmlClass implements: XML as a string, indented string, bytes and
 * XmlDocument; signed forms of both the current serialization and the parsed original text; that
 * original text itself; certificate assignment; signature removal; and saving to a file.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

namespace XmlSources.Classes.Bases.Interfaces
{
    public interface IXmlClass
    {
        string Xml                 { get; }
        string XmlIdentado         { get; }
        string XmlOriginalAssinado { get; }
        string XmlAssinado         { get; }
        string XmlOriginal         { get; set; }
        XmlDocument XmlDocument         { get; }
        XmlDocument XmlDocumentAssinado { get; }
        byte[]      ByteXML             { get; }
        IXmlClass SetCertificado(X509Certificate2 certificado);
        IXmlClass RemoverAssinatura();
        void SaveXmlOnFile(string filePath, string fileName);
        void SaveXmlOnFile(string fullFileName);
        TXml SetCertificado<TXml>(X509Certificate2 certificado) where TXml : Interfaces.IXmlClass, new();
    }
}
