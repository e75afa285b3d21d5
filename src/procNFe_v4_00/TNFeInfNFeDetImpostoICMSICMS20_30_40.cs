namespace XmlSources.Classes.NFe.procNFe_v4_00
{
    using System.Xml.Serialization;
    using XmlSources.Classes.Infraestructure.Extensions;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS20 : Bases.GenericXmlClass, Interface.IICMSNfe, Bases.Interfaces.IXmlClass, Interface.ITNFeInfNFeDetImpostoICMSICMS20 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS20CST cSTField;
        
        private TNFeInfNFeDetImpostoICMSICMS20ModBC modBCField;
        
        private string pRedBCField;
        
        private string vBCField;
        
        private string pICMSField;
        
        private string vICMSField;
        
        private string vBCFCPField;
        
        private string pFCPField;
        
        private string vFCPField;
        
        private string vICMSDesonField;
        
        private string motDesICMSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {get; set;} = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {get; set;}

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
        public TNFeInfNFeDetImpostoICMSICMS20CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }

        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMS20ModBC modBC {
            get {
                return this.modBCField;
            }
            set {
                this.modBCField = value;
            }
        }
        
        /// <remarks/>
        public string pRedBC {
            get {
                return this.pRedBCField;
            }
            set {
                this.pRedBCField = value;
            }
        }
        
        /// <remarks/>
        public string vBC {
            get {
                return this.vBCField;
            }
            set {
                this.vBCField = value;
            }
        }
        
        /// <remarks/>
        public string pICMS {
            get {
                return this.pICMSField;
            }
            set {
                this.pICMSField = value;
            }
        }
        
        /// <remarks/>
        public string vICMS {
            get {
                return this.vICMSField;
            }
            set {
                this.vICMSField = value;
            }
        }

        /// <remarks/>
        public string vBCFCP {
            get {
                return this.vBCFCPField;
            }
            set {
                this.vBCFCPField = value;
            }
        }

        /// <remarks/>
        public string pFCP {
            get {
                return this.pFCPField;
            }
            set {
                this.pFCPField = value;
            }
        }

        /// <remarks/>
        public string vFCP {
            get {
                return this.vFCPField;
            }
            set {
                this.vFCPField = value;
            }
        }
  
        /// <remarks/>
        public string vICMSDeson {
            get {
                return this.vICMSDesonField;
            }
            set {
                this.vICMSDesonField = value;
            }
        }
        
        /// <remarks/>
        public string motDesICMS {
            get {
                return this.motDesICMSField;
            }
            set {
                this.motDesICMSField = value;
            }
        }

        #region Interface implements

        Interface.Torig? Interface.IICMSNfe.orig
        {
            get => this.orig.ParseEnum<Interface.Torig>();
            set => this.orig = value.ParseEnum<Torig>();
        }

        Interface.CST Interface.IICMSNfe.CST
        {
            get => this.CST.ParseEnum<Interface.CST>();
            set => this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS20CST>();
        }

        Interface.ModBC Interface.IICMSNfe.modBC
        {
            get => this.modBC.ParseEnum<Interface.ModBC>();
            set => this.modBC = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS20ModBC>();
        }

        string Interface.IICMSNfe.pMVAST { get => null; set {} }
        string Interface.IICMSNfe.pRedBCST { get => null; set {} }
        string Interface.IICMSNfe.vBCST { get => null; set {} }
        string Interface.IICMSNfe.pICMSST { get => null; set {} }
        string Interface.IICMSNfe.vICMSST { get => null; set {} }
        string Interface.IICMSNfe.vBCSTRet { get => null; set {} }
        string Interface.IICMSNfe.vICMSSTRet { get => null; set {} }
        string Interface.IICMSNfe.pBCOp { get => null; set {} }
        string Interface.IICMSNfe.vBCSTDest { get => null; set {} }
        Interface.CSOSN Interface.IICMSNfe.CSOSN { get => Interface.CSOSN.Item101; set {} }
        Interface.ModBCST Interface.IICMSNfe.modBCST { get => Interface.ModBCST.Item0; set {} }
        Interface.TUf? Interface.IICMSNfe.UFST { get => default; set {} }
        string Interface.IICMSNfe.vBCFCPST { get => null; set {} }
        string Interface.IICMSNfe.pFCPST { get => null; set {} }
        string Interface.IICMSNfe.vFCPST { get => null; set {} }
        string Interface.IICMSNfe.pST { get => null; set {} }
        string Interface.IICMSNfe.vICMSSubstituto { get => null; set {} }
        string Interface.IICMSNfe.vBCFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.pFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.vFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.pRedBCEfet { get => null; set {} }
        string Interface.IICMSNfe.vBCEfet { get => null; set {} }
        string Interface.IICMSNfe.pICMSEfet { get => null; set {} }
        string Interface.IICMSNfe.vICMSEfet { get => null; set {} }
        string Interface.IICMSNfe.vICMSOp { get => null; set {} }
        string Interface.IICMSNfe.pDif { get => null; set {} }
        string Interface.IICMSNfe.vICMSDif { get => null; set {} }
        string Interface.IICMSNfe.pCredSN { get => null; set {} }
        string Interface.IICMSNfe.vCredICMSSN { get => null; set {} }

        Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMS20.orig { get => (Interface.Torig)this.orig; set => this.orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS20CST Interface.ITNFeInfNFeDetImpostoICMSICMS20.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS20CST)this.CST; set => this.CST = (TNFeInfNFeDetImpostoICMSICMS20CST)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS20ModBC Interface.ITNFeInfNFeDetImpostoICMSICMS20.modBC { get => (Interface.TNFeInfNFeDetImpostoICMSICMS20ModBC)this.modBC; set => this.modBC = (TNFeInfNFeDetImpostoICMSICMS20ModBC)value; }
        #endregion
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS30 : Bases.GenericXmlClass, Interface.IICMSNfe, Bases.Interfaces.IXmlClass, Interface.ITNFeInfNFeDetImpostoICMSICMS30 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS30CST cSTField;
        
        private TNFeInfNFeDetImpostoICMSICMS30ModBCST modBCSTField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {get; set;}

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {get; set;} = true;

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
        public TNFeInfNFeDetImpostoICMSICMS30CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }

        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMS30ModBCST modBCST {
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
        public string vICMSDeson {
            get {
                return this.vICMSDesonField;
            }
            set {
                this.vICMSDesonField = value;
            }
        }
        
        /// <remarks/>
        public string motDesICMS {
            get {
                return this.motDesICMSField;
            }
            set {
                this.motDesICMSField = value;
            }
        }

        #region Interface implements

        Interface.Torig? Interface.IICMSNfe.orig
        {
            get => this.orig.ParseEnum<Interface.Torig>();
            set => this.orig = value.ParseEnum<Torig>();
        }

        Interface.CST Interface.IICMSNfe.CST
        {
            get => this.CST.ParseEnum<Interface.CST>();
            set => this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS30CST>();
        }

        Interface.ModBCST Interface.IICMSNfe.modBCST
        {
            get => this.modBCST.ParseEnum<Interface.ModBCST>();
            set => this.modBCST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS30ModBCST>();
        }

        string Interface.IICMSNfe.vBC { get => null; set {} }
        string Interface.IICMSNfe.pICMS { get => null; set {} }
        string Interface.IICMSNfe.vICMS { get => null; set {} }
        string Interface.IICMSNfe.pRedBC { get => null; set {} }
        string Interface.IICMSNfe.vBCSTRet { get => null; set {} }
        string Interface.IICMSNfe.vICMSSTRet { get => null; set {} }
        string Interface.IICMSNfe.pBCOp { get => null; set {} }
        string Interface.IICMSNfe.vBCSTDest { get => null; set {} }
        Interface.CSOSN Interface.IICMSNfe.CSOSN { get => Interface.CSOSN.Item101; set {} }
        Interface.ModBC Interface.IICMSNfe.modBC { get => Interface.ModBC.Item0; set {} }
        Interface.TUf? Interface.IICMSNfe.UFST { get => default; set {} }
        string Interface.IICMSNfe.vBCFCP { get => null; set {} }
        string Interface.IICMSNfe.pFCP { get => null; set {} }
        string Interface.IICMSNfe.vFCP { get => null; set {} }
        string Interface.IICMSNfe.pST { get => null; set {} }
        string Interface.IICMSNfe.vICMSSubstituto { get => null; set {} }
        string Interface.IICMSNfe.vBCFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.pFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.vFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.pRedBCEfet { get => null; set {} }
        string Interface.IICMSNfe.vBCEfet { get => null; set {} }
        string Interface.IICMSNfe.pICMSEfet { get => null; set {} }
        string Interface.IICMSNfe.vICMSEfet { get => null; set {} }
        string Interface.IICMSNfe.vICMSOp { get => null; set {} }
        string Interface.IICMSNfe.pDif { get => null; set {} }
        string Interface.IICMSNfe.vICMSDif { get => null; set {} }
        string Interface.IICMSNfe.pCredSN { get => null; set {} }
        string Interface.IICMSNfe.vCredICMSSN { get => null; set {} }

        Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMS30.orig { get => (Interface.Torig)this.orig; set => this.orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS30CST Interface.ITNFeInfNFeDetImpostoICMSICMS30.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS30CST)this.CST; set => this.CST = (TNFeInfNFeDetImpostoICMSICMS30CST)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS30ModBCST Interface.ITNFeInfNFeDetImpostoICMSICMS30.modBCST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS30ModBCST)this.modBCST; set => this.modBCST = (TNFeInfNFeDetImpostoICMSICMS30ModBCST)value; }
        #endregion
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS40 : Bases.GenericXmlClass, Interface.IICMSNfe, Bases.Interfaces.IXmlClass, Interface.ITNFeInfNFeDetImpostoICMSICMS40 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS40CST cSTField;
        
        private string vICMSDesonField;
        
        private string motDesICMSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {get; set;}

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {get; set;}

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
        public TNFeInfNFeDetImpostoICMSICMS40CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }
        
        /// <remarks/>
        public string vICMSDeson {
            get {
                return this.vICMSDesonField;
            }
            set {
                this.vICMSDesonField = value;
            }
        }
        
        /// <remarks/>
        public string motDesICMS {
            get {
                return this.motDesICMSField;
            }
            set {
                this.motDesICMSField = value;
            }
        }

        #region Interface implements
        Interface.Torig? Interface.IICMSNfe.orig
        {
            get => this.orig.ParseEnum<Interface.Torig>();
            set => this.orig = value.ParseEnum<Torig>();
        }

        Interface.CST Interface.IICMSNfe.CST
        {
            get => this.CST.ParseEnum<Interface.CST>();
            set => this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS40CST>();
        }

        string Interface.IICMSNfe.vBC { get => null; set {} }
        string Interface.IICMSNfe.pICMS { get => null; set {} }
        string Interface.IICMSNfe.vICMS { get => null; set {} }
        string Interface.IICMSNfe.pMVAST { get => null; set {} }
        string Interface.IICMSNfe.pRedBCST { get => null; set {} }
        string Interface.IICMSNfe.vBCST { get => null; set {} }
        string Interface.IICMSNfe.pICMSST { get => null; set {} }
        string Interface.IICMSNfe.vICMSST { get => null; set {} }
        string Interface.IICMSNfe.pRedBC { get => null; set {} }
        string Interface.IICMSNfe.vBCSTRet { get => null; set {} }
        string Interface.IICMSNfe.vICMSSTRet { get => null; set {} }
        string Interface.IICMSNfe.pBCOp { get => null; set {} }
        string Interface.IICMSNfe.vBCSTDest { get => null; set {} }
        Interface.CSOSN Interface.IICMSNfe.CSOSN { get => Interface.CSOSN.Item101; set {} }
        Interface.ModBC Interface.IICMSNfe.modBC { get => Interface.ModBC.Item0; set {} }
        Interface.ModBCST Interface.IICMSNfe.modBCST { get => Interface.ModBCST.Item0; set {} }
        Interface.TUf? Interface.IICMSNfe.UFST { get => default; set {} }
        string Interface.IICMSNfe.vBCFCP { get => null; set {} }
        string Interface.IICMSNfe.pFCP { get => null; set {} }
        string Interface.IICMSNfe.vFCP { get => null; set {} }
        string Interface.IICMSNfe.vBCFCPST { get => null; set {} }
        string Interface.IICMSNfe.pFCPST { get => null; set {} }
        string Interface.IICMSNfe.vFCPST { get => null; set {} }
        string Interface.IICMSNfe.pST { get => null; set {} }
        string Interface.IICMSNfe.vICMSSubstituto { get => null; set {} }
        string Interface.IICMSNfe.vBCFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.pFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.vFCPSTRet { get => null; set {} }
        string Interface.IICMSNfe.pRedBCEfet { get => null; set {} }
        string Interface.IICMSNfe.vBCEfet { get => null; set {} }
        string Interface.IICMSNfe.pICMSEfet { get => null; set {} }
        string Interface.IICMSNfe.vICMSEfet { get => null; set {} }
        string Interface.IICMSNfe.vICMSOp { get => null; set {} }
        string Interface.IICMSNfe.pDif { get => null; set {} }
        string Interface.IICMSNfe.vICMSDif { get => null; set {} }
        string Interface.IICMSNfe.pCredSN { get => null; set {} }
        string Interface.IICMSNfe.vCredICMSSN { get => null; set {} }
        Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMS40.orig { get => (Interface.Torig)this.orig; set => this.orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS40CST Interface.ITNFeInfNFeDetImpostoICMSICMS40.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS40CST)this.CST; set => this.CST = (TNFeInfNFeDetImpostoICMSICMS40CST)value; }
        #endregion
    }
}
