namespace XmlSources.Classes.NFe.enviNFe_v4_00
{
    using System;
    using System.Xml.Serialization;
    using XmlSources.Classes.Infraestructure.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS60 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS60 {
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS60CST cSTField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get; set;
        }

        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMS60CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }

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
        
        public string motDesICMS { get { return null; } set { ; } }

        Nullable<XmlSources.Classes.NFe.Interface.Torig> XmlSources.Classes.NFe.Interface.IICMSNfe.orig { get { return this.orig.ParseEnum<XmlSources.Classes.NFe.Interface.Torig>(); } set { this.orig = value.ParseEnum<Torig>(); } }
        XmlSources.Classes.NFe.Interface.CST XmlSources.Classes.NFe.Interface.IICMSNfe.CST { get { return this.CST.ParseEnum<XmlSources.Classes.NFe.Interface.CST>(); } set { this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS60CST>(); } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBC { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMS { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMS { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pMVAST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBC { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pBCOp { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTDest { get { return null; } set { ; } }
        XmlSources.Classes.NFe.Interface.CSOSN XmlSources.Classes.NFe.Interface.IICMSNfe.CSOSN { get { return  XmlSources.Classes.NFe.Interface.CSOSN.Item101; } set { ; } }
        XmlSources.Classes.NFe.Interface.ModBC XmlSources.Classes.NFe.Interface.IICMSNfe.modBC { get { return  XmlSources.Classes.NFe.Interface.ModBC.Item0; } set { ; } }
        XmlSources.Classes.NFe.Interface.ModBCST XmlSources.Classes.NFe.Interface.IICMSNfe.modBCST { get { return  XmlSources.Classes.NFe.Interface.ModBCST.Item0; } set { ; } }
        Nullable<XmlSources.Classes.NFe.Interface.TUf> XmlSources.Classes.NFe.Interface.IICMSNfe.UFST { get { return  null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCP { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCP { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCP { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDeson { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSOp { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pCredSN { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vCredICMSSN { get { return null; } set { ; } }

        XmlSources.Classes.NFe.Interface.Torig XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS60.orig { get { return (XmlSources.Classes.NFe.Interface.Torig)orig; } set { orig = (Torig)value; } }
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS60CST XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS60.CST { get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS60CST)CST; } set { CST = (TNFeInfNFeDetImpostoICMSICMS60CST)value; } }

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
    public class TNFeInfNFeDetImpostoICMSICMS61 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS61, XmlSources.Classes.NFe.Interface.ITributacaoCombustivel {
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS61CST cSTField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get; set;
        }

        public Torig orig {
            get {
                return this.origField;
            }
            set {
                this.origField = value;
            }
        }
        
        public TNFeInfNFeDetImpostoICMSICMS61CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }

        private string qBCMonoRetField;
        
        private string adRemICMSRetField;
        
        private string vICMSMonoRetField;
        
        public string motDesICMS { get { return null; } set { ; } }

        Nullable<XmlSources.Classes.NFe.Interface.Torig> XmlSources.Classes.NFe.Interface.IICMSNfe.orig { get { return this.orig.ParseEnum<XmlSources.Classes.NFe.Interface.Torig>(); } set { this.orig = value.ParseEnum<Torig>(); } }
        XmlSources.Classes.NFe.Interface.CST XmlSources.Classes.NFe.Interface.IICMSNfe.CST { get { return this.CST.ParseEnum<XmlSources.Classes.NFe.Interface.CST>(); } set { this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS61CST>(); } }
        XmlSources.Classes.NFe.Interface.CSOSN XmlSources.Classes.NFe.Interface.IICMSNfe.CSOSN { get { return  XmlSources.Classes.NFe.Interface.CSOSN.Item101; } set { ; } }
        XmlSources.Classes.NFe.Interface.ModBC XmlSources.Classes.NFe.Interface.IICMSNfe.modBC { get { return  XmlSources.Classes.NFe.Interface.ModBC.Item0; } set { ; } }
        XmlSources.Classes.NFe.Interface.ModBCST XmlSources.Classes.NFe.Interface.IICMSNfe.modBCST { get { return  XmlSources.Classes.NFe.Interface.ModBCST.Item0; } set { ; } }
        Nullable<XmlSources.Classes.NFe.Interface.TUf> XmlSources.Classes.NFe.Interface.IICMSNfe.UFST { get { return  null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBC { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMS { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMS { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pMVAST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBC { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pBCOp { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTDest { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCP { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCP { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCP { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSubstituto { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDeson { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSOp { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pCredSN { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vCredICMSSN { get { return null; } set { ; } }
        XmlSources.Classes.NFe.Interface.Torig XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS61.orig { get { return (XmlSources.Classes.NFe.Interface.Torig)orig; } set { orig = (Torig)value; } }
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS61CST XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS61.CST { get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS61CST)CST; } set { CST = (TNFeInfNFeDetImpostoICMSICMS61CST)value; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.qBCMono { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.adRemICMS { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.vICMSMono { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.qBCMonoReten { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.adRemICMSReten { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.vICMSMonoReten { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.pRedAdRem { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.vICMSMonoOp { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.pDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.vICMSMonoDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.qBCMonoDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.adRemICMSDif { get { return null; } set { ; } }
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem XmlSources.Classes.NFe.Interface.ITributacaoCombustivel.motRedAdRem { get { return  XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem.Item1; } set { ; } }

        public string qBCMonoRet {
            get {
                return this.qBCMonoRetField;
            }
            set {
                this.qBCMonoRetField = value;
            }
        }
        
        public string adRemICMSRet {
            get {
                return this.adRemICMSRetField;
            }
            set {
                this.adRemICMSRetField = value;
            }
        }
        
        public string vICMSMonoRet {
            get {
                return this.vICMSMonoRetField;
            }
            set {
                this.vICMSMonoRetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS70 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS70 {
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS70CST cSTField;

        Nullable<XmlSources.Classes.NFe.Interface.Torig> XmlSources.Classes.NFe.Interface.IICMSNfe.orig { get { return this.orig.ParseEnum<XmlSources.Classes.NFe.Interface.Torig>(); } set { this.orig = value.ParseEnum<Torig>(); } }
        XmlSources.Classes.NFe.Interface.CST XmlSources.Classes.NFe.Interface.IICMSNfe.CST { get { return this.CST.ParseEnum<XmlSources.Classes.NFe.Interface.CST>(); } set { this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS70CST>(); } }
        XmlSources.Classes.NFe.Interface.ModBC XmlSources.Classes.NFe.Interface.IICMSNfe.modBC { get { return this.modBC.ParseEnum<XmlSources.Classes.NFe.Interface.ModBC>(); } set { this.modBC = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS70ModBC>(); } }
        XmlSources.Classes.NFe.Interface.ModBCST XmlSources.Classes.NFe.Interface.IICMSNfe.modBCST { get { return this.modBCST.ParseEnum<XmlSources.Classes.NFe.Interface.ModBCST>(); } set { this.modBCST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS70ModBCST>(); } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pBCOp { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCSTDest { get { return null; } set { ; } }
        XmlSources.Classes.NFe.Interface.CSOSN XmlSources.Classes.NFe.Interface.IICMSNfe.CSOSN { get { return  XmlSources.Classes.NFe.Interface.CSOSN.Item101; } set { ; } }
        Nullable<XmlSources.Classes.NFe.Interface.TUf> XmlSources.Classes.NFe.Interface.IICMSNfe.UFST { get { return  null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pST { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSSubstituto { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCFCPSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pFCPSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vFCPSTRet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pRedBCEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vBCEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pICMSEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSEfet { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSOp { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vICMSDif { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.pCredSN { get { return null; } set { ; } }
        string XmlSources.Classes.NFe.Interface.IICMSNfe.vCredICMSSN { get { return null; } set { ; } }
        XmlSources.Classes.NFe.Interface.Torig XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS70.orig { get { return (XmlSources.Classes.NFe.Interface.Torig)orig; } set { orig = (Torig)value; } }
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70CST XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS70.CST { get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70CST)CST; } set { CST = (TNFeInfNFeDetImpostoICMSICMS70CST)value; } }
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBC XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS70.modBC { get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBC)modBC; } set { modBC = (TNFeInfNFeDetImpostoICMSICMS70ModBC)value; } }
        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBCST XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS70.modBCST { get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS70ModBCST)modBCST; } set { modBCST = (TNFeInfNFeDetImpostoICMSICMS70ModBCST)value; } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified {
            get; set;
        } = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified {
            get; set;
        } = true;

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
    }
}
