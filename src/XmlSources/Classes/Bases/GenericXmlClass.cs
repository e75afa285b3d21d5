/*
 * Serves as the base for XML-serializable objects. It turns the instance into an XmlDocument
 * through XmlSerializer, derives string, indented and byte forms from that document, and builds
 * instances back from text or files. It can also sign either its own serialization or the
 * originally parsed text with an X.509 certificate. Objects in ChainClassCollection are marked
 * non-root, which changes how GetDocument writes them, and they receive the certificate whenever
 * the owner signs. Every XML form is re-serialized on each property read, so it always reflects
 * the object's current state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

using XmlSources.Classes.Bases.Interfaces;
using System.Reflection;
using XmlSources.Classes.Infraestructure;
using System.IO;

namespace XmlSources.Classes.Bases
{

    /// <summary>
    /// [Flags] lets values combine bitwise: Producao | NFCe is 10, and Default (0) means no flag is
    /// set.
    /// </summary>
    [Flags]
    public enum TipoEmissao
    {
        Default     = 0,
        Homologacao = 1,
        Producao    = 2,
        NFe         = 4,
        NFCe        = 8
    }
    public abstract class GenericXmlClass : IXmlClass
    {
        protected const bool PRESERVE_WHITESPACE = false;  
        /// <summary>
        /// Backing store for the chain; every element assigned through the property has already
        /// been marked non-root.
        /// </summary>
        private IXmlClass[] chainClassCollection;
        protected virtual IXmlClass[] ChainClassCollection
        {
            get
            {
                return chainClassCollection;
            }
            set
            {
                // Each element must be a non-null GenericXmlClass or the cast inside Select
                // throws. Setting RootClass to false makes GetDocument(true) write that element
                // indented, without a declaration and with empty namespaces.
                chainClassCollection = value
                  .Select(xmlClass => { ((GenericXmlClass)xmlClass).RootClass = false; return xmlClass; })
                  .ToArray();     
            }
        }
   

        protected GenericXmlClass()
        {
        }



        /// <summary>
        /// Hook applied to the serialized text just before it is parsed into an XmlDocument; the
        /// base returns the text unchanged.
        /// </summary>
        protected virtual string Replace(string entrada)
        {
            return entrada;
        }
        /// <summary>
        /// Set through SetCertificado after its checks; Assinar passes it on to each chained class.
        /// </summary>
        protected X509Certificate2 Certificado { get; set; }
        public virtual XmlDocument XmlDocumentAssinado
        {
            get
            {
                // Signing runs before serializing, so whatever Assinar sets on the object, such as
                // a subclass's signature property, appears in the returned document.
                Assinar(this);
                return XmlDocument;
            }
        }

        
        /// <summary>
        /// Builds a new settings object on every access; the dicSettings initializer reads it once
        /// per instance.
        /// </summary>
        private static System.Xml.XmlWriterSettings xmlWriterSettings => new System.Xml.XmlWriterSettings() { Indent = true, OmitXmlDeclaration = true };

        private bool RootClass { get; set; } = true;

 

        /// <summary>
        /// Keyed by whether a chained class is being serialized with settings. The false key maps
        /// to null, so XmlWriter uses its defaults and writes the XML declaration.
        /// </summary>
        private readonly Dictionary<bool, System.Xml.XmlWriterSettings> dicSettings = new Dictionary<bool, System.Xml.XmlWriterSettings>() { { true, xmlWriterSettings }, { false, null } };

        private XmlDocument   GetDocument(bool withSettings)
        {
             
            Type typeThis = GetType();
            XmlSerializer serializer = new XmlSerializer(typeThis);
            string      xmlAsString;
            // Sets this type's namespace as the default of a shared static set; the lock keeps
            // another thread from changing it before this call serializes.
            lock (defaultNamespace)
            {
                // Maps the empty prefix to the namespace from the type's XmlType attribute, or to
                // null when the type has no such attribute.
                defaultNamespace.Add("", typeThis.GetCustomAttributes(true).OfType<XmlTypeAttribute>().FirstOrDefault()?.Namespace);

                StringWriter stringWriter = new XmlSources.Classes.Infraestructure.StringWriterWithEncoding(Infraestructure.UpperCaseUTF8Encoding.UpperCaseUTF8);
                // Only a chained class gets the compact form: for a root instance,
                // GetDocument(true) produces the same output as GetDocument(false).
                bool withSettingsAndNotRootClass = !RootClass && withSettings;
                XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, dicSettings[withSettingsAndNotRootClass]);
                serializer.Serialize(writer, this, dicNamespace[withSettingsAndNotRootClass]);
                xmlAsString    = stringWriter.ToString();
            }

            // With whitespace preservation off, whitespace-only nodes are dropped on load, so they
            // take no part in later canonicalization and signing.
            var xmlDocument = new System.Xml.XmlDocument() { PreserveWhitespace = PRESERVE_WHITESPACE };

            xmlDocument.LoadXml(Replace(xmlAsString));
            return xmlDocument;

        }
        

        // APLICA UM SAVE SEM A TAG <?XML version="1.0" encoding="utf-8"?>
        protected System.Xml.XmlDocument XmlDocument_WithoutDeclarationXml 
        => GetDocument(true);

        public virtual System.Xml.XmlDocument XmlDocument
        => GetDocument(false);

       
        /// <summary>
        /// OuterXml includes the declaration node that the default writer settings emitted.
        /// </summary>
        public virtual string Xml             => XmlDocument.OuterXml;
        /// <summary>
        /// The bytes are always UTF-8 encodings of the string, whatever encoding the string's
        /// declaration names.
        /// </summary>
        public virtual byte[] ByteXML         => Encoding.UTF8.GetBytes(Xml);

        public  virtual string XmlIdentado
        {
            get
            {
                StringWriter stringWriter = new XmlSources.Classes.Infraestructure.StringWriterWithEncoding(Infraestructure.UpperCaseUTF8Encoding.UpperCaseUTF8);

                // Re-saves the current document with two-space indentation and CRLF breaks; new
                // lines inside text content are also replaced with CRLF.
                XmlWriterSettings settings = new XmlWriterSettings
                { 
                    Indent            = true
                  , IndentChars       = "  "
                  , NewLineChars      = "\r\n"
                  , NewLineHandling   = NewLineHandling.Replace
                };

                using (XmlWriter writer = XmlWriter.Create(stringWriter, settings))
                {
                    XmlDocument.Save(writer);
                }

                return stringWriter.ToString();
            }
        }
        
        protected string  Xml_WithoutDeclarationXml 
        => XmlDocument_WithoutDeclarationXml  .OuterXml;
        public virtual string XmlAssinado          
        => XmlDocumentAssinado                .OuterXml;

        [XmlIgnore]
        public string XmlOriginal { get; set; } = string.Empty;
        public virtual string XmlOriginalAssinado
        {
            get
            {


                // XML-DSig identifiers for a SHA-1 digest and an RSA-SHA1 signature.
                string digestMethod = "http://www.w3.org/2000/09/xmldsig#sha1";
                string signatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";

                var xmlDocument = new System.Xml.XmlDocument() { PreserveWhitespace = PRESERVE_WHITESPACE };

                // LoadXml throws while XmlOriginal is still empty, so the object must first be
                // built from XML; Certificado must also be set before the next line runs.
                xmlDocument.LoadXml(XmlOriginal);

                var signedXml = new SignedXml(xmlDocument) { SigningKey = Certificado.PrivateKey };

                signedXml.SignedInfo.SignatureMethod = signatureMethod;
                // The reference targets the Id of the first chained class, read by reflection. An
                // Id of "ABC" becomes "#ABC"; with no chain or no Id the URI stays null.
                var activeClass = ChainClassCollection?.FirstOrDefault();
                var tagRefId    = activeClass
                                ?.GetType()
                                ?.GetProperty("Id")
                                ?.GetValue(activeClass)
                                ?.ToString();

                if (!string.IsNullOrWhiteSpace(tagRefId))
                    tagRefId = "#" + tagRefId;

                var reference = new Reference()
                {
                    Uri = tagRefId, DigestMethod = digestMethod,
                };

                // The enveloped transform leaves the Signature element out of the digest, which is
                // why it can be appended inside the signed document below.
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());

                reference.AddTransform(new XmlDsigC14NTransform());



                // ADICIONA UMA REFERENCIA A ASSINATURA... QUE SERA ASSINADA.
                signedXml.AddReference(reference);

                var keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(Certificado));
                signedXml.KeyInfo = keyInfo;
                
                 
                signedXml.ComputeSignature();

                // CAPTURANDO O XML ASSINADO...
                var xmlElement = signedXml.GetXml();


                // The Signature element is appended as the last child of the root element, and the
                // text is returned without changing the object.
                xmlDocument.DocumentElement.AppendChild(xmlDocument.ImportNode(xmlElement, true));
 
                return xmlDocument.OuterXml;


            }
        }






        protected string xmlAssinado { get; set; }





        public static TXmlClass BuildThroughXmlIgnoreSignature<TXmlClass>(string xml) where TXmlClass : IXmlClass
         => (TXmlClass)BuildThroughXml<TXmlClass>(xml).RemoverAssinatura();


        public static T BuildThroughXml<T>(string xml)where T : IXmlClass
        {
            using (TextReader tr = new StringReader(xml))
            {
                var serializer = new XmlSerializer(typeof(T));
       
                // Malformed XML, or a root element that does not match T, makes Deserialize throw
                // InvalidOperationException.
                var objectDes = (T)serializer.Deserialize(tr);


                objectDes.XmlOriginal = xml;

                return objectDes; 
            }
        }



        public static TXmlClass BuildThroughFileIgnoreSignature<TXmlClass>(string filePath) where TXmlClass : IXmlClass
            => (TXmlClass)BuildThroughFile<TXmlClass>(filePath).RemoverAssinatura();

        public static TXmlClass BuildThroughFile<TXmlClass>(string filePath) where TXmlClass: IXmlClass
        {
            var xDoc = System.Xml.Linq.XDocument.Load(filePath);
            // XDocument.ToString drops the XML declaration and re-indents the content, so
            // XmlOriginal holds that reformatted text rather than the raw file.
            var xml = xDoc.ToString();

            return BuildThroughXml<TXmlClass>(xml);
        }
        
        
        
       public void SaveXmlOnFile(string filePath, string fileName)
        {
            if (string.IsNullOrEmpty(filePath))
                throw new ArgumentNullException(nameof(filePath));

            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentNullException(nameof(fileName));

            SaveOnFile(filePath, fileName);
        }
        public void SaveXmlOnFile(string fileFullName)
        {
            if (File.Exists(fileFullName))
                File.Delete(fileFullName);

            // Writes Xml, the current serialization, not XmlOriginal; File.WriteAllText encodes it
            // as UTF-8 without a byte order mark.
            File.WriteAllText(fileFullName, Xml);
        }

        private void SaveOnFile(string filePath, string fileName)
        {
            if (string.IsNullOrEmpty(filePath))
                throw new ArgumentNullException(nameof(filePath));

            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentNullException(nameof(fileName));

            // Forces the .xml extension: "nota.txt" becomes "nota.xml" and "a.b.c" becomes
            // "a.b.xml".
            fileName = Path.GetFileNameWithoutExtension(fileName) + ".xml";
            var fileNameWithFilepath = Path.Combine(filePath, fileName);


            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(filePath))
                Directory.CreateDirectory(filePath);

            SaveXmlOnFile(fileNameWithFilepath);
        }

        protected virtual IXmlClass Assinar(IXmlClass xmlClass )
        {
           try
           {
                // Each chained class receives the certificate through SetCertificado, which
                // validates it and runs that class's own Assinar, so chained classes are handled
                // before a subclass signs the owner.
                ChainClassCollection?.ToList().ForEach(chainClass => chainClass?.SetCertificado(Certificado));
           }
           catch (Exception ex)
           {

                // Any failure in the chain, an invalid certificate included, is rethrown with this
                // message prefix and the original exception as the inner exception.
                throw new ApplicationException($"Erro Ao Assinar Xml.\n{ex.Message}",ex);
           }
            // Returns this instance, not the argument.
            return this;
        }
        public TXml SetCertificado<TXml>(X509Certificate2 certificado
                                        ) where TXml : IXmlClass, new()
            => (TXml)SetCertificado(certificado);
        
        
        public IXmlClass SetCertificado(X509Certificate2 certificado
                                        )
        {
            if (certificado == null)
                throw new ApplicationException("Certificado Digital não informado.");

            // Rejects a zero handle or a certificate without a private key, since signing needs
            // the private key.
            if ( (certificado.Handle == IntPtr.Zero) || (!certificado.HasPrivateKey))
                throw new ApplicationException("Certificado Inválido.");


            Certificado = certificado;
            // Assigning a certificate triggers Assinar at once, so the chain, and in subclasses
            // the instance itself, are signed within this call.
            Assinar(this);

            return this;
        }


        /// <summary>
        /// Each chained class clears its own signature.
        /// </summary>
        public virtual IXmlClass RemoverAssinatura()
        {
            ChainClassCollection?.ToList().ForEach(chainClass => chainClass?.RemoverAssinatura());

            
            return this;
        }
          




        /// <summary>
        /// Shared by all instances and types; GetDocument resets its default prefix under a lock on
        /// this object before each default serialization.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializerNamespaces defaultNamespace = new XmlSerializerNamespaces();
        /// <summary>
        /// Mapping only the empty prefix to the empty namespace stops XmlSerializer from adding its
        /// xsi and xsd namespace declarations.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializerNamespaces emptyNamespace = new XmlSerializerNamespaces(new XmlQualifiedName[]
        {
            XmlQualifiedName.Empty
        });

        /// <summary>
        /// Static initializers run in textual order, so this field must stay below the two it reads
        /// or it would store nulls.
        /// </summary>
        private static readonly Dictionary<bool, XmlSerializerNamespaces> dicNamespace = new Dictionary<bool, XmlSerializerNamespaces>() { { true, emptyNamespace }, { false, defaultNamespace } };
    }
}
