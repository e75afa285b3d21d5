/*
 * Gives each closed XmlNode<TNode> type its own static NULL field holding default(TNode), which is
 * null for reference types.
 */
namespace XmlSources.Classes.Bases
{
    using XmlSources.Classes.Bases.Interfaces;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Xml;

    using XmlSources.Classes.Infraestructure;

    public abstract class XmlNode<TNode> where TNode : IXmlClass
    {     
        protected XmlNode()
        {

        }
        public static TNode NULL = default(TNode);    
    }
}
