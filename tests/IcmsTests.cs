/*
 * Checks every ICMS group type of the sending and the processed layouts in a few ways. Each
 * group's XML is flattened into "name=value" text and compared with the expected schema order, and
 * the tests also reload the group from its XML, map it through the shared contract, and save it to
 * a file and load it back. The Grupos rows feed three theories, and each test builds its own
 * groups, so no state carries over between tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;
using XmlSources.Classes.Bases;
using XmlSources.Classes.NFe.Interface;
using Envi = XmlSources.Classes.NFe.enviNFe_v4_00;
using I = XmlSources.Classes.NFe.Interface;
using Proc = XmlSources.Classes.NFe.procNFe_v4_00;

namespace XmlSources.Tests
{
    public class IcmsTests
    {
        /// <summary>
        /// This is the NF-e namespace every group element must carry; Elementos marks any other
        /// namespace with "?".
        /// </summary>
        private static readonly XNamespace Nfe = "http://www.portalfiscal.inf.br/nfe";

        /// <summary>
        /// Each group with its origin, its own code and one value set, and the elements that its
        /// XML must hold, in order.
        /// </summary>
        public static TheoryData<IICMSNfe, string> Grupos => new TheoryData<IICMSNfe, string>
        {
            { new Envi.TNFeInfNFeDetImpostoICMSICMS00 { orig = Envi.Torig.Item0, CST = I.TNFeInfNFeDetImpostoICMSICMS00CST.Item00, vBC = "100.00" }, "orig=0 CST=00 modBC=0 vBC=100.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS02 { orig = Envi.Torig.Item1, CST = I.TNFeInfNFeDetImpostoICMSICMS02CST.Item02, qBCMono = "10.0000" }, "orig=1 CST=02 qBCMono=10.0000" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS10 { orig = Envi.Torig.Item2, CST = I.TNFeInfNFeDetImpostoICMSICMS10CST.Item10, vBCST = "50.00" }, "orig=2 CST=10 modBC=0 modBCST=0 vBCST=50.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS15 { orig = Envi.Torig.Item3, CST = Envi.TNFeInfNFeDetImpostoICMSICMS15CST.Item15, vICMSMono = "1.00", motRedAdRem = Envi.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem.Item9 }, "orig=3 CST=15 vICMSMono=1.00 motRedAdRem=9" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS20 { orig = Envi.Torig.Item4, CST = Envi.TNFeInfNFeDetImpostoICMSICMS20CST.Item20, pRedBC = "10.00" }, "orig=4 CST=20 modBC=0 pRedBC=10.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS30 { orig = Envi.Torig.Item5, CST = Envi.TNFeInfNFeDetImpostoICMSICMS30CST.Item30, vICMSST = "9.00" }, "orig=5 CST=30 modBCST=0 vICMSST=9.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS40 { orig = Envi.Torig.Item6, CST = I.TNFeInfNFeDetImpostoICMSICMS40CST.Item41, vICMSDeson = "2.00" }, "orig=6 CST=41 vICMSDeson=2.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS51 { orig = Envi.Torig.Item7, CST = I.TNFeInfNFeDetImpostoICMSICMS51CST.Item51, pDif = "33.33" }, "orig=7 CST=51 pDif=33.33" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS53 { orig = Envi.Torig.Item8, CST = I.TNFeInfNFeDetImpostoICMSICMS53CST.Item53, vICMSMonoDif = "3.00" }, "orig=8 CST=53 vICMSMonoDif=3.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS60 { orig = Envi.Torig.Item0, CST = Envi.TNFeInfNFeDetImpostoICMSICMS60CST.Item60, vBCSTRet = "20.00" }, "orig=0 CST=60 vBCSTRet=20.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS61 { orig = Envi.Torig.Item1, CST = Envi.TNFeInfNFeDetImpostoICMSICMS61CST.Item61, qBCMonoRet = "5.0000" }, "orig=1 CST=61 qBCMonoRet=5.0000" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMS70 { orig = Envi.Torig.Item2, CST = Envi.TNFeInfNFeDetImpostoICMSICMS70CST.Item70, vBCST = "70.00" }, "orig=2 CST=70 modBC=0 modBCST=0 vBCST=70.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMSSN102 { orig = Envi.Torig.Item3, CSOSN = Envi.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item300 }, "orig=3 CSOSN=300" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMSSN201 { orig = Envi.Torig.Item4, CSOSN = Envi.TNFeInfNFeDetImpostoICMSICMSSN201CSOSN.Item201, pCredSN = "1.25" }, "orig=4 CSOSN=201 modBCST=0 pCredSN=1.25" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMSSN202 { orig = Envi.Torig.Item5, CSOSN = Envi.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN.Item203, vFCPST = "0.50" }, "orig=5 CSOSN=203 modBCST=0 vFCPST=0.50" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMSSN500 { orig = Envi.Torig.Item6, CSOSN = Envi.TNFeInfNFeDetImpostoICMSICMSSN500CSOSN.Item500, vICMSSTRet = "4.00" }, "orig=6 CSOSN=500 vICMSSTRet=4.00" },
            { new Envi.TNFeInfNFeDetImpostoICMSICMSST { orig = Envi.Torig.Item7, CST = Envi.TNFeInfNFeDetImpostoICMSICMSSTCST.Item60, vBCSTDest = "15.00" }, "orig=7 CST=60 vBCSTDest=15.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS02 { orig = Proc.Torig.Item8, CST = I.TNFeInfNFeDetImpostoICMSICMS02CST.Item02, adRemICMS = "1.2345" }, "orig=8 CST=02 adRemICMS=1.2345" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS10 { orig = Proc.Torig.Item0, CST = I.TNFeInfNFeDetImpostoICMSICMS10CST.Item10, modBC = I.TNFeInfNFeDetImpostoICMSICMS10ModBC.Item2, modBCST = I.TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item5, pICMSST = "18.00" }, "orig=0 CST=10 modBC=2 modBCST=5 pICMSST=18.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS15 { orig = Proc.Torig.Item1, CST = I.TNFeInfNFeDetImpostoICMSICMS15CST.Item15, pRedAdRem = "5.00" }, "orig=1 CST=15 pRedAdRem=5.00 motRedAdRem=1" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS20 { orig = Proc.Torig.Item2, CST = Proc.TNFeInfNFeDetImpostoICMSICMS20CST.Item20, vICMS = "7.00" }, "orig=2 CST=20 modBC=0 vICMS=7.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS30 { orig = Proc.Torig.Item3, CST = Proc.TNFeInfNFeDetImpostoICMSICMS30CST.Item30, pMVAST = "40.00" }, "orig=3 CST=30 modBCST=0 pMVAST=40.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS40 { orig = Proc.Torig.Item4, CST = Proc.TNFeInfNFeDetImpostoICMSICMS40CST.Item50, motDesICMS = "9" }, "orig=4 CST=50 motDesICMS=9" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS51 { orig = Proc.Torig.Item5, CST = I.TNFeInfNFeDetImpostoICMSICMS51CST.Item51, vICMSOp = "12.00" }, "orig=5 CST=51 vICMSOp=12.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS53 { orig = Proc.Torig.Item6, CST = I.TNFeInfNFeDetImpostoICMSICMS53CST.Item53, qBCMonoDif = "2.0000" }, "orig=6 CST=53 qBCMonoDif=2.0000" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS60 { orig = Proc.Torig.Item7, CST = I.TNFeInfNFeDetImpostoICMSICMS60CST.Item60, vICMSEfet = "8.00" }, "orig=7 CST=60 vICMSEfet=8.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS61 { orig = Proc.Torig.Item8, CST = Proc.TNFeInfNFeDetImpostoICMSICMS61CST.Item61, vICMSMonoRet = "6.00" }, "orig=8 CST=61 vICMSMonoRet=6.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS70 { orig = Proc.Torig.Item0, CST = Proc.TNFeInfNFeDetImpostoICMSICMS70CST.Item70, vICMSSTDeson = "1.00" }, "orig=0 CST=70 modBC=0 modBCST=0 vICMSSTDeson=1.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMS90 { orig = Proc.Torig.Item1, CST = Proc.TNFeInfNFeDetImpostoICMSICMS90CST.Item90, vFCP = "2.00" }, "orig=1 CST=90 vFCP=2.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMSSN101 { orig = Proc.Torig.Item2, CSOSN = Proc.TNFeInfNFeDetImpostoICMSICMSSN101CSOSN.Item101, vCredICMSSN = "3.00" }, "orig=2 CSOSN=101 vCredICMSSN=3.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMSSN102 { orig = Proc.Torig.Item3, CSOSN = Proc.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN.Item102 }, "orig=3 CSOSN=102" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMSSN201 { orig = Proc.Torig.Item4, CSOSN = I.TNFeInfNFeDetImpostoICMSICMSSN201CSOSN.Item201, modBCST = I.TNFeInfNFeDetImpostoICMSICMSSN201ModBCST.Item4, vBCFCPST = "10.00" }, "orig=4 CSOSN=201 modBCST=4 vBCFCPST=10.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMSSN202 { orig = Proc.Torig.Item5, CSOSN = I.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN.Item202, modBCST = I.TNFeInfNFeDetImpostoICMSICMSSN202ModBCST.Item6, pRedBCST = "20.00" }, "orig=5 CSOSN=202 modBCST=6 pRedBCST=20.00" },
            { new Proc.TNFeInfNFeDetImpostoICMSICMSSN500 { orig = Proc.Torig.Item6, CSOSN = I.TNFeInfNFeDetImpostoICMSICMSSN500CSOSN.Item500, pST = "18.00" }, "orig=6 CSOSN=500 pST=18.00" },
        };

        /// <summary>
        /// Flattens the root's direct child elements, in document order, into "name=value" pairs
        /// joined by spaces. A "?" prefix on a foreign namespace makes the comparison fail. For
        /// example, ICMS00 with only vBC set gives "orig=0 CST=00 modBC=0 vBC=100.00": modBC is
        /// written as its first member even when not set.
        /// </summary>
        private static string Elementos(string xml) => string.Join(" ",
            XDocument.Parse(xml).Root.Elements().Select(e => (e.Name.Namespace == Nfe ? "" : "?") + e.Name.LocalName + "=" + e.Value));

        [Fact]
        public void Icms00OfTheSendingLayoutWritesItsCodesAndValuesInTheNfeNamespace()
        {
            // CST and modBC take the shared Interface code lists here, even though the group
            // belongs to the sending layout.
            var icms = new Envi.TNFeInfNFeDetImpostoICMSICMS00
            {
                orig = Envi.Torig.Item0,
                CST = TNFeInfNFeDetImpostoICMSICMS00CST.Item00,
                modBC = TNFeInfNFeDetImpostoICMSICMS00ModBC.Item3,
                vBC = "100.00",
                pICMS = "18.00",
                vICMS = "18.00",
            };

            // ToDictionary throws on a repeated element name, so each element must appear once.
            // The keys carry the namespace, so an element outside Nfe fails the lookup.
            var values = XDocument.Parse(icms.Xml).Root.Elements()
                .ToDictionary(e => e.Name, e => e.Value);

            // Codes are written by their XmlEnum names, not member names: Item0 becomes "0" and
            // Item00 becomes "00".
            Assert.Equal("0", values[Nfe + "orig"]);
            Assert.Equal("00", values[Nfe + "CST"]);
            Assert.Equal("3", values[Nfe + "modBC"]);
            // Amounts are strings and come out exactly as set.
            Assert.Equal("100.00", values[Nfe + "vBC"]);
            Assert.Equal("18.00", values[Nfe + "pICMS"]);
            Assert.Equal("18.00", values[Nfe + "vICMS"]);
        }

        [Theory]
        [MemberData(nameof(Grupos))]
        public void EachGroupWritesItsSchemaCodesAndOnlyTheValuesSet(IICMSNfe grupo, string elementos)
        {
            // All four outputs must hold the same elements. The indentation in XmlIdentado sits
            // between elements, and Elementos only reads leaf text, so it does not count.
            Assert.Equal(elementos, Elementos(grupo.Xml));
            Assert.Equal(elementos, Elementos(grupo.XmlIdentado));
            // ByteXML is turned back into UTF-8 text before parsing.
            Assert.Equal(elementos, Elementos(Encoding.UTF8.GetString(grupo.ByteXML)));
            Assert.Equal(elementos, Elementos(grupo.XmlDocument.OuterXml));
        }

        /// <summary>
        /// Generic over the concrete group type, so xUnit infers T from each row's first argument
        /// and the loaders build that exact type.
        /// </summary>
        [Theory]
        [MemberData(nameof(Grupos))]
        public void EachGroupLoadsBackFromItsXml<T>(T grupo, string elementos) where T : IICMSNfe
        {
            var xml = grupo.Xml;

            var lido = GenericXmlClass.BuildThroughXml<T>(xml);
            // These groups hold no Signature element, so both loaders must produce the same
            // values.
            var semAssinatura = GenericXmlClass.BuildThroughXmlIgnoreSignature<T>(xml);

            // XmlOriginal keeps the exact text the group was built from.
            Assert.Equal(xml, lido.XmlOriginal);
            // Writing the loaded group again gives the same elements, so no value is lost in the
            // round trip.
            Assert.Equal(elementos, Elementos(lido.Xml));
            Assert.Equal(elementos, Elementos(semAssinatura.Xml));
        }

        [Theory]
        [MemberData(nameof(Grupos))]
        public void EachGroupMapsItsOriginAndCodeThroughTheSharedContract(IICMSNfe grupo, string elementos)
        {
            // Turns the expected string into a name-to-value map, e.g. "orig=3 CSOSN=300" gives
            // orig→3 and CSOSN→300.
            var codigos = elementos.Split(' ').Select(e => e.Split('=')).ToDictionary(e => e[0], e => e[1]);

            // The shared origin has the same member name as the group's own, e.g. "0" in the XML
            // is Item0 in both.
            Assert.Equal("Item" + codigos["orig"], grupo.orig.ToString());
            if (codigos.TryGetValue("CST", out var cst))
            {
                // A CST group maps its code onto the shared CST of the same name. It reports the
                // CSOSN it lacks as Item101.
                Assert.Equal("Item" + cst, grupo.CST.ToString());
                Assert.Equal(CSOSN.Item101, grupo.CSOSN);
            }
            else
            {
                // The mirror case: a CSOSN group reads the CST it lacks as Item00.
                Assert.Equal("Item" + codigos["CSOSN"], grupo.CSOSN.ToString());
                Assert.Equal(CST.Item00, grupo.CST);
            }

            // Only orig really changes. Writing each code back onto itself must not throw, even
            // the code the group lacks, which is ignored.
            grupo.orig = Torig.Item8;
            grupo.CST = grupo.CST;
            grupo.CSOSN = grupo.CSOSN;

            // The expected text is "orig=8" followed by the row after its first space, e.g.
            // "orig=3 CSOSN=300" becomes "orig=8 CSOSN=300".
            Assert.Equal("orig=8" + elementos.Substring(elementos.IndexOf(' ')), Elementos(grupo.Xml));
        }

        [Fact]
        public void TheSharedContractMapsBasesAndValuesAndIgnoresWhatTheGroupLacks()
        {
            // One sending-layout ICMS10, seen both through its own type and through the contract.
            var grupo = new Envi.TNFeInfNFeDetImpostoICMSICMS10();
            IICMSNfe icms = grupo;

            // Shared base modes map by name onto the group's own enums, as the asserts below read
            // back.
            icms.modBC = ModBC.Item1;
            icms.modBCST = ModBCST.Item6;
            icms.vBC = "100.00";
            icms.pMVAST = "40.00";
            // ICMS10 has neither pRedBC nor vBCSTRet, so these two sets are dropped and read back
            // as null.
            icms.pRedBC = "10.00";
            icms.vBCSTRet = "5.00";

            Assert.Equal(I.TNFeInfNFeDetImpostoICMSICMS10ModBC.Item1, grupo.modBC);
            Assert.Equal(I.TNFeInfNFeDetImpostoICMSICMS10ModBCST.Item6, grupo.modBCST);
            Assert.Equal("100.00", grupo.vBC);
            Assert.Equal("40.00", grupo.pMVAST);
            Assert.Equal(ModBC.Item1, icms.modBC);
            Assert.Equal(ModBCST.Item6, icms.modBCST);
            Assert.Null(icms.pRedBC);
            Assert.Null(icms.vBCSTRet);
            // UFST and motDesICMS were not set and are absent from this group, so both also read
            // null.
            Assert.Null(icms.UFST);
            Assert.Null(icms.motDesICMS);
            // The XML puts the mapped codes and values in schema order, with the bases before the
            // ST values. StartsWith leaves the trailing elements unchecked.
            Assert.StartsWith("orig=0 CST=10 modBC=1 vBC=100.00 modBCST=6 pMVAST=40.00", Elementos(grupo.Xml));
        }

        [Fact]
        public void ASharedCodeSetsTheGroupsOwnCodeOfTheSameName()
        {
            // Both groups start empty and get their code only through the contract.
            IICMSNfe icms40 = new Proc.TNFeInfNFeDetImpostoICMSICMS40();
            IICMSNfe sn202 = new Envi.TNFeInfNFeDetImpostoICMSICMSSN202();

            // Item50 is one of ICMS40's three codes (40, 41, 50), so it is accepted and written as
            // "50".
            icms40.CST = CST.Item50;
            // Item203 is in SN202's own list alongside Item202.
            sn202.CSOSN = CSOSN.Item203;

            // The check runs on the raw text, so the namespace declaration on the element is part
            // of what is expected.
            Assert.Contains("<CST xmlns=\"http://www.portalfiscal.inf.br/nfe\">50</CST>", icms40.Xml);
            Assert.Contains("<CSOSN xmlns=\"http://www.portalfiscal.inf.br/nfe\">203</CSOSN>", sn202.Xml);
        }

        [Fact]
        public void ASharedCodeThatTheGroupLacksIsRefused()
        {
            // ICMS00 knows only CST 00, and SN101 knows only CSOSN 101.
            IICMSNfe icms00 = new Envi.TNFeInfNFeDetImpostoICMSICMS00();
            IICMSNfe sn101 = new Proc.TNFeInfNFeDetImpostoICMSICMSSN101();

            // Codes are mapped by name parsing, so a shared member missing from the group's enum
            // throws ArgumentException instead of being ignored.
            Assert.Throws<ArgumentException>(() => icms00.CST = CST.Item90);
            Assert.Throws<ArgumentException>(() => sn101.CSOSN = CSOSN.Item900);
        }

        [Fact]
        public void TheGroupsOwnContractAndTheFuelContractMapTheirCodes()
        {
            // Covers two more contracts: a group's own interface, and ITributacaoCombustivel on
            // two fuel groups.
            var icms70 = new Proc.TNFeInfNFeDetImpostoICMSICMS70();
            ITNFeInfNFeDetImpostoICMSICMS70 contrato = icms70;
            var icms15 = new Envi.TNFeInfNFeDetImpostoICMSICMS15();
            ITributacaoCombustivel combustivel15 = icms15;
            ITributacaoCombustivel combustivel02 = new Envi.TNFeInfNFeDetImpostoICMSICMS02 { qBCMono = "10.0000" };

            // Interface codes set through the group's own contract land as the processed-layout
            // enum members of the same name.
            contrato.orig = Torig.Item3;
            contrato.CST = I.TNFeInfNFeDetImpostoICMSICMS70CST.Item70;
            contrato.modBC = I.TNFeInfNFeDetImpostoICMSICMS70ModBC.Item2;
            contrato.modBCST = I.TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item5;
            // The fuel contract sets ICMS15's motRedAdRem and qBCMonoReten, which the group reads
            // back below.
            combustivel15.motRedAdRem = I.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem.Item9;
            combustivel15.qBCMonoReten = "3.0000";

            Assert.Equal(Proc.Torig.Item3, icms70.orig);
            Assert.Equal(Proc.TNFeInfNFeDetImpostoICMSICMS70ModBC.Item2, icms70.modBC);
            Assert.Equal(Proc.TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item5, icms70.modBCST);
            Assert.Equal(I.TNFeInfNFeDetImpostoICMSICMS70ModBCST.Item5, contrato.modBCST);
            Assert.Equal(Envi.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem.Item9, icms15.motRedAdRem);
            Assert.Equal("3.0000", icms15.qBCMonoReten);
            // ICMS02 keeps qBCMono but has no qBCMonoReten, which reads null. Its motRedAdRem
            // reads Item1 although none was set.
            Assert.Equal("10.0000", combustivel02.qBCMono);
            Assert.Null(combustivel02.qBCMonoReten);
            Assert.Equal(I.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem.Item1, combustivel02.motRedAdRem);
        }

        [Fact]
        public void AGroupIsSavedToAFileAndLoadedBack()
        {
            // Makes a unique folder under the temp path with a "notas" subfolder; neither exists
            // yet, so saving must create them.
            var pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "notas");
            // CST is left at its default, and only orig and one amount are set.
            var grupo = new Proc.TNFeInfNFeDetImpostoICMSICMS60 { orig = Proc.Torig.Item1, vBCSTRet = "20.00" };
            try
            {
                // Saved under the name "icms.txt" but read below as icms.xml, so the given
                // extension is replaced with .xml.
                grupo.SaveXmlOnFile(pasta, "icms.txt");
                var arquivo = Path.Combine(pasta, "icms.xml");
                var outro = Path.Combine(pasta, "outro.xml");
                // An older file with longer content is written first, so the comparison below
                // shows the save leaves no leftover tail.
                File.WriteAllText(outro, "texto anterior, mais longo que o XML que o substitui" + new string('x', 2000));
                grupo.SaveXmlOnFile(outro);

                // Each file holds exactly the Xml string.
                Assert.Equal(grupo.Xml, File.ReadAllText(arquivo));
                Assert.Equal(grupo.Xml, File.ReadAllText(outro));
                // Both file loaders rebuild the values that were set.
                Assert.Equal("20.00", GenericXmlClass.BuildThroughFile<Proc.TNFeInfNFeDetImpostoICMSICMS60>(arquivo).vBCSTRet);
                Assert.Equal(Proc.Torig.Item1, GenericXmlClass.BuildThroughFileIgnoreSignature<Proc.TNFeInfNFeDetImpostoICMSICMS60>(outro).orig);
            }
            finally
            {
                // Deletes the unique parent folder, which also removes "notas" and both files.
                Directory.Delete(Path.GetDirectoryName(pasta), true);
            }
        }

        /// <summary>
        /// An empty folder and an empty name each throw ArgumentNullException: the folder is
        /// reported as filePath and the name as fileName.
        /// </summary>
        [Theory]
        [InlineData("", "icms", "filePath")]
        [InlineData("notas", "", "fileName")]
        public void AnEmptyFolderOrNameIsRefusedNamingTheParameter(string pasta, string nome, string parametro)
        {
            var grupo = new Envi.TNFeInfNFeDetImpostoICMSICMS00();

            var erro = Assert.Throws<ArgumentNullException>(() => grupo.SaveXmlOnFile(pasta, nome));

            // ParamName tells which of the two arguments was empty.
            Assert.Equal(parametro, erro.ParamName);
        }
    }
}
