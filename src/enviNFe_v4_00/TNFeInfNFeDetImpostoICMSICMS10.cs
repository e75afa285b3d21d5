namespace XmlSources.Classes.NFe.enviNFe_v4_00
{
    using XmlSources.Classes.NFe.Interface;
    using XmlSources.Classes.Infraestructure.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS10 : Bases.GenericXmlClass, IICMSNfe, Bases.Interfaces.IXmlClass, ITNFeInfNFeDetImpostoICMSICMS10
    {
        private Torig origField;

        private TNFeInfNFeDetImpostoICMSICMS10CST cSTField;

        private TNFeInfNFeDetImpostoICMSICMS10ModBC modBCField;

        private string vBCField;

        private string pICMSField;

        private string vICMSField;

        private string vBCFCPField;

        private string pFCPField;

        private string vFCPField;

        private TNFeInfNFeDetImpostoICMSICMS10ModBCST modBCSTField;

        private string pMVASTField;

        private string pRedBCSTField;

        private string vBCSTField;

        private string pICMSSTField;

        private string vICMSSTField;

        private string vBCFCPSTField;

        private string pFCPSTField;

        private string vFCPSTField;

        private string vICMSSTDesonField;

        private string motDesICMSSTField;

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
            set { CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS10CST>(); }
        }

        Interface.ModBC IICMSNfe.modBC
        {
            get { return modBC.ParseEnum<Interface.ModBC>(); }
            set { modBC = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS10ModBC>(); }
        }

        Interface.ModBCST IICMSNfe.modBCST
        {
            get { return modBCST.ParseEnum<Interface.ModBCST>(); }
            set { modBCST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS10ModBCST>(); }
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
        Interface.TUf? IICMSNfe.UFST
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

        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS10.orig 
        { 
            get => (Interface.Torig)orig;
            set => orig = (Torig)value; 
        }

        Interface.TNFeInfNFeDetImpostoICMSICMS10CST ITNFeInfNFeDetImpostoICMSICMS10.CST
        {
            get => (Interface.TNFeInfNFeDetImpostoICMSICMS10CST)CST;
            set => CST = (TNFeInfNFeDetImpostoICMSICMS10CST)value;
        }

        Interface.TNFeInfNFeDetImpostoICMSICMS10ModBC ITNFeInfNFeDetImpostoICMSICMS10.modBC
        {
            get => (Interface.TNFeInfNFeDetImpostoICMSICMS10ModBC)modBC;
            set => modBC = (TNFeInfNFeDetImpostoICMSICMS10ModBC)value;
        }

        Interface.TNFeInfNFeDetImpostoICMSICMS10ModBCST ITNFeInfNFeDetImpostoICMSICMS10.modBCST
        {
            get => (Interface.TNFeInfNFeDetImpostoICMSICMS10ModBCST)modBCST;
            set => modBCST = (TNFeInfNFeDetImpostoICMSICMS10ModBCST)value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified { get; set; } = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSTSpecified { get; set; } = true;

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

        public TNFeInfNFeDetImpostoICMSICMS10CST CST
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

        public TNFeInfNFeDetImpostoICMSICMS10ModBC modBC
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

        public string vBCFCP
        {
            get
            {
                return this.vBCFCPField;
            }
            set
            {
                this.vBCFCPField = value;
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

        public TNFeInfNFeDetImpostoICMSICMS10ModBCST modBCST
        {
            get
            {
                return this.modBCSTField;
            }
            set
            {
                this.modBCSTField = value;
            }
        }

        public string pMVAST
        {
            get
            {
                return this.pMVASTField;
            }
            set
            {
                this.pMVASTField = value;
            }
        }

        public string pRedBCST
        {
            get
            {
                return this.pRedBCSTField;
            }
            set
            {
                this.pRedBCSTField = value;
            }
        }

        public string vBCST
        {
            get
            {
                return this.vBCSTField;
            }
            set
            {
                this.vBCSTField = value;
            }
        }

        public string pICMSST
        {
            get
            {
                return this.pICMSSTField;
            }
            set
            {
                this.pICMSSTField = value;
            }
        }

        public string vICMSST
        {
            get
            {
                return this.vICMSSTField;
            }
            set
            {
                this.vICMSSTField = value;
            }
        }

        public string vBCFCPST
        {
            get
            {
                return this.vBCFCPSTField;
            }
            set
            {
                this.vBCFCPSTField = value;
            }
        }

        public string pFCPST
        {
            get
            {
                return this.pFCPSTField;
            }
            set
            {
                this.pFCPSTField = value;
            }
        }

        public string vFCPST
        {
            get
            {
                return this.vFCPSTField;
            }
            set
            {
                this.vFCPSTField = value;
            }
        }

        public string vICMSSTDeson
        {
            get
            {
                return this.vICMSSTDesonField;
            }
            set
            {
                this.vICMSSTDesonField = value;
            }
        }

        public string motDesICMSST
        {
            get
            {
                return this.motDesICMSSTField;
            }
            set
            {
                this.motDesICMSSTField = value;
            }
        }
    }
}
