/*
 * Signs an object in place using reflection. The first chained class must expose an Id property,
 * and the object itself a Signature property of type TSignatureType. Signing serializes the object
 * without its old signature and computes an enveloped XML-DSig signature over the element that Id
 * references. It then deserializes the Signature element into TSignatureType, stores it back on
 * the object and records the base64 digest in DigestValue.
 */
using System;
using System.Xml.Serialization;
using System.Linq;
using System.IO;
using System.Security.Cryptography.Xml;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.Bases
{
    public abstract class SignableXmlClassNfe<TSignatureType> : EnvioXmlClassNfe where TSignatureType : class
    {

        protected override IXmlClass Assinar(IXmlClass genericXmlClass)
        {
            if (genericXmlClass == null)
                throw new ArgumentNullException(nameof(genericXmlClass));

            // The base hands the certificate to each chained class first, so any signatures they
            // produce are already present when this object is serialized below.
            base.Assinar(genericXmlClass);
            return Assinar(Certificado);
        }

        protected IXmlClass Assinar(System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            // Both null and empty throw: with a null collection, ?.Any() gives null, !null stays
            // null, and ?? turns it into true; an empty collection gives !false.
            if (!ChainClassCollection?.Any() ?? true)
                throw new ApplicationException("Para assinar a tag, a mesma precisa ter uma classe dependente para obter seu ID.");
             

            IXmlClass chainClass = ChainClassCollection.FirstOrDefault();
            var   propriedadeTagID = chainClass.GetType().GetProperty("Id");
            var prop_Signature    = GetType().GetProperty("Signature");

            if (propriedadeTagID == null)
                throw new ApplicationException("Classe do tipo SignableXmlClass não contém propriedade ID em sua classe dependente. A mesma não poderá ser assinada.");

            if (prop_Signature == null)
                throw new ApplicationException("Classe do tipo SignableXmlClass não contém propriedade Signature. A mesma não poderá ser assinada.");





            Certificado = certificado ?? throw new ArgumentNullException(nameof(certificado));

            var xmlDocument = new System.Xml.XmlDocument() { PreserveWhitespace = PRESERVE_WHITESPACE };

            // Clearing the old signature first keeps it out of the serialized text that is about
            // to be signed.
            prop_Signature.SetValue(this,null);

            xmlDocument.LoadXml(Replace(Xml_WithoutDeclarationXml));

            var signedXml = new SignedXml(xmlDocument) { SigningKey = Certificado.PrivateKey };

           
 
            // An Id of "ABC" gives "#ABC"; a null Id leaves an empty URI, which in XML-DSig refers
            // to the whole document.
            var tagRefId =  chainClass.GetType().GetProperty("Id")?.GetValue(chainClass)?.ToString() ?? string.Empty;


            if (!string.IsNullOrWhiteSpace(tagRefId))
                tagRefId = "#" + tagRefId;

            // No digest or signature method is set here, so SignedXml uses its own defaults,
            // unlike XmlOriginalAssinado, which names SHA-1 explicitly.
            var reference = new Reference()
            {
                Uri = tagRefId
            };

            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());

            reference.AddTransform(new XmlDsigC14NTransform());


            // ADICIONA UMA REFERENCIA A ASSINATURA... QUE SERA ASSINADA.
            signedXml.AddReference(reference);
            var   keyInfo = new KeyInfo();
            

            
            keyInfo.AddClause(new KeyInfoX509Data(Certificado));
            
            signedXml.KeyInfo = keyInfo; 
          

            signedXml.ComputeSignature();
             

          
           
                

            // CAPTURANDO O XML ASSINADO...
            var xmlElement = signedXml.GetXml();

            // DESERIALIZANDO O XML ASSINADO E ADICIONANDO A PROPROPRIEDADE SIGNATURE A CLASSE GENERICA (QUE SERA NOSSO RETONRO ASSINADO)
         
            TSignatureType genericObjectResult;

            using (TextReader xmlReader = new StringReader(xmlElement.OuterXml))
            {
                var xmlSerializer = new XmlSerializer(typeof(TSignatureType));

                // TSignatureType must be an XmlSerializer mapping of the XML-DSig Signature
                // element, or deserialization throws.
                genericObjectResult = (TSignatureType)xmlSerializer.Deserialize(xmlReader);
            }

            prop_Signature.SetValue(this, genericObjectResult);




            // Dynamic binding reads Signature.SignedInfo.Reference.DigestValue at run time, so
            // those member names must exist on TSignatureType.
            DigestValue  =
            System.Convert.ToBase64String(
                ((dynamic)this)  .Signature?
                .SignedInfo?     .Reference?
                .DigestValue);
             
            
            
            return this;
        }

        public override IXmlClass RemoverAssinatura()
        {
            base.RemoverAssinatura();

            var prop_Signature = GetType().GetProperty("Signature");
            // Without a Signature property, the only effect is the chain clearing done by the
            // base.
            prop_Signature?.SetValue(this,null);

            return this;
        }
    }
}
