namespace XmlSources.Classes.NFe.enviNFe_v4_00
{
    using XmlSources.Classes.NFe.Interface;
    using XmlSources.Classes.Infraestructure.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS00 : Bases.GenericXmlClass, IICMSNfe, Bases.Interfaces.IXmlClass, ITNFeInfNFeDetImpostoICMSICMS00
    {
        private Torig origField;

        private TNFeInfNFeDetImpostoICMSICMS00CST cSTField;

        private TNFeInfNFeDetImpostoICMSICMS00ModBC modBCField;

        private string vBCField;

        private string pICMSField;

        private string vICMSField;

        private string pFCPField;

        private string vFCPField;

        public string motDesICMS
        {
            get { return null; }
            set { return; }
        }

        Interface.Torig? IICMSNfe.orig 
        { 
            get { return orig.ParseEnum<Interface.Torig>(); } 
            set { orig = value.ParseEnum<Torig>(); } 
        }

        Interface.CST IICMSNfe.CST
        {
            get { return CST.ParseEnum<Interface.CST>(); }
            set { CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS00CST>(); }
        }

        Interface.ModBC IICMSNfe.modBC
        {
            get { return modBC.ParseEnum<Interface.ModBC>(); }
            set { modBC = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS00ModBC>(); }
        }

        string IICMSNfe.pMVAST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pRedBCST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vBCST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pICMSST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMSST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pRedBC 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vBCSTRet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMSSTRet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pBCOp 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vBCSTDest 
        {
            get { return null; }
            set { return; }
        }
        Interface.CSOSN IICMSNfe.CSOSN 
        {
            get { return Interface.CSOSN.Item101; }
            set { return; }
        }
        Interface.ModBCST IICMSNfe.modBCST 
        {
            get { return Interface.ModBCST.Item0; }
            set { return; }
        }
        Interface.TUf? IICMSNfe.UFST
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vBCFCP 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vBCFCPST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pFCPST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vFCPST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pST 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMSSubstituto 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vBCFCPSTRet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pFCPSTRet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vFCPSTRet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pRedBCEfet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vBCEfet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pICMSEfet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMSEfet 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMSDeson 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMSOp 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pDif 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMSDif 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pCredSN 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vCredICMSSN 
        {
            get { return null; }
            set { return; }
        }

        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS00.orig 
        { 
            get => (Interface.Torig)orig;
            set => orig = (Torig)value; 
        }

        Interface.TNFeInfNFeDetImpostoICMSICMS00CST ITNFeInfNFeDetImpostoICMSICMS00.CST
        {
            get => (Interface.TNFeInfNFeDetImpostoICMSICMS00CST)CST;
            set => CST = (TNFeInfNFeDetImpostoICMSICMS00CST)value;
        }

        Interface.TNFeInfNFeDetImpostoICMSICMS00ModBC ITNFeInfNFeDetImpostoICMSICMS00.modBC
        {
            get => (Interface.TNFeInfNFeDetImpostoICMSICMS00ModBC)modBC;
            set => modBC = (TNFeInfNFeDetImpostoICMSICMS00ModBC)value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified { get; set; } = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified { get; set; }

        public Torig orig
        {
            get
            {
                return this.origField;
            }
            set
            {
                this.origField = value;
            }
        }

        public TNFeInfNFeDetImpostoICMSICMS00CST CST
        {
            get
            {
                return this.cSTField;
            }
            set
            {
                this.cSTField = value;
            }
        }

        public TNFeInfNFeDetImpostoICMSICMS00ModBC modBC
        {
            get
            {
                return this.modBCField;
            }
            set
            {
                this.modBCField = value;
            }
        }

        public string vBC
        {
            get
            {
                return this.vBCField;
            }
            set
            {
                this.vBCField = value;
            }
        }

        public string pICMS
        {
            get
            {
                return this.pICMSField;
            }
            set
            {
                this.pICMSField = value;
            }
        }

        public string vICMS
        {
            get
            {
                return this.vICMSField;
            }
            set
            {
                this.vICMSField = value;
            }
        }

        public string pFCP
        {
            get
            {
                return this.pFCPField;
            }
            set
            {
                this.pFCPField = value;
            }
        }

        public string vFCP
        {
            get
            {
                return this.vFCPField;
            }
            set
            {
                this.vFCPField = value;
            }
        }
    }
}
