using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    /// <summary>
    /// Contract for the issuer's address.
    /// </summary>
    public interface ITEnderEmi : IXmlClass
    {
    }
}
