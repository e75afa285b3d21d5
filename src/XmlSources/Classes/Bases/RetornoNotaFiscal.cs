namespace XmlSources.Classes.Bases
{
    /// <summary>
    /// A fiscal note named in a reply.
    /// </summary>
    public class RetornoNotaFiscal
    {
    }
}
