namespace XmlSources.Classes.NFe.procNFe_v4_00 {
    using System;
    using System.Xml.Serialization;
    using XmlSources.Classes.Infraestructure.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS61 : Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS61 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS61CST cSTField;
        
        private string qBCMonoRetField;
        
        private string adRemICMSRetField;
        
        private string vICMSMonoRetField;
        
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
        
        public TNFeInfNFeDetImpostoICMSICMS61CST CST {
            get {
                return this.cSTField;
            }
            set {
                this.cSTField = value;
            }
        }
        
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

        public string motDesICMS {
            get { return null; }
            set { }
        }


        #region Interface
        Nullable<XmlSources.Classes.NFe.Interface.Torig> Interface.IICMSNfe.orig {
            get { return EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.Torig>(orig); }
            set { orig = EnumExtensions.ParseEnum<XmlSources.Classes.NFe.procNFe_v4_00.Torig>(value); }
        }

        XmlSources.Classes.NFe.Interface.CST Interface.IICMSNfe.CST {
            get { return EnumExtensions.ParseEnum<XmlSources.Classes.NFe.Interface.CST>(CST); }
            set { CST = EnumExtensions.ParseEnum<XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS61CST>(value); }
        }

        XmlSources.Classes.NFe.Interface.CSOSN Interface.IICMSNfe.CSOSN {
            get { return XmlSources.Classes.NFe.Interface.CSOSN.Item101; }
            set { }
        }

        XmlSources.Classes.NFe.Interface.ModBC Interface.IICMSNfe.modBC {
            get { return XmlSources.Classes.NFe.Interface.ModBC.Item0; }
            set { }
        }

        XmlSources.Classes.NFe.Interface.ModBCST Interface.IICMSNfe.modBCST {
            get { return XmlSources.Classes.NFe.Interface.ModBCST.Item0; }
            set { }
        }

        Nullable<XmlSources.Classes.NFe.Interface.TUf> Interface.IICMSNfe.UFST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vBC {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pICMS {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vICMS {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pMVAST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pRedBCST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vBCST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pICMSST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vICMSST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pRedBC {
            get { return null; }
            set { }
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

        string Interface.IICMSNfe.vBCFCP {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pFCP {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vFCP {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vBCFCPST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.pFCPST {
            get { return null; }
            set { }
        }

        string Interface.IICMSNfe.vFCPST {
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

        string Interface.IICMSNfe.vICMSDeson {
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
        XmlSources.Classes.NFe.Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMS61.orig {
            get { return (XmlSources.Classes.NFe.Interface.Torig) this.orig; }
            set { this.orig = (XmlSources.Classes.NFe.procNFe_v4_00.Torig) value; }
        }

        XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS61CST Interface.ITNFeInfNFeDetImpostoICMSICMS61.CST {
            get { return (XmlSources.Classes.NFe.Interface.TNFeInfNFeDetImpostoICMSICMS61CST) this.CST; }
            set { this.CST = (XmlSources.Classes.NFe.procNFe_v4_00.TNFeInfNFeDetImpostoICMSICMS61CST) value; }
        }

            #endregion
    }
}
