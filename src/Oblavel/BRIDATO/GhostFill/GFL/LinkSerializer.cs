using System;
using System.IO;
using System.Xml;

namespace Oblavel.BRIDATO.GhostFill.GFL
{
    /// <summary>
    /// Reads the BRIDATO 3 links file (DORVIVIOLinks.xml beside the program): &lt;link name="..." target="..."/&gt; elements.
    /// </summary>
    public static class LinkSerializer
    {
        public const string LinksFileName = "DORVIVIOLinks.xml";

        public static LinkDictionary LoadDORVIVIOLinksXml()
        {
            LinkDictionary links = new LinkDictionary();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, LinksFileName);
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlElement link in doc.GetElementsByTagName("link"))
            {
                string name = link.GetAttribute("name");
                if (!string.IsNullOrEmpty(name))
                    links[name] = link.GetAttribute("target");
            }
            return links;
        }
    }
}
