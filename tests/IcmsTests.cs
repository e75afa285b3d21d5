using System.Linq;
using System.Xml.Linq;
using Xunit;
using XmlSources.Classes.NFe.Interface;
using Envi = XmlSources.Classes.NFe.enviNFe_v4_00;

namespace XmlSources.Tests
{
    public class IcmsTests
    {
        private static readonly XNamespace Nfe = "http://www.portalfiscal.inf.br/nfe";

        [Fact]
        public void Icms00OfTheSendingLayoutWritesItsCodesAndValuesInTheNfeNamespace()
        {
            var icms = new Envi.TNFeInfNFeDetImpostoICMSICMS00
            {
                orig = Envi.Torig.Item0,
                CST = TNFeInfNFeDetImpostoICMSICMS00CST.Item00,
                modBC = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item3,
                modBCSpecified = true,
                vBC = "100.00",
                pICMS = "18.00",
                vICMS = "18.00",
            };

            var values = XDocument.Parse(icms.Xml).Root.Elements()
                .ToDictionary(e => e.Name, e => e.Value);

            Assert.Equal("0", values[Nfe + "orig"]);
            Assert.Equal("00", values[Nfe + "CST"]);
            Assert.Equal("3", values[Nfe + "modBC"]);
            Assert.Equal("100.00", values[Nfe + "vBC"]);
            Assert.Equal("18.00", values[Nfe + "pICMS"]);
            Assert.Equal("18.00", values[Nfe + "vICMS"]);
        }
    }
}
