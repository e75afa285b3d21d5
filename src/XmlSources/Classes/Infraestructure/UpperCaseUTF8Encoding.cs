using System.Text;

namespace XmlSources.Classes.Infraestructure
{
    /// <summary>
    /// UTF-8 without byte-order mark, named "UTF-8" in the XML declaration.
    /// </summary>
    public class UpperCaseUTF8Encoding : UTF8Encoding
    {
        public static UpperCaseUTF8Encoding UpperCaseUTF8 { get; } = new UpperCaseUTF8Encoding();

        public UpperCaseUTF8Encoding() : base(false)
        {
        }

        public override string WebName => base.WebName.ToUpperInvariant();
    }
}
