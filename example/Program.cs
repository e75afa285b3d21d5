/*
 * Builds a sending-layout ICMS00 group and prints its XML, then reads its CST back through the
 * shared ICMS contract. It then builds a CC-e event, signs it with a self-signed certificate made
 * on the spot, and prints the signed XML and the digest.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using XmlSources.Classes.NFe.envCCe_v1_00;
using Envi = XmlSources.Classes.NFe.enviNFe_v4_00;

// An ICMS group of the sending layout and its XML.
var icms = new Envi.TNFeInfNFeDetImpostoICMSICMS00
{
    orig = Envi.Torig.Item0,
    CST = XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS00CST.Item00,
    modBC = XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS00ModBC.Item3,
    vBC = "100.00",
    pICMS = "18.00",
    vICMS = "18.00",
};
Console.WriteLine(icms.Xml);

// The same group read through the shared contract.
XmlSources.Classes.NFe.Interface.IICMSNfe shared = icms;
// The contract maps the group's own code by name, so this prints "CST: Item00".
Console.WriteLine($"CST: {shared.CST}");

// A CC-e event, signed with a certificate made in memory.
const string chave = "35240112345678000195550010000012341000012345";
// Id repeats tpEvento 110110, then chave, then the sequence 1 written as "01".
var evento = new TEvento
{
    versao = "1.00",
    infEvento = new TEventoInfEvento
    {
        Id = "ID110110" + chave + "01",
        cOrgao = TCOrgaoIBGE.Item35,
        tpAmb = TAmb.Item2,
        CNPJ = "12345678000195",
        chNFe = chave,
        dhEvento = "2024-01-15T10:00:00-03:00",
        tpEvento = "110110",
        nSeqEvento = "1",
        verEvento = "1.00",
        detEvento = new TEventoInfEventoDetEvento
        {
            versao = "1.00",
            descEvento = "Carta de Correcao",
            xCorrecao = "Correcao do endereco do destinatario.",
        },
    },
};

using var rsa = RSA.Create(2048);
var request = new CertificateRequest("CN=Exemplo", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
// The start date is set one day back so the certificate is already valid when the event is signed.
// The certificate and the key are disposed when the program ends.
using var certificado = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));

evento.SetCertificado(certificado);
Console.WriteLine(evento.XmlAssinado);
// This is read after XmlAssinado, once signing has set it.
Console.WriteLine($"DigestValue: {evento.DigestValue}");
