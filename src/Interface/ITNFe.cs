using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    /// <summary>
    /// Contract for the NF-e document held by a processed NF-e.
    /// </summary>
    public interface ITNFe : IXmlClass
    {
    }
}
