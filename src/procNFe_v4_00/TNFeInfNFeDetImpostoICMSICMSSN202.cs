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
    public class TNFeInfNFeDetImpostoICMSICMSSN202 : GenericXmlClass, IICMSNfe, IXmlClass, ITNFeInfNFeDetImpostoICMSICMSSN202
    {
        [XmlIgnore]
        public bool modBCSpecified { get; set; }

        [XmlIgnore]
        public bool modBCSTSpecified { get; set; } = true;

        public Torig orig { get; set; }

        public TNFeInfNFeDetImpostoICMSICMSSN202CSOSN CSOSN { get; set; }

        public TNFeInfNFeDetImpostoICMSICMSSN202ModBCST modBCST { get; set; }

        public string pMVAST { get; set; }

        public string pRedBCST { get; set; }

        public string vBCST { get; set; }

        public string pICMSST { get; set; }

        public string vICMSST { get; set; }

        public string vBCFCPST { get; set; }

        public string pFCPST { get; set; }

        public string vFCPST { get; set; }

        public string motDesICMS { get => null; set { } }
        Interface.Torig? IICMSNfe.orig { get => orig.ParseEnum<Interface.Torig>(); set => orig = value.ParseEnum<Torig>(); }
        CSOSN IICMSNfe.CSOSN { get => CSOSN.ParseEnum<CSOSN>(); set => CSOSN = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMSSN202CSOSN>(); }
        ModBCST IICMSNfe.modBCST { get => modBCST.ParseEnum<ModBCST>(); set => modBCST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMSSN202ModBCST>(); }

        string IICMSNfe.vBC { get => null; set { } }
        string IICMSNfe.pICMS { get => null; set { } }
        string IICMSNfe.vICMS { get => null; set { } }
        string IICMSNfe.pRedBC { get => null; set { } }
        string IICMSNfe.vBCSTRet { get => null; set { } }
        string IICMSNfe.vICMSSTRet { get => null; set { } }
        string IICMSNfe.pBCOp { get => null; set { } }
        string IICMSNfe.vBCSTDest { get => null; set { } }
        CST IICMSNfe.CST { get => CST.Item00; set { } }
        ModBC IICMSNfe.modBC { get => ModBC.Item0; set { } }
        TUf? IICMSNfe.UFST { get => null; set { } }
        string IICMSNfe.vBCFCP { get => null; set { } }
        string IICMSNfe.pFCP { get => null; set { } }
        string IICMSNfe.vFCP { get => null; set { } }
        string IICMSNfe.pST { get => null; set { } }
        string IICMSNfe.vICMSSubstituto { get => null; set { } }
        string IICMSNfe.vBCFCPSTRet { get => null; set { } }
        string IICMSNfe.pFCPSTRet { get => null; set { } }
        string IICMSNfe.vFCPSTRet { get => null; set { } }
        string IICMSNfe.pRedBCEfet { get => null; set { } }
        string IICMSNfe.vBCEfet { get => null; set { } }
        string IICMSNfe.pICMSEfet { get => null; set { } }
        string IICMSNfe.vICMSEfet { get => null; set { } }
        string IICMSNfe.vICMSDeson { get => null; set { } }
        string IICMSNfe.vICMSOp { get => null; set { } }
        string IICMSNfe.pDif { get => null; set { } }
        string IICMSNfe.vICMSDif { get => null; set { } }
        string IICMSNfe.pCredSN { get => null; set { } }
        string IICMSNfe.vCredICMSSN { get => null; set { } }
        Interface.Torig ITNFeInfNFeDetImpostoICMSICMSSN202.orig { get => (Interface.Torig)orig; set => orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN ITNFeInfNFeDetImpostoICMSICMSSN202.CSOSN { get => (Interface.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN)CSOSN; set => CSOSN = (TNFeInfNFeDetImpostoICMSICMSSN202CSOSN)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMSSN202ModBCST ITNFeInfNFeDetImpostoICMSICMSSN202.modBCST { get => (Interface.TNFeInfNFeDetImpostoICMSICMSSN202ModBCST)modBCST; set => modBCST = (TNFeInfNFeDetImpostoICMSICMSSN202ModBCST)value; }
    }
}
