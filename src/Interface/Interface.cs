/*
 * Declares property-only contracts for an XML document model; each interface extends IXmlClass and
 * adds nothing but get/set properties. Nesting is expressed through properties typed as other
 * interfaces or as arrays of them. For example, ITNfeProc reaches ITProtNFe, which reaches
 * ITProtNFeInfProt. Most leaf values are plain strings, so parsing, formatting and validation are
 * left to implementers and callers. Which members must be filled, and in what combination, is not
 * enforced here and rests with the implementing classes.
 */
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
	/// <summary>
	/// Holds only two strings, with no required flag or default in the contract, so whether either
	/// is present depends on the implementation.
	/// </summary>
	public interface ITNFeInfNFeDetProdInfProdNFF : IXmlClass
	{
		string cProdFisco { get; set; }
		string cOperNFF { get; set; }
	}
	public interface ITNFeInfNFeDetProdMed : IXmlClass
	{
		string cProdANVISA { get; set; }
		string xMotivoIsencao { get; set; }
		/// <summary>
		/// Every member here is a string, so any numeric parsing or culture handling of these
		/// values falls to the caller.
		/// </summary>
		string vPMC { get; set; }
	}
	public interface ITNFeInfNFeDetProdRastro : IXmlClass
    {
		string nLote { get; set; }
		string qLote { get; set; }
		string dFab { get; set; }
		string dVal { get; set; }
		string cAgreg { get; set; }
	}
	/// <summary>
	/// This is the widest leaf contract after the totals. Four members (tpOp, VIN, condVeic,
	/// tpRest) use dedicated types; the other twenty-one are strings.
	/// </summary>
	public interface ITNFeInfNFeDetProdVeicProd : IXmlClass
    {
		TNFeInfNFeDetProdVeicProdTpOp tpOp { get; set; }
		string chassi { get; set; }
		string cCor { get; set; }
		string xCor { get; set; }
		string pot { get; set; }
		string cilin { get; set; }
		string pesoL { get; set; }
		string pesoB { get; set; }
		string nSerie { get; set; }
		string tpComb { get; set; }
		string nMotor { get; set; }
		string CMT { get; set; }
		string dist { get; set; }
		string anoMod { get; set; }
		string anoFab { get; set; }
		string tpPint { get; set; }
		string tpVeic { get; set; }
		string espVeic { get; set; }
		TNFeInfNFeDetProdVeicProdVIN VIN { get; set; }
		TNFeInfNFeDetProdVeicProdCondVeic condVeic { get; set; }
		string cMod { get; set; }
		string cCorDENATRAN { get; set; }
		string lota { get; set; }
		TNFeInfNFeDetProdVeicProdTpRest tpRest { get; set; }
	}
	public interface ITNFeInfNFeEmit : IXmlClass
    {
		/// <summary>
		/// Item is a single string paired with ItemElementName of type ItemChoiceType2. Code that
		/// sets one should set the other in the same step, so readers see a consistent pair.
		/// </summary>
		string Item { get; set; }
		ItemChoiceType2 ItemElementName { get; set; }
		string xNome { get; set; }
		string xFant { get; set; }
		/// <summary>
		/// This is the only nested object in this contract, and it is reached through the
		/// ITEnderEmi interface rather than a concrete type.
		/// </summary>
		ITEnderEmi enderEmit { get; set; }
		string IE { get; set; }
		string IEST { get; set; }
		string IM { get; set; }
		string CNAE { get; set; }
		TNFeInfNFeEmitCRT CRT { get; set; }
	}
	public interface ITNFeInfNFeExporta : IXmlClass
    {
		TUfEmi UFSaidaPais { get; set; }
		string xLocExporta { get; set; }
		string xLocDespacho { get; set; }
	}
	public interface ITNFeInfNFeIde : IXmlClass
    {
		TCodUfIBGE cUF { get; set; }
		string cNF { get; set; }
		string natOp { get; set; }
		TMod mod { get; set; }
		string serie { get; set; }
		string nNF { get; set; }
		string dhEmi { get; set; }
		string dhSaiEnt { get; set; }
		TNFeInfNFeIdeTpNF tpNF { get; set; }
		TNFeInfNFeIdeIdDest idDest { get; set; }
		string cMunFG { get; set; }
		TNFeInfNFeIdeTpImp tpImp { get; set; }
		TNFeInfNFeIdeTpEmis tpEmis { get; set; }
		string cDV { get; set; }
		TAmb tpAmb { get; set; }
		TFinNFe finNFe { get; set; }
		TNFeInfNFeIdeIndFinal indFinal { get; set; }
		TNFeInfNFeIdeIndPres indPres { get; set; }
		TNFeInfNFeIdeIndIntermed indIntermed { get; set; }
		/// <summary>
		/// A separate bool sits beside indIntermed, so whether that member counts as present is
		/// recorded apart from the value it holds.
		/// </summary>
		bool indIntermedSpecified { get; set; }
		TProcEmi procEmi { get; set; }
		string verProc { get; set; }
		string dhCont { get; set; }
		string xJust { get; set; }
		/// <summary>
		/// This is the only collection on this contract. Each element is an ITNFeInfNFeIdeNFref,
		/// whose Item is typed object.
		/// </summary>
		ITNFeInfNFeIdeNFref[] NFref { get; set; }
	}
	public interface ITNFeInfNFeIdeNFref : IXmlClass
    {
		/// <summary>
		/// Unlike the string Item members elsewhere in this file, this one is object. Consumers
		/// have to type-test it, and ItemElementName of type ItemChoiceType1 travels with it.
		/// </summary>
		object Item { get; set; }
		ItemChoiceType1 ItemElementName { get; set; }
	}
	public interface ITNFeInfNFeIdeNFrefRefECF : IXmlClass
    {
		TNFeInfNFeIdeNFrefRefECFMod mod { get; set; }
		string nECF { get; set; }
		string nCOO { get; set; }
	}
	public interface ITNFeInfNFeIdeNFrefRefNF : IXmlClass
    {
		TCodUfIBGE cUF { get; set; }
		string AAMM { get; set; }
		string CNPJ { get; set; }
		TNFeInfNFeIdeNFrefRefNFMod mod { get; set; }
		string serie { get; set; }
		string nNF { get; set; }
	}
	public interface ITNFeInfNFeIdeNFrefRefNFP : IXmlClass
    {
		TCodUfIBGE cUF { get; set; }
		string AAMM { get; set; }
		/// <summary>
		/// Same pairing as in the emit contract, but the tag here is ItemChoiceType.
		/// ITipoNFeReferenciada uses that same tag type.
		/// </summary>
		string Item { get; set; }
		ItemChoiceType ItemElementName { get; set; }
		string IE { get; set; }
		TNFeInfNFeIdeNFrefRefNFPMod mod { get; set; }
		string serie { get; set; }
		string nNF { get; set; }
	}
	public interface ITNFeInfNFeInfAdic : IXmlClass
    {
		string infAdFisco { get; set; }
		string infCpl { get; set; }
		/// <summary>
		/// There are three independent arrays, and nothing here links their lengths or order.
		/// </summary>
		ITNFeInfNFeInfAdicObsCont[] obsCont { get; set; }
		ITNFeInfNFeInfAdicObsFisco[] obsFisco { get; set; }
		ITNFeInfNFeInfAdicProcRef[] procRef { get; set; }
    }
	public interface ITNFeInfNFeInfAdicObsCont : IXmlClass
    {
		string xTexto { get; set; }
		string xCampo { get; set; }
    }
	/// <summary>
	/// This has the same two members as ITNFeInfNFeInfAdicObsCont, but the types are distinct, so
	/// an instance of one cannot be assigned where the other is expected.
	/// </summary>
	public interface ITNFeInfNFeInfAdicObsFisco : IXmlClass
    {
		string xTexto { get; set; }
		string xCampo { get; set; }
    }
	public interface ITNFeInfNFeInfAdicProcRef : IXmlClass
    {
		string nProc { get; set; }
		TNFeInfNFeInfAdicProcRefIndProc indProc { get; set; }
		TNFeInfNFeInfAdicProcRefTpAto tpAto { get; set; }
		/// <summary>
		/// This is the companion flag for tpAto; indProc has no such flag in this contract.
		/// </summary>
		bool tpAtoSpecified { get; set; }
	}
	public interface ITNFeInfNFeInfIntermed : IXmlClass
    {
		string CNPJ { get; set; }
		string idCadIntTran { get; set; }
	}
	public interface ITNFeInfNFeInfSolicNFF : IXmlClass
    {
		string xSolic { get; set; }
    }
	public interface ITNFeInfNFePag : IXmlClass
    {
		/// <summary>
		/// A payment block holds many detail entries but only one vTroco string for the whole
		/// block.
		/// </summary>
		ITNFeInfNFePagDetPag[] detPag { get; set; }
		string vTroco { get; set; }
    }
	public interface ITNFeInfNFePagDetPag : IXmlClass
    {
		TNFeInfNFePagDetPagIndPag indPag { get; set; }
		/// <summary>
		/// This is the presence flag for indPag, following the same pairing as the other Specified
		/// members.
		/// </summary>
		bool indPagSpecified { get; set; }
		string tPag { get; set; }
		string xPag { get; set; }
		string vPag { get; set; }
		ITNFeInfNFePagDetPagCard card { get; set; }
    }
	public interface ITNFeInfNFePagDetPagCard : IXmlClass
    {
		TNFeInfNFePagDetPagCardTpIntegra tpIntegra { get; set; }
		string CNPJ { get; set; }
		string tBand { get; set; }
		string cAut { get; set; }
    }
	public interface ITNFeInfNFeSupl : IXmlClass
    {
		string qrCode { get; set; }
		string urlChave { get; set; }
    }
	/// <summary>
	/// Composes three sub-totals, each through its own interface, so any of them can be swapped
	/// without touching the others.
	/// </summary>
	public interface ITNFeInfNFeTotal : IXmlClass
    {
		ITNFeInfNFeTotalICMSTot ICMSTot { get; set; }
		ITNFeInfNFeTotalISSQNtot ISSQNtot { get; set; }
		ITNFeInfNFeTotalRetTrib retTrib { get; set; }
	}
	/// <summary>
	/// Has all 29 members as strings. Sums such as vNF are not computed here, so keeping them
	/// consistent with the item values is the caller's job.
	/// </summary>
	public interface ITNFeInfNFeTotalICMSTot : IXmlClass
    {
		string vBC { get; set; }
		string vICMS { get; set; }
		string vICMSDeson { get; set; }
		string vFCPUFDest { get; set; }
		string vICMSUFDest { get; set; }
		string vICMSUFRemet { get; set; }
		string vFCP { get; set; }
		string vBCST { get; set; }
		string vST { get; set; }
		string vFCPST { get; set; }
		string vFCPSTRet { get; set; }
		string qBCMono { get; set; }
		string vICMSMono { get; set; }
		string qBCMonoReten { get; set; }
		string vICMSMonoReten { get; set; }
		string qBCMonoRet { get; set; }
		string vICMSMonoRet { get; set; }
		string vProd { get; set; }
		string vFrete { get; set; }
		string vSeg { get; set; }
		string vDesc { get; set; }
		string vII { get; set; }
		string vIPI { get; set; }
		string vIPIDevol { get; set; }
		string vPIS { get; set; }
		string vCOFINS { get; set; }
		string vOutro { get; set; }
		string vNF { get; set; }
		string vTotTrib { get; set; }
    }
	public interface ITNFeInfNFeTotalISSQNtot : IXmlClass
    {
		string vServ { get; set; }
		string vBC { get; set; }
		string vISS { get; set; }
		string vPIS { get; set; }
		string vCOFINS { get; set; }
		string dCompet { get; set; }
		string vDeducao { get; set; }
		string vOutro { get; set; }
		string vDescIncond { get; set; }
		string vDescCond { get; set; }
		string vISSRet { get; set; }
		TNFeInfNFeTotalISSQNtotCRegTrib cRegTrib { get; set; }
		/// <summary>
		/// Of the thirteen members, cRegTrib is the only one that is not a string, and it is also
		/// the only one with a Specified companion.
		/// </summary>
		bool cRegTribSpecified { get; set; }
	}
	public interface ITNFeInfNFeTotalRetTrib : IXmlClass
    {
		string vRetPIS { get; set; }
		string vRetCOFINS { get; set; }
		string vRetCSLL { get; set; }
		string vBCIRRF { get; set; }
		string vIRRF { get; set; }
		string vBCRetPrev { get; set; }
		string vRetPrev { get; set; }
	}
	public interface ITNFeInfNFeTransp : IXmlClass
    {
		TNFeInfNFeTranspModFrete modFrete { get; set; }
		ITNFeInfNFeTranspTransporta transporta { get; set; }
		ITNFeInfNFeTranspRetTransp retTransp { get; set; }
		/// <summary>
		/// Items and ItemsElementName are parallel arrays. Nothing in the contract ties their
		/// lengths, so code that pairs them by index must keep them in step.
		/// </summary>
		object[] Items { get; set; }
		ItemsChoiceType5[] ItemsElementName { get; set; }
		/// <summary>
		/// Each volume may carry its own lacres array, giving a two-level collection under
		/// transport.
		/// </summary>
		ITNFeInfNFeTranspVol[] vol { get; set; }
	}
	public interface ITNFeInfNFeTranspRetTransp : IXmlClass
    {
		string vServ { get; set; }
		string vBCRet { get; set; }
		string pICMSRet { get; set; }
		string vICMSRet { get; set; }
		string CFOP { get; set; }
		string cMunFG { get; set; }
	}
	public interface ITNFeInfNFeTranspTransporta : IXmlClass
    {
		string Item { get; set; }
		ItemChoiceType6 ItemElementName { get; set; }
		string xNome { get; set; }
		string IE { get; set; }
		string xEnder { get; set; }
		string xMun { get; set; }
		TUf UF { get; set; }
		/// <summary>
		/// This is the companion flag for UF; the same pair appears on ITVeiculo.
		/// </summary>
		bool UFSpecified { get; set; }
	}
	public interface ITNFeInfNFeTranspVol : IXmlClass
    {
		string qVol { get; set; }
		string esp { get; set; }
		string marca { get; set; }
		string nVol { get; set; }
		string pesoL { get; set; }
		string pesoB { get; set; }
		ITNFeInfNFeTranspVolLacres[] lacres { get; set; }
	}
	public interface ITNFeInfNFeTranspVolLacres : IXmlClass
    {
		string nLacre { get; set; } 
    }
	/// <summary>
	/// Acts as a root that joins an ITNFe with an ITProtNFe. Both this contract and ITProtNFe carry
	/// their own versao string, and nothing here keeps the two equal.
	/// </summary>
	public interface ITNfeProc : IXmlClass
    {
		ITNFe NFe { get; set; }
		ITProtNFe protNFe { get; set; }
		string versao { get; set; }
	}
	public interface ITProtNFe : IXmlClass
    {
		ITProtNFeInfProt infProt { get; set; }
		string versao { get; set; }
	}
	public interface ITProtNFeInfProt : IXmlClass
    {
		string chNFe { get; set; }
		string cStat { get; set; }
		string dhRecbto { get; set; }
		/// <summary>
		/// This is the only byte array in this file; every other scalar is a string or a named
		/// type.
		/// </summary>
		byte[] digVal { get; set; }
		string Id { get; set; }
		string nProt { get; set; }
		TAmb tpAmb { get; set; }
		string verAplic { get; set; }
		string xMotivo { get; set; }
		string cMsg { get; set; }
		string xMsg { get; set; }
    }
	public interface ITVeiculo : IXmlClass
    {
		string placa { get; set; }
		TUf UF { get; set; }
		bool UFSpecified { get; set; }
		string RNTC { get; set; }
	}
	/// <summary>
	/// Combines the members of ITNFeInfNFeIdeNFrefRefNF (cUF, AAMM, CNPJ, serie, nNF) with the
	/// choice pair and IE from ITNFeInfNFeIdeNFrefRefNFP. Its mod uses a separate type,
	/// TipoNFeReferenciada.
	/// </summary>
	public interface ITipoNFeReferenciada : IXmlClass
    {
		TCodUfIBGE cUF { get; set; }
		string AAMM { get; set; }
		string CNPJ { get; set; }
		string serie { get; set; }
		string nNF { get; set; }
		string Item { get; set; }
		ItemChoiceType ItemElementName { get; set; }
		string IE { get; set; }
		TipoNFeReferenciada mod { get; set; }
	}
	/// <summary>
	/// Six members share names with ITNFeInfNFeTotalICMSTot: qBCMono, vICMSMono, qBCMonoReten,
	/// vICMSMonoReten, qBCMonoRet and vICMSMonoRet. The contracts do not link them, so any
	/// totalling between the two has to be done by the caller.
	/// </summary>
	public interface ITributacaoCombustivel : IXmlClass
    {
		string qBCMono { get; set; }
		string adRemICMS { get; set; }
		string vICMSMono { get; set; }
		string qBCMonoReten { get; set; }
		string adRemICMSReten { get; set; }
		string vICMSMonoReten { get; set; }
		string pRedAdRem { get; set; }
		/// <summary>
		/// This is the only non-string member of this contract.
		/// </summary>
		TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem motRedAdRem { get; set; }
		string vICMSMonoOp { get; set; }
		string pDif { get; set; }
		string vICMSMonoDif { get; set; }
		string qBCMonoDif { get; set; }
		string adRemICMSDif { get; set; }
		string qBCMonoRet { get; set; }
		string adRemICMSRet { get; set; }
		string vICMSMonoRet { get; set; }
	}
}
