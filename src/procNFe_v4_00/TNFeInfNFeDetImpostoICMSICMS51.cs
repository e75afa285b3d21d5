using XmlSources.Classes.Infraestructure.Extensions;
using XmlSources.Classes.NFe.Interface;

namespace XmlSources.Classes.NFe.procNFe_v4_00
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.portalfiscal.inf.br/nfe")]

    public class TNFeInfNFeDetImpostoICMSICMS51 : Bases.GenericXmlClass, Interface.IICMSNfe, ITNFeInfNFeDetImpostoICMSICMS51
    {
        private Torig origField;

        private TNFeInfNFeDetImpostoICMSICMS51CST cSTField;

        private TNFeInfNFeDetImpostoICMSICMS51ModBC modBCField;
        private bool modBCFieldSpecified;

        private string pRedBCField;

        private string vBCField;

        private string pICMSField;

        private string vICMSOpField;

        private string pDifField;

        private string vICMSDifField;

        private string vICMSField;

        private string vBCFCPField;

        private string pFCPField;

        private string vFCPField;

        private string pFCPDifField;

        private string vFCPDifField;

        private string vFCPEfetField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool modBCSTSpecified { get; set; }

        /// <remarks/>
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
        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMS51CST CST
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

        /// <remarks/>
        public TNFeInfNFeDetImpostoICMSICMS51ModBC modBC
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified
        {
            get
            {
                return this.modBCFieldSpecified;
            }
            set
            {
                this.modBCFieldSpecified = value;
            }
        }


        /// <remarks/>
        public string pRedBC
        {
            get
            {
                return this.pRedBCField;
            }
            set
            {
                this.pRedBCField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string vICMSOp
        {
            get
            {
                return this.vICMSOpField;
            }
            set
            {
                this.vICMSOpField = value;
            }
        }

        /// <remarks/>
        public string pDif
        {
            get
            {
                return this.pDifField;
            }
            set
            {
                this.pDifField = value;
            }
        }

        /// <remarks/>
        public string vICMSDif
        {
            get
            {
                return this.vICMSDifField;
            }
            set
            {
                this.vICMSDifField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string pFCPDif
        {
            get
            {
                return this.pFCPDifField;
            }
            set
            {
                this.pFCPDifField = value;
            }
        }
        /// <remarks/>
        public string vFCPDif
        {
            get
            {
                return this.vFCPDifField;
            }
            set
            {
                this.vFCPDifField = value;
            }
        }

        /// <remarks/>
        public string vFCPEfet
        {
            get
            {
                return this.vFCPEfetField;
            }
            set
            {
                this.vFCPEfetField = value;
            }
        }
        public string motDesICMS { get => null; set { } }



        Interface.Torig? IICMSNfe.orig { get => orig.ParseEnum<Interface.Torig>();
            set => this.orig = value.ParseEnum<Torig>();
        }
        CST IICMSNfe.CST { get => CST.ParseEnum<CST>();

            set =>

            this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS51CST>();

        }

        ModBC IICMSNfe.modBC
        {
            get => modBC.ParseEnum<ModBC>(); 
            set => this.modBC = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS51ModBC>();
        }

        string IICMSNfe.pMVAST { get => null; set { } }
        string IICMSNfe.pRedBCST { get => null; set { } }
        string IICMSNfe.vBCST { get => null; set { } }
        string IICMSNfe.pICMSST { get => null; set { } }
        string IICMSNfe.vICMSST { get => null; set { } }
        string IICMSNfe.vBCSTRet { get => null; set { } }
        string IICMSNfe.vICMSSTRet { get => null; set { } }
        string IICMSNfe.pBCOp { get => null; set { } }
        string IICMSNfe.vBCSTDest { get => null; set { } }
        CSOSN IICMSNfe.CSOSN { get => CSOSN.Item101; set { } }
        ModBCST IICMSNfe.modBCST { get => ModBCST.Item0; set { } }

        Interface.TUf? IICMSNfe.UFST { get => default(Interface.TUf?); set { } }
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
        string IICMSNfe.vICMSDeson { get => null; set { } }
        string IICMSNfe.pCredSN { get => null; set { } }
        string IICMSNfe.vCredICMSSN { get => null; set { } }
        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS51.orig { get => (Interface.Torig)this.orig; set => this.orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS51CST ITNFeInfNFeDetImpostoICMSICMS51.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS51CST)this.CST; set => this.CST = (TNFeInfNFeDetImpostoICMSICMS51CST)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS51ModBC ITNFeInfNFeDetImpostoICMSICMS51.modBC { get => (Interface.TNFeInfNFeDetImpostoICMSICMS51ModBC)this.modBC; set => this.modBC = (TNFeInfNFeDetImpostoICMSICMS51ModBC)value; }
    }

}
