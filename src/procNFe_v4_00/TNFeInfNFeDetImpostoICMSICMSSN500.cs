using System.Xml.Serialization;
using XmlSources.Classes.Bases;
using XmlSources.Classes.Bases.Interfaces;
using XmlSources.Classes.Infraestructure.Extensions;
using XmlSources.Classes.NFe.Interface;

namespace XmlSources.Classes.NFe.procNFe_v4_00
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMSSN500 : GenericXmlClass, IICMSNfe, IXmlClass, ITNFeInfNFeDetImpostoICMSICMSSN500
    {
        [XmlIgnore]
        public bool modBCSpecified { get; set; }

        [XmlIgnore]
        public bool modBCSTSpecified { get; set; }

        public Torig orig { get; set; }

        public TNFeInfNFeDetImpostoICMSICMSSN500CSOSN CSOSN { get; set; }

        public string vBCSTRet { get; set; }

        public string pST { get; set; }

        public string vICMSSubstituto { get; set; }

        public string vICMSSTRet { get; set; }

        public string vBCFCPSTRet { get; set; }

        public string pFCPSTRet { get; set; }

        public string vFCPSTRet { get; set; }

        public string pRedBCEfet { get; set; }

        public string vBCEfet { get; set; }

        public string pICMSEfet { get; set; }

        public string vICMSEfet { get; set; }

        public string motDesICMS { get => null; set { } }
        Interface.Torig? IICMSNfe.orig { get => orig.ParseEnum<Interface.Torig>(); set => orig = value.ParseEnum<Torig>(); }
        CSOSN IICMSNfe.CSOSN { get => CSOSN.ParseEnum<CSOSN>(); set => CSOSN = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMSSN500CSOSN>(); }

        string IICMSNfe.vBC { get => null; set { } }
        string IICMSNfe.pICMS { get => null; set { } }
        string IICMSNfe.vICMS { get => null; set { } }
        string IICMSNfe.pMVAST { get => null; set { } }
        string IICMSNfe.pRedBCST { get => null; set { } }
        string IICMSNfe.vBCST { get => null; set { } }
        string IICMSNfe.pICMSST { get => null; set { } }
        string IICMSNfe.vICMSST { get => null; set { } }
        string IICMSNfe.pRedBC { get => null; set { } }
        string IICMSNfe.pBCOp { get => null; set { } }
        string IICMSNfe.vBCSTDest { get => null; set { } }
        CST IICMSNfe.CST { get => CST.Item00; set { } }
        ModBC IICMSNfe.modBC { get => ModBC.Item0; set { } }
        ModBCST IICMSNfe.modBCST { get => ModBCST.Item0; set { } }
        TUf? IICMSNfe.UFST { get => null; set { } }
        string IICMSNfe.vBCFCP { get => null; set { } }
        string IICMSNfe.pFCP { get => null; set { } }
        string IICMSNfe.vFCP { get => null; set { } }
        string IICMSNfe.vBCFCPST { get => null; set { } }
        string IICMSNfe.pFCPST { get => null; set { } }
        string IICMSNfe.vFCPST { get => null; set { } }
        string IICMSNfe.vICMSDeson { get => null; set { } }
        string IICMSNfe.vICMSOp { get => null; set { } }
        string IICMSNfe.pDif { get => null; set { } }
        string IICMSNfe.vICMSDif { get => null; set { } }
        string IICMSNfe.pCredSN { get => null; set { } }
        string IICMSNfe.vCredICMSSN { get => null; set { } }
        Interface.Torig ITNFeInfNFeDetImpostoICMSICMSSN500.orig { get => (Interface.Torig)orig; set => orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMSSN500CSOSN ITNFeInfNFeDetImpostoICMSICMSSN500.CSOSN { get => (Interface.TNFeInfNFeDetImpostoICMSICMSSN500CSOSN)CSOSN; set => CSOSN = (TNFeInfNFeDetImpostoICMSICMSSN500CSOSN)value; }

    }
}
