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

    public class TNFeInfNFeDetImpostoICMSICMS60 : Bases.GenericXmlClass, Interface.IICMSNfe, ITNFeInfNFeDetImpostoICMSICMS60
    {
        private Torig origField;

        private TNFeInfNFeDetImpostoICMSICMS60CST cSTField;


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
        [System.Xml.Serialization.XmlIgnore()]
        public bool modBCSpecified { get; set; }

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
        public TNFeInfNFeDetImpostoICMSICMS60CST CST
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
        public string vBCSTRet
        {
            get
            {
                return this.vBCSTRetField;
            }
            set
            {
                this.vBCSTRetField = value;
            }
        }

        /// <remarks/>
        public string pST
        {
            get
            {
                return this.pSTField;
            }
            set
            {
                this.pSTField = value;
            }
        }

        /// <remarks/>
        public string vICMSSubstituto
        {
            get
            {
                return this.vICMSSubstitutoField;
            }
            set
            {
                this.vICMSSubstitutoField = value;
            }
        }

        /// <remarks/>
        public string vICMSSTRet
        {
            get
            {
                return this.vICMSSTRetField;
            }
            set
            {
                this.vICMSSTRetField = value;
            }
        }

        /// <remarks/>
        public string vBCFCPSTRet
        {
            get
            {
                return this.vBCFCPSTRetField;
            }
            set
            {
                this.vBCFCPSTRetField = value;
            }
        }

        /// <remarks/>
        public string pFCPSTRet
        {
            get
            {
                return this.pFCPSTRetField;
            }
            set
            {
                this.pFCPSTRetField = value;
            }
        }

        /// <remarks/>
        public string vFCPSTRet
        {
            get
            {
                return this.vFCPSTRetField;
            }
            set
            {
                this.vFCPSTRetField = value;
            }
        }

        /// <remarks/>
        public string pRedBCEfet
        {
            get
            {
                return this.pRedBCEfetField;
            }
            set
            {
                this.pRedBCEfetField = value;
            }
        }

        /// <remarks/>
        public string vBCEfet
        {
            get
            {
                return this.vBCEfetField;
            }
            set
            {
                this.vBCEfetField = value;
            }
        }

        /// <remarks/>
        public string pICMSEfet
        {
            get
            {
                return this.pICMSEfetField;
            }
            set
            {
                this.pICMSEfetField = value;
            }
        }

        /// <remarks/>
        public string vICMSEfet
        {
            get
            {
                return this.vICMSEfetField;
            }
            set
            {
                this.vICMSEfetField = value;
            }
        }


        public string motDesICMS { get => null; set { } }

 
		Interface.Torig? IICMSNfe.orig { get => orig.ParseEnum<Interface.Torig>(); 
            set => this.orig = value.ParseEnum<Torig>(); 
        }
		CST IICMSNfe.CST { get => CST.ParseEnum<CST>();

            set =>

            this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS60CST>();

		}
        string IICMSNfe.vBC { get => null; set { } }
        string IICMSNfe.pICMS { get => null; set { } }
        string IICMSNfe.vICMS { get => null; set { } }
        string IICMSNfe.pMVAST { get => null; set { } }
        string IICMSNfe.pRedBCST { get => null; set { } }
        string IICMSNfe.vBCST { get => null; set { } }
        string IICMSNfe.pICMSST { get => null; set { } }
        string IICMSNfe.vICMSST { get => null; set { } }
        string IICMSNfe.pRedBC { get => null; set { } }
        string IICMSNfe.pBCOp { get => null; set { } }
        string IICMSNfe.vBCSTDest { get => null; set { } }
        CSOSN IICMSNfe.CSOSN { get => CSOSN.Item101; set { } }
        ModBC IICMSNfe.modBC { get => ModBC.Item0; set { } }
        ModBCST IICMSNfe.modBCST { get => ModBCST.Item0; set { } }

        Interface.TUf? IICMSNfe.UFST { get => default(Interface.TUf?); set { } }
        string IICMSNfe.vBCFCP { get => null; set { } }
        string IICMSNfe.pFCP { get => null; set { } }
        string IICMSNfe.vFCP { get => null; set { } }
        string IICMSNfe.vBCFCPST { get => null; set { } }
        string IICMSNfe.pFCPST { get => null; set { } }
        string IICMSNfe.vFCPST { get => null; set { } }
        string IICMSNfe.vICMSDeson { get => null; set { } }
        string IICMSNfe.vICMSOp { get => null; set { } }
        string IICMSNfe.pDif { get => null; set { } }
        string IICMSNfe.vICMSDif { get => null; set { } }
        string IICMSNfe.pCredSN { get => null; set { } }
        string IICMSNfe.vCredICMSSN { get => null; set { } }
        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS60.orig { get => (Interface.Torig)orig; set => orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS60CST ITNFeInfNFeDetImpostoICMSICMS60.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS60CST)CST; set => CST = (TNFeInfNFeDetImpostoICMSICMS60CST)value; }
    }

}
