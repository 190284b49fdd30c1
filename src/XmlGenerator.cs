using System.Xml;

namespace importExportpms
{
    public class XmlGenerator
    {
        /// <summary>
        /// Overwrites any existing file at filePath; a missing directory makes Save throw.
        /// </summary>
        public void SaveXmlToFile(XmlDocument doc, string filePath)
        {
            // Save the XmlDocument to the specified file path
            doc.Save(filePath);
        }
    }
}
