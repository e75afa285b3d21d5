namespace XmlSources.Classes.NFe.enviNFe_v4_00 {
    using XmlSources.Classes.Infraestructure.Extensions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMSSN500 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN500 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN500CSOSN cSOSNField;
        
        private string vBCSTRetField;
        
        private string pSTField;
        
        private string vICMSSubstitutoField;
        
        private string vICMSSTRetField;
        
        private string vBCFCPSTRetField;
        
        private string pFCPSTRetField;
        
        private string vFCPSTRetField;
        
        private string pRedBCEfetField;
        
        private string vBCEfetField;
        
        private string pICMSEfetField;
        
        private string vICMSEfetField;

        public string motDesICMS {
            get {
                return default(string);
            }

            set { }
        }
        
        Classes.NFe.Interface.Torig? Interface.IICMSNfe.orig {
            get {
                return this.origField.ParseEnum<Interface.Torig>();
            }
            set {
                this.origField = value.ParseEnum<Torig>();
            }
        }
        
        Classes.NFe.Interface.CSOSN Interface.IICMSNfe.CSOSN {
            get {
                return this.CSOSN.ParseEnum<Interface.CSOSN>();
            }
            set {
                this.CSOSN = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMSSN500CSOSN>();
            }
        }
        
        string Interface.IICMSNfe.vBC {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pICMS {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vICMS {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pMVAST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pRedBCST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vBCST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pICMSST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vICMSST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pRedBC {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pBCOp {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vBCSTDest {
            get {
                return default(string);
            }
            set { }
        }
        
        Classes.NFe.Interface.CST Interface.IICMSNfe.CST {
            get {
                return Classes.NFe.Interface.CST.Item00;
            }

            set { }
        }
        
        Classes.NFe.Interface.ModBC Interface.IICMSNfe.modBC {
            get {
                return Classes.NFe.Interface.ModBC.Item0;
            }

            set { }
        }
        
        Classes.NFe.Interface.ModBCST Interface.IICMSNfe.modBCST {
            get {
                return Classes.NFe.Interface.ModBCST.Item0;
            }

            set { }
        }

        Classes.NFe.Interface.TUf? Interface.IICMSNfe.UFST {
            get {
                return default(Classes.NFe.Interface.TUf?);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vBCFCP {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pFCP {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vFCP {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vBCFCPST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pFCPST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vFCPST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vICMSDeson
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.vICMSOp
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.pDif
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.vICMSDif
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.pCredSN {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vCredICMSSN {
            get {
                return default(string);
            }
            set { }
        }
        
        Classes.NFe.Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMSSN500.orig {
            get {
                return ((Classes.NFe.Interface.Torig)(this.orig));
            }
            set {
                this.orig = ((Torig)(value));
            }
        }
        
        Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN500CSOSN Interface.ITNFeInfNFeDetImpostoICMSICMSSN500.CSOSN {
            get {
                return ((Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN500CSOSN)(this.CSOSN));
            }
            set {
                this.CSOSN = ((TNFeInfNFeDetImpostoICMSICMSSN500CSOSN)(value));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get;
            set;
        }

        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMSSN500CSOSN CSOSN {
            get {
                return this.cSOSNField;
            }
            set {
                this.cSOSNField = value;
            }
        }
        
        public string vBCSTRet {
            get {
                return this.vBCSTRetField;
            }
            set {
                this.vBCSTRetField = value;
            }
        }
        
        public string pST {
            get {
                return this.pSTField;
            }
            set {
                this.pSTField = value;
            }
        }
        
        public string vICMSSubstituto {
            get {
                return this.vICMSSubstitutoField;
            }
            set {
                this.vICMSSubstitutoField = value;
            }
        }
        
        public string vICMSSTRet {
            get {
                return this.vICMSSTRetField;
            }
            set {
                this.vICMSSTRetField = value;
            }
        }
        
        public string vBCFCPSTRet {
            get {
                return this.vBCFCPSTRetField;
            }
            set {
                this.vBCFCPSTRetField = value;
            }
        }
        
        public string pFCPSTRet {
            get {
                return this.pFCPSTRetField;
            }
            set {
                this.pFCPSTRetField = value;
            }
        }
        
        public string vFCPSTRet {
            get {
                return this.vFCPSTRetField;
            }
            set {
                this.vFCPSTRetField = value;
            }
        }

        public string pRedBCEfet {
            get {
                return this.pRedBCEfetField;
            }
            set {
                this.pRedBCEfetField = value;
            }
        }
        
        public string vBCEfet {
            get {
                return this.vBCEfetField;
            }
            set {
                this.vBCEfetField = value;
            }
        }
        
        public string pICMSEfet {
            get {
                return this.pICMSEfetField;
            }
            set {
                this.pICMSEfetField = value;
            }
        }
        
        public string vICMSEfet {
            get {
                return this.vICMSEfetField;
            }
            set {
                this.vICMSEfetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMSST : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSST {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMSSTCST cSTField;
        
        private string vBCSTRetField;
        
        private string pSTField;
        
        private string vICMSSubstitutoField;
        
        private string vICMSSTRetField;
        
        private string vBCFCPSTRetField;
        
        private string pFCPSTRetField;
        
        private string vFCPSTRetField;
        
        private string vBCSTDestField;
        
        private string vICMSSTDestField;
        
        private string pRedBCEfetField;
        
        private string vBCEfetField;
        
        private string pICMSEfetField;
        
        private string vICMSEfetField;

        public string motDesICMS {
            get {
                return default(string);
            }

            set { }
        }

        Classes.NFe.Interface.Torig? Interface.IICMSNfe.orig {
            get {
                return this.origField.ParseEnum<Interface.Torig>();
            }
            set {
                this.origField = value.ParseEnum<Torig>();
            }
        }
        
        Classes.NFe.Interface.CST Interface.IICMSNfe.CST {
            get {
                return this.CST.ParseEnum<Interface.CST>();
            }
            set {
                this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMSSTCST>();
            }
        }
        
        string Interface.IICMSNfe.vBC {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pICMS {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vICMS {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pMVAST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pRedBCST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vBCST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pICMSST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vICMSST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pRedBC {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pBCOp {
            get {
                return default(string);
            }
            set { }
        }
        
        Interface.CSOSN Interface.IICMSNfe.CSOSN {
            get {
                return Interface.CSOSN.Item101;
            }

            set { }
        }
        
        Interface.ModBC Interface.IICMSNfe.modBC {
            get {
                return Interface.ModBC.Item0;
            }

            set { }
        }
        
        Interface.ModBCST Interface.IICMSNfe.modBCST {
            get {
                return Interface.ModBCST.Item0;
            }

            set { }
        }

        Interface.TUf? Interface.IICMSNfe.UFST {
            get {
                return default(Interface.TUf?);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vBCFCP {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pFCP {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vFCP {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vBCFCPST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.pFCPST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vFCPST {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vICMSDeson
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.vICMSOp
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.pDif
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.vICMSDif
        {
            get
            {
                return default(string);
            }
            set { }
        }

        string Interface.IICMSNfe.pCredSN {
            get {
                return default(string);
            }
            set { }
        }
        
        string Interface.IICMSNfe.vCredICMSSN {
            get {
                return default(string);
            }
            set { }
        }
        
        Classes.NFe.Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMSST.orig {
            get {
                return ((Classes.NFe.Interface.Torig)(this.orig));
            }
            set {
                this.orig = ((Torig)(value));
            }
        }
        
        Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSTCST Interface.ITNFeInfNFeDetImpostoICMSICMSST.CST {
            get {
                return ((Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSTCST)(this.CST));
            }
            set {
                this.CST = ((TNFeInfNFeDetImpostoICMSICMSSTCST)(value));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get;
            set;
        }

        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMSSTCST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }
        
        public string vBCSTRet {
            get {
                return this.vBCSTRetField;
            }
            set {
                this.vBCSTRetField = value;
            }
        }
        
        public string pST {
            get {
                return this.pSTField;
            }
            set {
                this.pSTField = value;
            }
        }
        
        public string vICMSSubstituto {
            get {
                return this.vICMSSubstitutoField;
            }
            set {
                this.vICMSSubstitutoField = value;
            }
        }
        
        public string vICMSSTRet {
            get {
                return this.vICMSSTRetField;
            }
            set {
                this.vICMSSTRetField = value;
            }
        }
        
        public string vBCFCPSTRet {
            get {
                return this.vBCFCPSTRetField;
            }
            set {
                this.vBCFCPSTRetField = value;
            }
        }
        
        public string pFCPSTRet {
            get {
                return this.pFCPSTRetField;
            }
            set {
                this.pFCPSTRetField = value;
            }
        }
        
        public string vFCPSTRet {
            get {
                return this.vFCPSTRetField;
            }
            set {
                this.vFCPSTRetField = value;
            }
        }
        
        public string vBCSTDest {
            get {
                return this.vBCSTDestField;
            }
            set {
                this.vBCSTDestField = value;
            }
        }
        
        public string vICMSSTDest {
            get {
                return this.vICMSSTDestField;
            }
            set {
                this.vICMSSTDestField = value;
            }
        }

        public string pRedBCEfet {
            get {
                return this.pRedBCEfetField;
            }
            set {
                this.pRedBCEfetField = value;
            }
        }
        
        public string vBCEfet {
            get {
                return this.vBCEfetField;
            }
            set {
                this.vBCEfetField = value;
            }
        }
        
        public string pICMSEfet {
            get {
                return this.pICMSEfetField;
            }
            set {
                this.pICMSEfetField = value;
            }
        }
        
        public string vICMSEfet {
            get {
                return this.vICMSEfetField;
            }
            set {
                this.vICMSEfetField = value;
            }
        }
    }
}
