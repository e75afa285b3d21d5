using System.IO;
using System.Text;

namespace XmlSources.Classes.Infraestructure
{
    /// <summary>
    /// A StringWriter that reports the encoding it was given, so the XML declaration names it.
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding => encoding;
    }
}
