namespace XmlSources.Classes.NFe.enviNFe_v4_00 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public partial class TNFeInfNFeDetImpostoICMSICMSSN102 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN102 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN102CSOSN cSOSNField;
        
        /// <remarks/>
        public string motDesICMS {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        System.Nullable<XmlSources.Classes.NFe.Interface.Torig> XmlSources.Classes.NFe.Interface.IICMSNfe.orig {
            get {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.Torig> (orig);
            }
            set {
                orig = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.Torig> (value);
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.CSOSN XmlSources.Classes.NFe.Interface.IICMSNfe.CSOSN {
            get {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.CSOSN> (CSOSN);
            }
            set {
                CSOSN = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN> (value);
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBC {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMS {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMS {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pMVAST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSST {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBC {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pBCOp {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTDest {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        XmlSources.Classes.NFe.Interface.CST XmlSources.Classes.NFe.Interface.IICMSNfe.CST {
            get {
                return XmlSources.Classes.NFe.Interface.CST.Item00;
            }
            set {
            }
        }
        
        /// <remarks/>
        XmlSources.Classes.NFe.Interface.ModBC XmlSources.Classes.NFe.Interface.IICMSNfe.modBC {
            get {
                return XmlSources.Classes.NFe.Interface.ModBC.Item0;
            }
            set {
            }
        }
        
        /// <remarks/>
        XmlSources.Classes.NFe.Interface.ModBCST XmlSources.Classes.NFe.Interface.IICMSNfe.modBCST {
            get {
                return XmlSources.Classes.NFe.Interface.ModBCST.Item0;
            }
            set {
            }
        }

        /// <remarks/>
        System.Nullable<XmlSources.Classes.NFe.Interface.TUf> XmlSources.Classes.NFe.Interface.IICMSNfe.UFST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCP {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCP {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCP {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPST {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pST {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSubstituto {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSEfet {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDeson {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSOp {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pDif {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDif {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pCredSN {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vCredICMSSN {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.Torig XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN102.orig {
            get {
                return (XmlSources.Classes.NFe.Interface.Torig)this.orig;
            }
            set {
                this.orig = (XmlSources.Classes.NFe.enviNFe_v4_00.Torig)value;
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN102.CSOSN {
            get {
                return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN)this.CSOSN;
            }
            set {
                this.CSOSN = (XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN)value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMSSN102CSOSN CSOSN {
            get {
                return this.cSOSNField;
            }
            set {
                this.cSOSNField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public partial class TNFeInfNFeDetImpostoICMSICMSSN201 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN201{
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN201CSOSN cSOSNField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN201ModBCST modBCSTField;
        
        private string pMVASTField;
        
        private string pRedBCSTField;
        
        private string vBCSTField;
        
        private string pICMSSTField;
        
        private string vICMSSTField;
        
        private string vBCFCPSTField;
        
        private string pFCPSTField;
        
        private string vFCPSTField;
        
        private string pCredSNField;
        
        private string vCredICMSSNField;

        /// <remarks/>
        public string motDesICMS {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        System.Nullable<XmlSources.Classes.NFe.Interface.Torig> XmlSources.Classes.NFe.Interface.IICMSNfe.orig {
            get {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.Torig> (orig);
            }
            set {
                orig = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.Torig> (value);
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.CSOSN XmlSources.Classes.NFe.Interface.IICMSNfe.CSOSN {
            get {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.CSOSN> (CSOSN);
            }
            set {
                CSOSN = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN201CSOSN> (value);
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.ModBCST XmlSources.Classes.NFe.Interface.IICMSNfe.modBCST
        {
            get
            {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.ModBCST>(modBCST);
            }
            set
            {
               modBCST = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN201ModBCST>(value);
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBC {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMS {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMS {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBC {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pBCOp {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTDest {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        XmlSources.Classes.NFe.Interface.CST XmlSources.Classes.NFe.Interface.IICMSNfe.CST {
            get {
                return XmlSources.Classes.NFe.Interface.CST.Item00;
            }
            set {
            }
        }
        
        /// <remarks/>
        XmlSources.Classes.NFe.Interface.ModBC XmlSources.Classes.NFe.Interface.IICMSNfe.modBC {
            get {
                return XmlSources.Classes.NFe.Interface.ModBC.Item0;
            }
            set {
            }
        }

        /// <remarks/>
        System.Nullable<XmlSources.Classes.NFe.Interface.TUf> XmlSources.Classes.NFe.Interface.IICMSNfe.UFST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCP {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCP {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCP {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pST {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSubstituto {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSEfet {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDeson {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSOp {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pDif {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDif {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.Torig XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN201.orig {
            get {
                return (XmlSources.Classes.NFe.Interface.Torig)this.orig;
            }
            set {
                this.orig = (XmlSources.Classes.NFe.enviNFe_v4_00.Torig)value;
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN201CSOSN XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN201.CSOSN {
            get {
                return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN201CSOSN)this.CSOSN;
            }
            set {
                this.CSOSN = (XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN201CSOSN)value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get;
            set;
        } = true;

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN201ModBCST XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN201.modBCST
        {
            get
            {
                return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN201ModBCST) this.modBCST;
            }
            set
            {
                this.modBCST = (XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN201ModBCST)value;
            }
        }

        /// <remarks/>
        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMSSN201CSOSN CSOSN {
            get {
                return this.cSOSNField;
            }
            set {
                this.cSOSNField = value;
            }
        }
        
        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMSSN201ModBCST modBCST {
            get {
                return this.modBCSTField;
            }
            set {
                this.modBCSTField = value;
            }
        }
        
        /// <remarks/>
        public string pMVAST {
            get {
                return this.pMVASTField;
            }
            set {
                this.pMVASTField = value;
            }
        }
        
        /// <remarks/>
        public string pRedBCST {
            get {
                return this.pRedBCSTField;
            }
            set {
                this.pRedBCSTField = value;
            }
        }
        
        /// <remarks/>
        public string vBCST {
            get {
                return this.vBCSTField;
            }
            set {
                this.vBCSTField = value;
            }
        }
        
        /// <remarks/>
        public string pICMSST {
            get {
                return this.pICMSSTField;
            }
            set {
                this.pICMSSTField = value;
            }
        }
        
        /// <remarks/>
        public string vICMSST {
            get {
                return this.vICMSSTField;
            }
            set {
                this.vICMSSTField = value;
            }
        }
        
        /// <remarks/>
        public string vBCFCPST {
            get {
                return this.vBCFCPSTField;
            }
            set {
                this.vBCFCPSTField = value;
            }
        }
        
        /// <remarks/>
        public string pFCPST {
            get {
                return this.pFCPSTField;
            }
            set {
                this.pFCPSTField = value;
            }
        }
        
        /// <remarks/>
        public string vFCPST {
            get {
                return this.vFCPSTField;
            }
            set {
                this.vFCPSTField = value;
            }
        }

        /// <remarks/>
        public string pCredSN {
            get {
                return this.pCredSNField;
            }
            set {
                this.pCredSNField = value;
            }
        }
        
        /// <remarks/>
        public string vCredICMSSN {
            get {
                return this.vCredICMSSNField;
            }
            set {
                this.vCredICMSSNField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public partial class TNFeInfNFeDetImpostoICMSICMSSN202 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN202 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN202CSOSN cSOSNField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN202ModBCST modBCSTField;
        
        private string pMVASTField;
        
        private string pRedBCSTField;
        
        private string vBCSTField;
        
        private string pICMSSTField;
        
        private string vICMSSTField;
        
        private string vBCFCPSTField;
        
        private string pFCPSTField;
        
        private string vFCPSTField;

        /// <remarks/>
        public string motDesICMS {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        System.Nullable<XmlSources.Classes.NFe.Interface.Torig> XmlSources.Classes.NFe.Interface.IICMSNfe.orig {
            get {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.Torig> (orig);
            }
            set {
                orig = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.Torig> (value);
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.CSOSN XmlSources.Classes.NFe.Interface.IICMSNfe.CSOSN {
            get {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.CSOSN> (CSOSN);
            }
            set {
                CSOSN = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN> (value);
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.ModBCST XmlSources.Classes.NFe.Interface.IICMSNfe.modBCST
        {
            get
            {
                return XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.ModBCST>(modBCST);
            }
            set
            {
                modBCST = XmlSources.Classes.Infraestructure.Extensions.EnumExtensions.ParseEnum<XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN202ModBCST>(value);
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBC {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMS {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMS {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBC {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pBCOp {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTDest {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        XmlSources.Classes.NFe.Interface.CST XmlSources.Classes.NFe.Interface.IICMSNfe.CST {
            get {
                return XmlSources.Classes.NFe.Interface.CST.Item00;
            }
            set {
            }
        }
        
        /// <remarks/>
        XmlSources.Classes.NFe.Interface.ModBC XmlSources.Classes.NFe.Interface.IICMSNfe.modBC {
            get {
                return XmlSources.Classes.NFe.Interface.ModBC.Item0;
            }
            set {
            }
        }

        /// <remarks/>
        System.Nullable<XmlSources.Classes.NFe.Interface.TUf> XmlSources.Classes.NFe.Interface.IICMSNfe.UFST {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCP {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCP {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCP {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pST {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSubstituto {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPSTRet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSEfet {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSEfet {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDeson {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSOp {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pDif {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDif {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pCredSN {
            get {
                return null;
            }
            set {
            }
        }
        
        /// <remarks/>
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vCredICMSSN {
            get {
                return null;
            }
            set {
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.Torig XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN202.orig {
            get {
                return (XmlSources.Classes.NFe.Interface.Torig)this.orig;
            }
            set {
                this.orig = (XmlSources.Classes.NFe.enviNFe_v4_00.Torig)value;
            }
        }

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN202.CSOSN {
            get {
                return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN)this.CSOSN;
            }
            set {
                this.CSOSN = (XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN202CSOSN)value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get;
            set;
        } = true;

        /// <remarks/>
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN202ModBCST XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMSSN202.modBCST
        {
            get
            {
                return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMSSN202ModBCST) this.modBCST;
            }
            set
            {
                this.modBCST = (XmlSources.Classes.NFe.enviNFe_v4_00.TNFeInfNFeDetImpostoICMSICMSSN202ModBCST)value;
            }
        }

        /// <remarks/>
        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMSSN202CSOSN CSOSN {
            get {
                return this.cSOSNField;
            }
            set {
                this.cSOSNField = value;
            }
        }
        
        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMSSN202ModBCST modBCST {
            get {
                return this.modBCSTField;
            }
            set {
                this.modBCSTField = value;
            }
        }
        
        /// <remarks/>
        public string pMVAST {
            get {
                return this.pMVASTField;
            }
            set {
                this.pMVASTField = value;
            }
        }
        
        /// <remarks/>
        public string pRedBCST {
            get {
                return this.pRedBCSTField;
            }
            set {
                this.pRedBCSTField = value;
            }
        }
        
        /// <remarks/>
        public string vBCST {
            get {
                return this.vBCSTField;
            }
            set {
                this.vBCSTField = value;
            }
        }
        
        /// <remarks/>
        public string pICMSST {
            get {
                return this.pICMSSTField;
            }
            set {
                this.pICMSSTField = value;
            }
        }
        
        /// <remarks/>
        public string vICMSST {
            get {
                return this.vICMSSTField;
            }
            set {
                this.vICMSSTField = value;
            }
        }
        
        /// <remarks/>
        public string vBCFCPST {
            get {
                return this.vBCFCPSTField;
            }
            set {
                this.vBCFCPSTField = value;
            }
        }
        
        /// <remarks/>
        public string pFCPST {
            get {
                return this.pFCPSTField;
            }
            set {
                this.pFCPSTField = value;
            }
        }
        
        /// <remarks/>
        public string vFCPST {
            get {
                return this.vFCPSTField;
            }
            set {
                this.vFCPSTField = value;
            }
        }
    }
}
