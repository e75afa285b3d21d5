namespace XmlSources.Classes.NFe.procNFe_v4_00 {
    using System;
    using System.Xml.Serialization;
    using XmlSources.Classes.Infraestructure.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS70 : Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS70 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS70CST cSTField;
        
        private TNFeInfNFeDetImpostoICMSICMS70ModBC modBCField;
        
        private string pRedBCField;
        
        private string vBCField;
        
        private string pICMSField;
        
        private string vICMSField;
        
        private string vBCFCPField;
        
        private string pFCPField;
        
        private string vFCPField;
        
        private TNFeInfNFeDetImpostoICMSICMS70ModBCST modBCSTField;
        
        private string pMVASTField;
        
        private string pRedBCSTField;
        
        private string vBCSTField;
        
        private string pICMSSTField;
        
        private string vICMSSTField;
        
        private string vBCFCPSTField;
        
        private string pFCPSTField;
        
        private string vFCPSTField;
        
        private string vICMSDesonField;
        
        private string motDesICMSField;
        
        private string vICMSSTDesonField;
        
        private string motDesICMSSTField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified { get; set; } = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified { get; set; } = true;

        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMS70CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMS70ModBC modBC {
            get {
                return this.modBCField;
            }
            set {
                this.modBCField = value;
            }
        }
        
        public string pRedBC {
            get {
                return this.pRedBCField;
            }
            set {
                this.pRedBCField = value;
            }
        }
        
        public string vBC {
            get {
                return this.vBCField;
            }
            set {
                this.vBCField = value;
            }
        }
        
        public string pICMS {
            get {
                return this.pICMSField;
            }
            set {
                this.pICMSField = value;
            }
        }
        
        public string vICMS {
            get {
                return this.vICMSField;
            }
            set {
                this.vICMSField = value;
            }
        }
        
        public string vBCFCP {
            get {
                return this.vBCFCPField;
            }
            set {
                this.vBCFCPField = value;
            }
        }
        
        public string pFCP {
            get {
                return this.pFCPField;
            }
            set {
                this.pFCPField = value;
            }
        }
        
        public string vFCP {
            get {
                return this.vFCPField;
            }
            set {
                this.vFCPField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMS70ModBCST modBCST {
            get {
                return this.modBCSTField;
            }
            set {
                this.modBCSTField = value;
            }
        }
        
        public string pMVAST {
            get {
                return this.pMVASTField;
            }
            set {
                this.pMVASTField = value;
            }
        }
        
        public string pRedBCST {
            get {
                return this.pRedBCSTField;
            }
            set {
                this.pRedBCSTField = value;
            }
        }
        
        public string vBCST {
            get {
                return this.vBCSTField;
            }
            set {
                this.vBCSTField = value;
            }
        }
        
        public string pICMSST {
            get {
                return this.pICMSSTField;
            }
            set {
                this.pICMSSTField = value;
            }
        }
        
        public string vICMSST {
            get {
                return this.vICMSSTField;
            }
            set {
                this.vICMSSTField = value;
            }
        }
        
        public string vBCFCPST {
            get {
                return this.vBCFCPSTField;
            }
            set {
                this.vBCFCPSTField = value;
            }
        }
        
        public string pFCPST {
            get {
                return this.pFCPSTField;
            }
            set {
                this.pFCPSTField = value;
            }
        }
        
        public string vFCPST {
            get {
                return this.vFCPSTField;
            }
            set {
                this.vFCPSTField = value;
            }
        }

        public string vICMSDeson {
            get {
                return this.vICMSDesonField;
            }
            set {
                this.vICMSDesonField = value;
            }
        }
        
        public string motDesICMS {
            get {
                return this.motDesICMSField;
            }
            set {
                this.motDesICMSField = value;
            }
        }
        
        public string vICMSSTDeson {
            get {
                return this.vICMSSTDesonField;
            }
            set {
                this.vICMSSTDesonField = value;
            }
        }
        
        public string motDesICMSST {
            get {
                return this.motDesICMSSTField;
            }
            set {
                this.motDesICMSSTField = value;
            }
        }

        #region Interface
        Nullable<XmlSources.Classes.NFe.Interface.Torig> Interface.IICMSNfe.orig {
            get { return EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.Torig>(orig); }
            set { orig = EnumExtensions.ParseEnum<XmlSources.Classes.NFe.procNFe_v4_00.Torig>(value); }
        }

        XmlSources.Classes.NFe.Interface.CST Interface.IICMSNfe.CST {
            get { return EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.CST>(CST); }
            set { CST = EnumExtensions.ParseEnum<XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS70CST>(value); }
        }

        XmlSources.Classes.NFe.Interface.CSOSN Interface.IICMSNfe.CSOSN {
            get { return XmlSources.Classes.NFe.Interface.CSOSN.Item101; }
            set { }
        }

        XmlSources.Classes.NFe.Interface.ModBC Interface.IICMSNfe.modBC {
            get { return EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.ModBC>(modBC); }
            set { modBC = EnumExtensions.ParseEnum<XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS70ModBC>(value); }
        }

        XmlSources.Classes.NFe.Interface.ModBCST Interface.IICMSNfe.modBCST {
            get { return EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.ModBCST>(modBCST); }
            set { modBCST = EnumExtensions.ParseEnum<XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS70ModBCST>(value); }
        }

        string Interface.IICMSNfe.vBCSTRet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vICMSSTRet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pBCOp {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vBCSTDest {
            get { return null; }
            set { }
        }

        Nullable<XmlSources.Classes.NFe.Interface.TUf> Interface.IICMSNfe.UFST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vICMSSubstituto {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vBCFCPSTRet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pFCPSTRet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vFCPSTRet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pRedBCEfet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vBCEfet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pICMSEfet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vICMSEfet {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vICMSOp {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pDif {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vICMSDif {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pCredSN {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vCredICMSSN {
            get { return null; }
            set { }
        }
        #endregion

        #region Interface 
        XmlSources.Classes.NFe.Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMS70.orig {
            get { return (XmlSources.Classes.NFe.Interface.Torig) this.orig; }
            set { this.orig = (XmlSources.Classes.NFe.procNFe_v4_00.Torig) value; }
        }

        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70CST Interface.ITNFeInfNFeDetImpostoICMSICMS70.CST {
            get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70CST) this.CST; }
            set { this.CST = (XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS70CST) value; }
        }

        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBC Interface.ITNFeInfNFeDetImpostoICMSICMS70.modBC {
            get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBC) this.modBC; }
            set { this.modBC = (XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS70ModBC) value; }
        }

        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBCST Interface.ITNFeInfNFeDetImpostoICMSICMS70.modBCST {
            get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBCST) this.modBCST; }
            set { this.modBCST = (XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS70ModBCST) value; }
        }

        #endregion
    }
}
