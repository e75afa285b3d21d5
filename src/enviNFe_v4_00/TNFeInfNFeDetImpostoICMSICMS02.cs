namespace XmlSources.Classes.NFe.enviNFe_v4_00
{
    using XmlSources.Classes.NFe.Interface;
    using XmlSources.Classes.Infraestructure.Extensions;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMS02 : Bases.GenericXmlClass, IICMSNfe, Bases.Interfaces.IXmlClass, ITNFeInfNFeDetImpostoICMSICMS02, Interface.ITributacaoCombustivel
    {
        private Torig origField;

        private TNFeInfNFeDetImpostoICMSICMS02CST cSTField;

        private string qBCMonoField;

        private string adRemICMSField;

        private string vICMSMonoField;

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
            set { CST = value.ParseEnum<TNFeInfNFeDetImpostoICMSICMS02CST>(); }
        }

        Interface.CSOSN IICMSNfe.CSOSN 
        {
            get { return Interface.CSOSN.Item101; }
            set { return; }
        }
        Interface.ModBC IICMSNfe.modBC 
        {
            get { return Interface.ModBC.Item0; }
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
        string IICMSNfe.vBC 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pICMS 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vICMS 
        {
            get { return null; }
            set { return; }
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
        string IICMSNfe.vBCFCP 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.pFCP 
        {
            get { return null; }
            set { return; }
        }
        string IICMSNfe.vFCP 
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

        Interface.Torig ITNFeInfNFeDetImpostoICMSICMS02.orig 
        { 
            get => (Interface.Torig)orig;
            set => orig = (Torig)value; 
        }

        Interface.TNFeInfNFeDetImpostoICMSICMS02CST ITNFeInfNFeDetImpostoICMSICMS02.CST
        {
            get => (Interface.TNFeInfNFeDetImpostoICMSICMS02CST)CST;
            set => CST = (TNFeInfNFeDetImpostoICMSICMS02CST)value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modBCSpecified { get; set; }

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

        public TNFeInfNFeDetImpostoICMSICMS02CST CST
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

        public string qBCMono
        {
            get
            {
                return this.qBCMonoField;
            }
            set
            {
                this.qBCMonoField = value;
            }
        }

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

        string ITributacaoCombustivel.qBCMonoReten 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.adRemICMSReten 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.vICMSMonoReten 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.pRedAdRem 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.vICMSMonoOp 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.pDif 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.vICMSMonoDif 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.qBCMonoDif 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.adRemICMSDif 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.qBCMonoRet 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.adRemICMSRet 
        {
            get { return null; }
            set { return; }
        }
        string ITributacaoCombustivel.vICMSMonoRet 
        {
            get { return null; }
            set { return; }
        }
        Interface.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem ITributacaoCombustivel.motRedAdRem 
        {
            get { return Interface.TNFeInfNFeDetImpostoICMSICMS15MotRedAdRem.Item1; }
            set { return; }
        }
    }
}
