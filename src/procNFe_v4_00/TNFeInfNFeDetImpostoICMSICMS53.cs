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

    public class TNFeInfNFeDetImpostoICMSICMS53 : Bases.GenericXmlClass,Interface.IICMSNfe, ITNFeInfNFeDetImpostoICMSICMS53
    {
        private Torig origField;

        private TNFeInfNFeDetImpostoICMSICMS53CST cSTField;


        private string qBCMonoField;

        private string adRemICMSField;

        private string vICMSMonoOpField;

        private string pDifField;

        private string vICMSMonoDifField;

        private string vICMSMonoField;

        private string qBCMonoDifField;

        private string adRemICMSDifField;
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
        public TNFeInfNFeDetImpostoICMSICMS53CST CST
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
        public string qBCMono
        {
            get
            {
                return qBCMonoField;
            }
            set
            {
                qBCMonoField = value;
            }
        }

        /// <remarks/>
        public string adRemICMS
        {
            get
            {
                return this.adRemICMSField;
            }
            set
            {
                this.adRemICMSField = value;
            }
        }

        /// <remarks/>
        public string vICMSMonoOp
        {
            get
            {
                return this.vICMSMonoOpField;
            }
            set
            {
                this.vICMSMonoOpField = value;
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
        public string vICMSMonoDif
        {
            get
            {
                return this.vICMSMonoDifField;
            }
            set
            {
                this.vICMSMonoDifField = value;
            }
        }

        /// <remarks/>
        public string vICMSMono
        {
            get
            {
                return this.vICMSMonoField;
            }
            set
            {
                this.vICMSMonoField = value;
            }
        }

        /// <remarks/>
        public string qBCMonoDif
        {
            get
            {
                return this.qBCMonoDifField;
            }
            set
            {
                this.qBCMonoDifField = value;
            }
        }

        /// <remarks/>
        public string adRemICMSDif
        {
            get
            {
                return this.adRemICMSDifField;
            }
            set
            {
                this.adRemICMSDifField = value;
            }
        }
        public string motDesICMS { get => null; set { } }

        Interface.Torig? IICMSNfe.orig { get => orig.ParseEnum<Interface.Torig>();
            set => this.orig = value.ParseEnum<Torig>();
        }
        CST IICMSNfe.CST { get => CST.ParseEnum<CST>();

            set =>

            this.CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS53CST>();

        }
        CSOSN IICMSNfe.CSOSN { get => CSOSN.Item101; set { } }
        ModBC IICMSNfe.modBC { get => ModBC.Item0; set { } }
        ModBCST IICMSNfe.modBCST { get => ModBCST.Item0; set { } }

        Interface.TUf? IICMSNfe.UFST { get => default(Interface.TUf?); set { } }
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
        string IICMSNfe.vICMSDeson { get => null; set { } }
        string IICMSNfe.vICMSOp { get => null; set { } }
        string IICMSNfe.vICMSDif { get => null; set { } }
        string IICMSNfe.pCredSN { get => null; set { } }
        string IICMSNfe.vCredICMSSN { get => null; set { } }

        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS53.orig { get => (Interface.Torig)orig; set => orig = (Torig)value; }
        Interface.TNFeInfNFeDetImpostoICMSICMS53CST ITNFeInfNFeDetImpostoICMSICMS53.CST { get => (Interface.TNFeInfNFeDetImpostoICMSICMS53CST)CST; set => CST = (TNFeInfNFeDetImpostoICMSICMS53CST)value; }
    }

}
