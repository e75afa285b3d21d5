    #pragma warning disable 1591

namespace XmlSources.Classes.NFe.enviNFe_v4_00 {
    using XmlSources.Classes.NFe.Interface;
    using System.Xml.Serialization;
    using XmlSources.Classes.Infraestructure.Extensions;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS40 : XmlSources.Classes.Bases.GenericXmlClass, XmlSources.Classes.NFe.Interface.IICMSNfe, XmlSources.Classes.Bases.Interfaces.IXmlClass, XmlSources.Classes.NFe.Interface.ITNFeInfNFeDetImpostoICMSICMS40 {
        
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMS40CST cSTField;
        
        private string vICMSDesonField;
        
        private string motDesICMSField;


        Interface.Torig? IICMSNfe.orig { get => (origField).ParseEnum<Interface.Torig>(); set => origField = value.ParseEnum<Torig>(); }
        CST IICMSNfe.CST { get => (cSTField).ParseEnum<CST>(); set => cSTField = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS40CST>(); }
        string IICMSNfe.vBC { get => null; set { } }
        string IICMSNfe.pICMS { get => null; set { } }
        string IICMSNfe.vICMS { get => null; set { } }
        string IICMSNfe.pMVAST { get => null; set { } }
        string IICMSNfe.pRedBCST { get => null; set { } }
        string IICMSNfe.vBCST { get => null; set { } }
        string IICMSNfe.pICMSST { get => null; set { } }
        string IICMSNfe.vICMSST { get => null; set { } }
        string IICMSNfe.pRedBC { get => null; set { } }
        string IICMSNfe.vBCSTRet { get => null; set { } }
        string IICMSNfe.vICMSSTRet { get => null; set { } }
        string IICMSNfe.pBCOp { get => null; set { } }
        string IICMSNfe.vBCSTDest { get => null; set { } }
        CSOSN IICMSNfe.CSOSN { get => CSOSN.Item101; set { } }
        ModBC IICMSNfe.modBC { get => ModBC.Item0; set { } }
        ModBCST IICMSNfe.modBCST { get => ModBCST.Item0; set { } }
        Interface.TUf? IICMSNfe.UFST { get => null; set { } }
        string IICMSNfe.vBCFCP { get => null; set { } }
        string IICMSNfe.pFCP { get => null; set { } }
        string IICMSNfe.vFCP { get => null; set { } }
        string IICMSNfe.vBCFCPST { get => null; set { } }
        string IICMSNfe.pFCPST { get => null; set { } }
        string IICMSNfe.vFCPST { get => null; set { } }
        string IICMSNfe.pST { get => null; set { } }
        string IICMSNfe.vICMSSubstituto { get => null; set { } }
        string IICMSNfe.vBCFCPSTRet { get => null; set { } }
        string IICMSNfe.pFCPSTRet { get => null; set { } }
        string IICMSNfe.vFCPSTRet { get => null; set { } }
        string IICMSNfe.pRedBCEfet { get => null; set { } }
        string IICMSNfe.vBCEfet { get => null; set { } }
        string IICMSNfe.pICMSEfet { get => null; set { } }
        string IICMSNfe.vICMSEfet { get => null; set { } }
        string IICMSNfe.vICMSOp { get => null; set { } }
        string IICMSNfe.pDif { get => null; set { } }
        string IICMSNfe.vICMSDif { get => null; set { } }
        string IICMSNfe.pCredSN { get => null; set { } }
        string IICMSNfe.vCredICMSSN { get => null; set { } }
        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS40.orig { get => (Interface.Torig)origField; set => origField = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS40CST ITNFeInfNFeDetImpostoICMSICMS40.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS40CST)cSTField; set => cSTField = (TNFeInfNFeDetImpostoICMSICMS40CST)value; }

        [XmlIgnoreAttribute()]
        public bool modBCSpecified { get; set; }

        [XmlIgnoreAttribute()]
        public bool modBCSTSpecified { get; set; }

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
    }
}

#pragma warning restore 1591
