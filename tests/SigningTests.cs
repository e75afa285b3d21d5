/*
 * Tests XML-DSig signing of documents through `SetCertificado`. Each test makes its own
 * self-signed RSA certificate, signs a CC-e event or an NFS-e message, and checks the last
 * `Signature` with `SignedXml`. The tests expect the reference URI to be "#" plus the Id of the
 * class named by `ChainClassCollection` (`infEvento` or `LoteRps`). They also cover removing the
 * signature, re-signing a loaded document over its original text, the emission kind taken from the
 * environment, and the three refusals.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Serialization;
using Xunit;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;
using XmlSources.Classes.NFe.envCCe_v1_00;

namespace XmlSources.Tests
{
    /// <summary>
    /// A caller's NFS-e message: the library ships none, so this one plays the caller's part.
    /// </summary>
    [XmlRoot("EnviarLoteRpsEnvio", Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class EnviarLoteRpsEnvio : SignableXmlClassNfse<SignatureType>
    {
        /// <summary>
        /// Supplied through `ChainClassCollection`, so its `Id` becomes the signature reference.
        /// </summary>
        public LoteRps LoteRps { get; set; }

        /// <summary>
        /// The xmldsig namespace lets `Verificada` find the element, because it searches by that
        /// namespace.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        /// <summary>
        /// Signing takes the reference Id from this class: `Id` "lote1" gives the URI "#lote1" that
        /// the NFS-e test expects.
        /// </summary>
        protected override IXmlClass[] ChainClassCollection => new IXmlClass[] { LoteRps };
    }

    [XmlType(Namespace = "http://www.abrasf.org.br/nfse.xsd")]
    public class LoteRps : GenericXmlClass
    {
        /// <summary>
        /// As an attribute named `Id` it is found by `SignedXml` when resolving "#lote1" during
        /// verification.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }

        public string NumeroLote { get; set; }
    }

    /// <summary>
    /// A signable NF-e document with no chained class to take the Id from.
    /// </summary>
    public class DocumentoSemDependente : SignableXmlClassNfe<SignatureType>
    {
        /// <summary>
        /// With no chained class supplied, `SetCertificado` is expected to throw the "classe
        /// dependente" error in the last test.
        /// </summary>
        public SignatureType Signature { get; set; }

        public override TipoEmissao TipoEmissao => TipoEmissao.NFe;
    }

    public class SigningTests
    {
        private const string Chave = "35240112345678000195550010000012341000012345";
        /// <summary>
        /// Built as "ID" + "110110" + the 44-digit key + "01", 54 characters in all; 110110 matches
        /// `tpEvento` below.
        /// </summary>
        private const string Id = "ID110110" + Chave + "01";

        /// <summary>
        /// The validity window spans from a day before to a day after now.
        /// </summary>
        private static X509Certificate2 Certificado()
        {
            using var rsa = RSA.Create(2048);
            var pedido = new CertificateRequest("CN=Teste", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return pedido.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
        }

        /// <summary>
        /// Defaults to `TAmb.Item2`, which the emission-kind test maps to `Homologacao`.
        /// </summary>
        private static TEvento CartaDeCorrecao(TAmb ambiente = TAmb.Item2) => new TEvento
        {
            versao = "1.00",
            infEvento = new TEventoInfEvento
            {
                Id = Id,
                cOrgao = TCOrgaoIBGE.Item35,
                tpAmb = ambiente,
                CNPJ = "12345678000195",
                chNFe = Chave,
                dhEvento = "2024-01-15T10:00:00-03:00",
                tpEvento = "110110",
                nSeqEvento = "1",
                verEvento = "1.00",
                detEvento = new TEventoInfEventoDetEvento
                {
                    versao = "1.00",
                    descEvento = "Carta de Correcao",
                    xCorrecao = "Onde se le <Rua A> leia-se Rua B.",
                },
            },
        };

        /// <summary>
        /// Checks the last Signature of the document against the certificate and returns it.
        /// </summary>
        private static SignedXml Verificada(string xml, X509Certificate2 certificado)
        {
            var documento = new XmlDocument();
            documento.LoadXml(xml);
            // A re-signed document may hold more than one `Signature`, so the last one found is
            // the one checked.
            var assinaturas = documento.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            var assinatura = new SignedXml(documento);
            // If no `Signature` exists, the index is -1, the list yields null and loading fails.
            assinatura.LoadXml((XmlElement)assinaturas[assinaturas.Count - 1]);
            // Passing true checks only the signature value, not the certificate chain, which a
            // self-signed certificate could not satisfy.
            Assert.True(assinatura.CheckSignature(certificado, true));
            return assinatura;
        }

        [Fact]
        public void ACceEventIsSignedOverInfEventoAndTheSignatureVerifies()
        {
            using var certificado = Certificado();
            var evento = CartaDeCorrecao();

            evento.SetCertificado(certificado);
            var referencia = (Reference)Verificada(evento.XmlAssinado, certificado).SignedInfo.References[0];

            Assert.Equal("#" + Id, referencia.Uri);
            // The document exposes the reference digest as base64.
            Assert.Equal(Convert.ToBase64String(referencia.DigestValue), evento.DigestValue);
            Assert.NotNull(evento.Signature);
            // The `<` and `>` in `xCorrecao` must come back unchanged after signing and reloading,
            // so escaping survives the signed text.
            Assert.Equal("Onde se le <Rua A> leia-se Rua B.", GenericXmlClass.BuildThroughXml<TEvento>(evento.XmlAssinado).infEvento.detEvento.xCorrecao);

            evento.RemoverAssinatura();

            Assert.Null(evento.Signature);
            Assert.DoesNotContain("Signature", evento.Xml);
        }

        [Fact]
        public void TheKindOfEmissionFollowsTheEnvironment()
        {
            Assert.Equal(TipoEmissao.Homologacao | TipoEmissao.NFe, CartaDeCorrecao(TAmb.Item2).TipoEmissao);
            Assert.Equal(TipoEmissao.Producao | TipoEmissao.NFe, CartaDeCorrecao(TAmb.Item1).TipoEmissao);
        }

        [Fact]
        public void ALoadedEventIsSignedAgainOverItsOriginalText()
        {
            using var certificado = Certificado();
            var evento = CartaDeCorrecao();
            evento.SetCertificado(certificado);
            var xml = evento.XmlAssinado;

            // Plain loading keeps the `Signature`; the `IgnoreSignature` variant drops it, so that
            // copy can be signed afresh.
            var lido = GenericXmlClass.BuildThroughXml<TEvento>(xml);
            var semAssinatura = GenericXmlClass.BuildThroughXmlIgnoreSignature<TEvento>(xml);
            Assert.NotNull(lido.Signature);
            Assert.Null(semAssinatura.Signature);

            semAssinatura.SetCertificado(certificado);
            var reassinado = semAssinatura.XmlOriginalAssinado;

            // Both texts are reparsed so declaration and formatting don't count. With `</TEvento>`
            // cut from the original, the original signed text, first `Signature` included, must be
            // a prefix of the re-signed text, so the new signature is appended after it.
            Assert.StartsWith(new XmlDocument { InnerXml = xml }.DocumentElement.OuterXml.Replace("</TEvento>", ""),
                new XmlDocument { InnerXml = reassinado }.DocumentElement.OuterXml);
            Assert.Equal("#" + Id, ((Reference)Verificada(reassinado, certificado).SignedInfo.References[0]).Uri);
        }

        [Fact]
        public void ACallersNfseMessageIsSignedTheSameWay()
        {
            using var certificado = Certificado();
            var mensagem = new EnviarLoteRpsEnvio { LoteRps = new LoteRps { Id = "lote1", NumeroLote = "1" } };

            mensagem.SetCertificado(certificado);
            var referencia = (Reference)Verificada(mensagem.XmlAssinado, certificado).SignedInfo.References[0];

            Assert.Equal("#lote1", referencia.Uri);
            Assert.Equal(Convert.ToBase64String(referencia.DigestValue), mensagem.DigestValue);
        }

        [Fact]
        public void SigningIsRefusedWithoutAUsableCertificateOrAChainedClass()
        {
            using var certificado = Certificado();
            // Built from `RawData` alone, this copy has the public certificate but no private key.
            using var semChave = X509CertificateLoader.LoadCertificate(certificado.RawData);

            // The null case and the keyless case must raise different messages, so the two checks
            // are distinct.
            var semCertificado = Assert.Throws<ApplicationException>(() => CartaDeCorrecao().SetCertificado(null));
            var semChavePrivada = Assert.Throws<ApplicationException>(() => CartaDeCorrecao().SetCertificado(semChave));
            var semDependente = Assert.Throws<ApplicationException>(() => new DocumentoSemDependente().SetCertificado(certificado));

            Assert.Equal("Certificado Digital não informado.", semCertificado.Message);
            Assert.Equal("Certificado Inválido.", semChavePrivada.Message);
            Assert.Equal("Para assinar a tag, a mesma precisa ter uma classe dependente para obter seu ID.", semDependente.Message);
        }
    }
}
