using System;
using System.Xml;
using System.Xml.Serialization;

namespace XmlSources.Classes.NFSe.ABRASF.V2_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.abrasf.org.br/nfse.xsd", IncludeInSchema = false)]
    public enum ItemChoiceType
    {

        Cnpj,

        Cpf,
    }
}
