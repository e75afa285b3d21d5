using System.Xml.Serialization;

namespace XmlSources.Classes.NFe.Interface
{
	public enum ModBC
    {
		/// <summary>
		/// Members are named ItemN because a C# identifier cannot start with a digit; the XmlEnum
		/// text is what goes into the XML, so renaming a member is harmless but changing its
		/// XmlEnum value is not.
		/// </summary>
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3,
	}
	public enum ModBCST
    {
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3,
		[XmlEnum("4")]
		Item4,
		[XmlEnum("5")]
		Item5,
		[XmlEnum("6")]
		Item6,
	}
	public enum TEnviNFeIndSinc
    {
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
	}
	public enum TIpiIPINTCST
    {
		/// <summary>
		/// Codes keep their leading zero; "01" and "1" are different values to the schema.
		/// </summary>
		[XmlEnum("01")]
		Item01,
		[XmlEnum("02")]
		Item02,
		[XmlEnum("03")]
		Item03,
		[XmlEnum("04")]
		Item04,
		[XmlEnum("05")]
		Item05,
		[XmlEnum("51")]
		Item51,
		[XmlEnum("52")]
		Item52,
		[XmlEnum("53")]
		Item53,
		[XmlEnum("54")]
		Item54,
		[XmlEnum("55")]
		Item55,
	}
	public enum TIpiIPITribCST
    {
		[XmlEnum("00")]
		Item00,
		[XmlEnum("49")]
		Item49,
		[XmlEnum("50")]
		Item50,
		[XmlEnum("99")]
		Item99,
	}
	public enum TNFeInfNFeDestIndIEDest
    {
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("9")]
		Item9,
	}
	public enum TNFeInfNFeDetImpostoCOFINSCOFINSAliqCST
    {
		[XmlEnum("01")]
		Item01,
		[XmlEnum("02")]
		Item02,
	}
	public enum TNFeInfNFeDetImpostoCOFINSCOFINSNTCST
    {
		[XmlEnum("04")]
		Item04,
		[XmlEnum("05")]
		Item05,
		[XmlEnum("06")]
		Item06,
		[XmlEnum("07")]
		Item07,
		[XmlEnum("08")]
		Item08,
		[XmlEnum("09")]
		Item09,
	}
	public enum TNFeInfNFeDetImpostoCOFINSCOFINSOutrCST
    {
		[XmlEnum("49")]
		Item49,
		[XmlEnum("50")]
		Item50,
		[XmlEnum("51")]
		Item51,
		[XmlEnum("52")]
		Item52,
		[XmlEnum("53")]
		Item53,
		[XmlEnum("54")]
		Item54,
		[XmlEnum("55")]
		Item55,
		[XmlEnum("56")]
		Item56,
		[XmlEnum("60")]
		Item60,
		[XmlEnum("61")]
		Item61,
		[XmlEnum("62")]
		Item62,
		[XmlEnum("63")]
		Item63,
		[XmlEnum("64")]
		Item64,
		[XmlEnum("65")]
		Item65,
		[XmlEnum("66")]
		Item66,
		[XmlEnum("67")]
		Item67,
		[XmlEnum("70")]
		Item70,
		[XmlEnum("71")]
		Item71,
		[XmlEnum("72")]
		Item72,
		[XmlEnum("73")]
		Item73,
		[XmlEnum("74")]
		Item74,
		[XmlEnum("75")]
		Item75,
		[XmlEnum("98")]
		Item98,
		[XmlEnum("99")]
		Item99,
	}
	public enum TNFeInfNFeDetImpostoCOFINSCOFINSQtdeCST
    {
		[XmlEnum("03")]
		Item03,
	}
	public enum TNFeInfNFeDetImpostoCOFINSSTIndSomaCOFINSST
    {
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
	}
	/// <summary>
	/// A single-member enum fixes the element to one code; the group it belongs to decides the CST.
	/// </summary>
	public enum TNFeInfNFeDetImpostoICMSICMS00CST
    {
		[XmlEnum("00")]
		Item00,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS00ModBC
    {
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS02CST
    {
		[XmlEnum("02")]
		Item02,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS10CST
    {
		[XmlEnum("10")]
		Item10,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS10ModBC
    {
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS10ModBCST
    {
		[XmlEnum("0")]
		Item0,
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3,
		[XmlEnum("4")]
		Item4,
		[XmlEnum("5")]
		Item5,
		[XmlEnum("6")]
		Item6,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS15CST
    {
		[XmlEnum("15")]
		Item15,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem
    {
		[XmlEnum("1")]
		Item1,
		[XmlEnum("9")]
		Item9,
	}
	public enum TNFeInfNFeDetImpostoICMSICMS20CST
    {
		[XmlEnum("20")]
		Item20,
	}
	public enum TAmb
    {
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
	}
	public enum TCodUfIBGE
    {
		[XmlEnum("11")]
		Item11,
		[XmlEnum("12")]
		Item12,
		[XmlEnum("13")]
		Item13,
		[XmlEnum("14")]
		Item14,
		[XmlEnum("15")]
		Item15,
		[XmlEnum("16")]
		Item16,
		[XmlEnum("17")]
		Item17,
		[XmlEnum("21")]
		Item21,
		[XmlEnum("22")]
		Item22,
		[XmlEnum("23")]
		Item23,
		[XmlEnum("24")]
		Item24,
		[XmlEnum("25")]
		Item25,
		[XmlEnum("26")]
		Item26,
		[XmlEnum("27")]
		Item27,
		[XmlEnum("28")]
		Item28,
		[XmlEnum("29")]
		Item29,
		[XmlEnum("31")]
		Item31,
		[XmlEnum("32")]
		Item32,
		[XmlEnum("33")]
		Item33,
		[XmlEnum("35")]
		Item35,
		[XmlEnum("41")]
		Item41,
		[XmlEnum("42")]
		Item42,
		[XmlEnum("43")]
		Item43,
		[XmlEnum("50")]
		Item50,
		[XmlEnum("51")]
		Item51,
		[XmlEnum("52")]
		Item52,
		[XmlEnum("53")]
		Item53,
	}
	public enum TEnderEmiCPais
    {
        [XmlEnum("1058")]
		Item1058,
	}
    public enum TEnderEmiXPais
    {
		/// <summary>
		/// No XmlEnum attribute, so the member name is written as it stands; both spellings are
		/// kept so either case reads back.
		/// </summary>
		Brasil, BRASIL,
	}
	public enum TFinNFe
    {
		[XmlEnum("1")]
		Item1,
		[XmlEnum("2")]
		Item2,
		[XmlEnum("3")]
		Item3,
		[XmlEnum("4")]
		Item4,
	}
	public enum TMod
    {
		[XmlEnum("55")]
		Item55,
		[XmlEnum("65")]
		Item65,
	}
	public enum ItemChoiceType
    {
		CNPJ,
		CPF,
	}
	public enum ItemChoiceType1
    {
		refCTe,
		refECF,
		refNF,
		refNFP,
		refNFe,
		refNFeSig,
	}
	public enum ItemChoiceType2
    {
		CNPJ,
		CPF,
	}
	public enum ItemChoiceType3
    {
		CNPJ,
		CPF,
		/// <summary>
		/// Adds a third choice for an identifier that is neither CNPJ nor CPF.
		/// </summary>
		idEstrangeiro,
	}
	public enum ItemChoiceType4
    {
		CNPJ,
		CPF,
	}
	public enum ItemChoiceType5
    {
		CNPJ,
		CPF,
	}
	public enum ItemChoiceType6
    {
		CNPJ,
		CPF,
	}
	public enum ItemsChoiceType
    {
		pIPI,
		qUnid,
		vBC,
		vUnid,
	}
	public enum ItemsChoiceType1
    {
		pPIS,
		qBCProd,
		vAliqProd,
		vBC,
	}
	public enum ItemsChoiceType2
    {
		pPIS,
		qBCProd,
		vAliqProd,
		vBC,
	}
	public enum ItemsChoiceType3
    {
		pCOFINS,
		qBCProd,
		vAliqProd,
		vBC,
	}
	public enum ItemsChoiceType4
    {
		pCOFINS,
		qBCProd,
		vAliqProd,
		vBC,
	}
	public enum ItemsChoiceType5
    {
		balsa,
		reboque,
		vagao,
		veicTransp,
	}
}
