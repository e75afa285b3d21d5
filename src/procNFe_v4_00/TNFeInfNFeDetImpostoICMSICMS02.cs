namespace XmlSources.Classes.NFe.procNFe_v4_00 {
    using System.Xml.Serialization;
    using XmlSources.Classes.NFe.Interface;
    using XmlSources.Classes.Infraestructure.Extensions;
    using XmlSources.Classes.Bases.Interfaces;
    using XmlSources.Classes.Bases;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS02 : GenericXmlClass, ITNFeInfNFeDetImpostoICMSICMS02, IICMSNfe {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS02CST cSTField;
        
        private string qBCMonoField;
        
        private string adRemICMSField;
        
        private string vICMSMonoField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified { get; set; }

        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMS02CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }
        
        public string qBCMono {
            get {
                return this.qBCMonoField;
            }
            set {
                this.qBCMonoField = value;
            }
        }
        
        public string adRemICMS {
            get {
                return this.adRemICMSField;
            }
            set {
                this.adRemICMSField = value;
            }
        }
        
        public string vICMSMono {
            get {
                return this.vICMSMonoField;
            }
            set {
                this.vICMSMonoField = value;
            }
        }

        public string motDesICMS { get => default; set { } }

        Interface.Torig? IICMSNfe.orig { get => orig.ParseEnum<Interface.Torig>(); set => orig = value.ParseEnum<Torig>(); }
        CST IICMSNfe.CST { get => CST.ParseEnum<CST>(); set => CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS02CST>(); }
        CSOSN IICMSNfe.CSOSN { get => CSOSN.Item101; set { } }
        ModBC IICMSNfe.modBC { get => ModBC.Item0; set { } }
        ModBCST IICMSNfe.modBCST { get => ModBCST.Item0; set { } }
        TUf? IICMSNfe.UFST { get => default; set { } }
        string IICMSNfe.vBC { get => default; set { } }
        string IICMSNfe.pICMS { get => default; set { } }
        string IICMSNfe.vICMS { get => default; set { } }
        string IICMSNfe.pMVAST { get => default; set { } }
        string IICMSNfe.pRedBCST { get => default; set { } }
        string IICMSNfe.vBCST { get => default; set { } }
        string IICMSNfe.pICMSST { get => default; set { } }
        string IICMSNfe.vICMSST { get => default; set { } }
        string IICMSNfe.pRedBC { get => default; set { } }
        string IICMSNfe.vBCSTRet { get => default; set { } }
        string IICMSNfe.vICMSSTRet { get => default; set { } }
        string IICMSNfe.pBCOp { get => default; set { } }
        string IICMSNfe.vBCSTDest { get => default; set { } }
        string IICMSNfe.vBCFCP { get => default; set { } }
        string IICMSNfe.pFCP { get => default; set { } }
        string IICMSNfe.vFCP { get => default; set { } }
        string IICMSNfe.vBCFCPST { get => default; set { } }
        string IICMSNfe.pFCPST { get => default; set { } }
        string IICMSNfe.vFCPST { get => default; set { } }
        string IICMSNfe.pST { get => default; set { } }
        string IICMSNfe.vICMSSubstituto { get => default; set { } }
        string IICMSNfe.vBCFCPSTRet { get => default; set { } }
        string IICMSNfe.pFCPSTRet { get => default; set { } }
        string IICMSNfe.vFCPSTRet { get => default; set { } }
        string IICMSNfe.pRedBCEfet { get => default; set { } }
        string IICMSNfe.vBCEfet { get => default; set { } }
        string IICMSNfe.pICMSEfet { get => default; set { } }
        string IICMSNfe.vICMSEfet { get => default; set { } }
        string IICMSNfe.vICMSDeson { get => default; set { } }
        string IICMSNfe.vICMSOp { get => default; set { } }
        string IICMSNfe.pDif { get => default; set { } }
        string IICMSNfe.vICMSDif { get => default; set { } }
        string IICMSNfe.pCredSN { get => default; set { } }
        string IICMSNfe.vCredICMSSN { get => default; set { } }
        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS02.orig { get => (Interface.Torig)orig; set => orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS02CST ITNFeInfNFeDetImpostoICMSICMS02.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS02CST)CST; set => CST = (TNFeInfNFeDetImpostoICMSICMS02CST)value; }
    }
}
