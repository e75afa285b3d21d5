namespace XmlSources.Classes.NFe.procNFe_v4_00
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMSSN101 : Bases.GenericXmlClass, Interface.IICMSNfe, Bases.Interfaces.IXmlClass, Interface.ITNFeInfNFeDetImpostoICMSICMSSN101
    {
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN101CSOSN cSOSNField;
        
        private string pCredSNField;
        
        private string vCredICMSSNField;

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

        public TNFeInfNFeDetImpostoICMSICMSSN101CSOSN CSOSN
        {
            get
            {
                return this.cSOSNField;
            }
            set
            {
                this.cSOSNField = value;
            }
        }

        public string pCredSN
        {
            get
            {
                return this.pCredSNField;
            }
            set
            {
                this.pCredSNField = value;
            }
        }

        public string vCredICMSSN
        {
            get
            {
                return this.vCredICMSSNField;
            }
            set
            {
                this.vCredICMSSNField = value;
            }
        }

        public string motDesICMS
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        Nullable<Interface.Torig> Interface.IICMSNfe.orig
        {
            get
            {
                return Infraestructure.Extensions.EnumExtensions.ParseEnum<Interface.Torig>(this.orig);
            }
            set
            {
                this.orig = Infraestructure.Extensions.EnumExtensions.ParseEnum<Torig>(value);
            }
        }

        Interface.CSOSN Interface.IICMSNfe.CSOSN
        {
            get
            {
                return Infraestructure.Extensions.EnumExtensions.ParseEnum<Interface.CSOSN>(this.CSOSN);
            }
            set
            {
                this.CSOSN = Infraestructure.Extensions.EnumExtensions.ParseEnum<TNFeInfNFeDetImpostoICMSICMSSN101CSOSN>(value);
            }
        }

        string Interface.IICMSNfe.vBC
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pICMS
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMS
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pMVAST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pRedBCST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pICMSST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pRedBC
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pBCOp
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCSTDest
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        Interface.CST Interface.IICMSNfe.CST
        {
            get
            {
                return Interface.CST.Item00;
            }
            set
            {
                // Empty setter
            }
        }

        Interface.ModBC Interface.IICMSNfe.modBC
        {
            get
            {
                return Interface.ModBC.Item0;
            }
            set
            {
                // Empty setter
            }
        }

        Interface.ModBCST Interface.IICMSNfe.modBCST
        {
            get
            {
                return Interface.ModBCST.Item0;
            }
            set
            {
                // Empty setter
            }
        }

        Nullable<Interface.TUf> Interface.IICMSNfe.UFST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCFCP
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pFCP
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vFCP
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCFCPST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pFCPST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vFCPST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSSubstituto
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCFCPSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pFCPSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vFCPSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pRedBCEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pICMSEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSDeson
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSOp
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pDif
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSDif
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMSSN101.orig
        {
            get
            {
                return ((Interface.Torig)(this.orig));
            }
            set
            {
                this.orig = ((Torig)(value));
            }
        }

        Interface.TNFeInfNFeDetImpostoICMSICMSSN101CSOSN Interface.ITNFeInfNFeDetImpostoICMSICMSSN101.CSOSN
        {
            get
            {
                return ((Interface.TNFeInfNFeDetImpostoICMSICMSSN101CSOSN)(this.CSOSN));
            }
            set
            {
                this.CSOSN = ((TNFeInfNFeDetImpostoICMSICMSSN101CSOSN)(value));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.portalfiscal.inf.br/nfe")]
    public class TNFeInfNFeDetImpostoICMSICMSSN102 : Bases.GenericXmlClass, Interface.IICMSNfe, Bases.Interfaces.IXmlClass, Interface.ITNFeInfNFeDetImpostoICMSICMSSN102
    {
        private Torig origField;
        
        private TNFeInfNFeDetImpostoICMSICMSSN102CSOSN cSOSNField;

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

        public TNFeInfNFeDetImpostoICMSICMSSN102CSOSN CSOSN
        {
            get
            {
                return this.cSOSNField;
            }
            set
            {
                this.cSOSNField = value;
            }
        }

        public string motDesICMS
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        Nullable<Interface.Torig> Interface.IICMSNfe.orig
        {
            get
            {
                return Infraestructure.Extensions.EnumExtensions.ParseEnum<Interface.Torig>(this.orig);
            }
            set
            {
                this.orig = Infraestructure.Extensions.EnumExtensions.ParseEnum<Torig>(value);
            }
        }

        Interface.CSOSN Interface.IICMSNfe.CSOSN
        {
            get
            {
                return Infraestructure.Extensions.EnumExtensions.ParseEnum<Interface.CSOSN>(this.CSOSN);
            }
            set
            {
                this.CSOSN = Infraestructure.Extensions.EnumExtensions.ParseEnum<TNFeInfNFeDetImpostoICMSICMSSN102CSOSN>(value);
            }
        }

        string Interface.IICMSNfe.vBC
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pICMS
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMS
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pMVAST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pRedBCST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pICMSST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pRedBC
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pBCOp
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCSTDest
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        Interface.CST Interface.IICMSNfe.CST
        {
            get
            {
                return Interface.CST.Item00;
            }
            set
            {
                // Empty setter
            }
        }
        
        Interface.ModBC Interface.IICMSNfe.modBC
        {
            get
            {
                return Interface.ModBC.Item0;
            }
            set
            {
                // Empty setter
            }
        }

        Interface.ModBCST Interface.IICMSNfe.modBCST
        {
            get
            {
                return Interface.ModBCST.Item0;
            }
            set
            {
                // Empty setter
            }
        }

        Nullable<Interface.TUf> Interface.IICMSNfe.UFST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCFCP
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pFCP
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vFCP
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCFCPST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pFCPST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vFCPST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pST
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSSubstituto
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCFCPSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pFCPSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vFCPSTRet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pRedBCEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vBCEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pICMSEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSEfet
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSDeson
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSOp
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pDif
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vICMSDif
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.pCredSN
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        string Interface.IICMSNfe.vCredICMSSN
        {
            get
            {
                return null;
            }
            set
            {
                // Empty setter
            }
        }

        Interface.Torig Interface.ITNFeInfNFeDetImpostoICMSICMSSN102.orig
        {
            get
            {
                return ((Interface.Torig)(this.orig));
            }
            set
            {
                this.orig = ((Torig)(value));
            }
        }

        Interface.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN Interface.ITNFeInfNFeDetImpostoICMSICMSSN102.CSOSN
        {
            get
            {
                return ((Interface.TNFeInfNFeDetImpostoICMSICMSSN102CSOSN)(this.CSOSN));
            }
            set
            {
                this.CSOSN = ((TNFeInfNFeDetImpostoICMSICMSSN102CSOSN)(value));
            }
        }
    }
}
