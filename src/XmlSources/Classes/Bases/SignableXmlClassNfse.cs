using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Serialization;
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// Base for service-invoice messages signed by reflection: the subclass must expose a
    /// "Signature" property of type TSignatureType, and its first dependent class must expose an
    /// "Id" that the signature reference points to.
    /// </summary>
    public abstract class SignableXmlClassNfse<TSignatureType> : EnvioXmlClassNfse where TSignatureType : class
    {
        protected override IXmlClass Assinar(IXmlClass genericXmlClass)
        {
            if (genericXmlClass is null)
                throw new System.ArgumentNullException(nameof(genericXmlClass));
            base.Assinar(genericXmlClass);
            // Signs with the current Certificado, so the base step must not leave it null or the
            // overload below throws ArgumentNullException.
            return Assinar(Certificado);
        }

        /// <summary>
        /// Método responsável por assinar de maneira generica um XML usando como referencia o ID de outro tag
        /// </summary>
        /// <param name="certificado">Certificado de assinatura</param>
        /// <returns>Própria instancia IXmlClass</returns>
        protected IXmlClass Assinar(X509Certificate2 certificado)
        {
            if (ChainClassCollection?.Any() != true)
                throw new System.ApplicationException("Para assinar a tag, a mesma precisa ter uma classe dependente para obter seu ID.");
            // Only the first dependent class is used; any further ones in ChainClassCollection are
            // ignored for the reference.
            IXmlClass dependentClass = ChainClassCollection!.FirstOrDefault();

            PropertyInfo idProperty = dependentClass!.GetType().GetProperty("Id"); //Obtem as propriedades da classe
            PropertyInfo signatureProperty = this.GetType().GetProperty("Signature"); //Obtem as propriedades da classe
            if (idProperty is null)
                throw new System.ApplicationException(
                    "Classe do tipo SignableXmlClass não contém propriedade ID em sua classe dependente. A mesma não poderá ser assinada.");

            if (signatureProperty is null)
                throw new System.ApplicationException(
                    "Classe do tipo SignableXmlClass não contém propriedade Signature. A mesma não poderá ser assinada.");

            this.Certificado = certificado ?? throw new System.ArgumentNullException(nameof(certificado));
            XmlDocument xmlToSign = new XmlDocument()
            {
                PreserveWhitespace = PRESERVE_WHITESPACE
            };

            //Necessário zerar a assinatura para gerar uma nova caso haja a tentativa de reassinatura
            signatureProperty.SetValue(this, null, null);
            // The document is loaded only after Signature was cleared, so a previous signature is
            // never serialized into the content being re-signed.
            xmlToSign.LoadXml(this.Replace(Xml_WithoutDeclarationXml));
            //Adiciona a chave privada do certificado
            SignedXml signXml = new SignedXml(xmlToSign)
            {
                SigningKey = this.Certificado!.PrivateKey
            };
            // A null or blank Id gives an empty reference URI, which signs the whole document
            // instead of one element; otherwise "abc" becomes "#abc".
            string referenceUri = (dependentClass as dynamic).Id ?? string.Empty;
            if (!string.IsNullOrWhiteSpace(referenceUri))
                referenceUri = "#" + referenceUri;
            Reference reference = new Reference()
            {
                Uri = referenceUri
            };
            // The enveloped transform must come before canonicalization so the signature element
            // is excluded from its own digest.
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            reference.AddTransform(new XmlDsigC14NTransform());
            //ds: SignedInfo
            signXml.AddReference(reference);
            KeyInfo keyInfo = new KeyInfo();

            //Obtem os dados do certificado digital
            keyInfo.AddClause(new KeyInfoX509Data(this.Certificado));
            //ds: KeyInfo
            signXml.KeyInfo = keyInfo;

            //Recupera o conteudo da assinatura e o atribui a uma nova instancia de XmlElement
            signXml.ComputeSignature();
            XmlElement xmlDigitalSignature = signXml.GetXml();
#pragma warning disable CA1062 // Os argumentos de método public devem ser validados para nulo
            // The signature element is round-tripped through XmlSerializer, so TSignatureType must
            // map to the XML-DSig Signature element or deserialization fails.
            TSignatureType? signature;
            using (System.IO.TextReader sr = new System.IO.StringReader(xmlDigitalSignature.OuterXml))
            {
                var serializer = new XmlSerializer(typeof(TSignatureType));
                signature = (TSignatureType)serializer.Deserialize(sr);
            }
            signatureProperty.SetValue(this, signature, null);

            //Pega o valor de DigestValue
            var signedReference = (this as dynamic).Signature?.SignedInfo?.Reference;
            // Reference may be a single object or an array; with an array only the first
            // reference's digest is kept.
            if (signedReference is System.Array)
            {
                signedReference = signedReference[0];
            }
            // DigestValue is expected as bytes; a missing reference leaves a null argument here,
            // which Convert.ToBase64String rejects.
            this.DigestValue = Convert.ToBase64String(signedReference?.DigestValue);
            return this;
        }

        /// <summary>
        /// Efetua a remoção da assinatura para uma nova classe idêntica a outra e que será necessário assinar apenas as diferenças
        /// </summary>
        /// <returns>A própria instancia IXmlClass</returns>
        public override IXmlClass RemoverAssinatura()
        {
            // Only the Signature property is cleared here, and if the type has none nothing
            // happens.
            base.RemoverAssinatura();
#pragma warning disable CA1062 // Os argumentos de método public devem ser validados para nulo
            PropertyInfo signatureProperty = this.GetType().GetProperty("Signature");
            signatureProperty?.SetValue(this, null);
#pragma warning restore CA1062 // Os argumentos de método public devem ser validados para nulo
            return this;
        }
    }
}
