using System;
using System.IO;
using System.Text;
using System.Xml;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.IO.GhostFill
{
    public static class Xml
    {
        //walk sibling nodes, checking name attributes
        ///<summary>
        /// Finds element by 'name' attribute value.
        ///</summary>
        ///<param name="startAt">The node to start the search.</param>
        ///<param name="name">The value of the 'name' attribute to look for.</param>
        ///<param name="theNode">If found, the node that has the name attribute.</param>
        ///<returns>True if it was found, false otherwise.</returns>
        private static bool FindNodeWithName(XmlNode startAt, string name, out XmlNode theNode)
        {
            for (XmlNode node = startAt; node != null; node = node.NextSibling)
            {
                if (node.Attributes != null)
                {
                    XmlAttribute attribute = node.Attributes["name"];
                    if (attribute != null && attribute.Value == name)
                    {
                        theNode = node;
                        return true;
                    }
                }
            }

            theNode = null;
            return false;
        }

        //walk sibling nodes, checking name attributes
        ///<summary>
        /// Finds element by 'name' attribute value.
        ///</summary>
        ///<param name="startAt">The node to start the search.</param>
        ///<param name="name">The value of the 'name' attribute to look for.</param>
        ///<returns>The node that has the name attribute if found, null otherwise.</returns>
        public static XmlNode FindNodeWithName(XmlNode startAt, string name)
        {
            XmlNode node;
            FindNodeWithName(startAt, name, out node);
            return node;
        }

        ///<summary>
        /// Returns the contents of the first child node
        ///</summary>
        public static string FindNodeValue(XmlNode node)
        {
            if (node == null) return null;

            var child = node.FirstChild;
            if (child == null)
                return null;

            if (child is XmlCDataSection)
                return child.Value;
            else
                throw new NotImplementedException(child.GetType().FullName);
        }

        //each element is by default on its own line since
        //the reader doesnt handle this. might as well make
        //it the same for all and possibly easier to debug 
        //why data isnt showing up.
        //this adds a vertically aligned header which isnt
        //really needed but is there for consistency.
        internal static void CreateReaderFriendlyXml(Stream source, Stream target)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (target == null) throw new ArgumentNullException("target");

            source.Position = 0;

            using (XmlReader reader = XmlReader.Create(source))
            {
                //only add header if there isnt one already
                if (reader.Read() && reader.NodeType != XmlNodeType.XmlDeclaration)
                {
// ReSharper disable StringLiteralTypo
                    byte[] header = Encoding.Default.GetBytes("<?xml version=\"1.0\" encoding=\"Windows-1252\"?>\r\n");
// ReSharper restore StringLiteralTypo
                    target.Write(header, 0, header.Length);
                }

                //copy the original data
                source.Copy(target, 0, target.Position, source.Length);
            }
        }

        ///<summary>
        /// Loads a simple XmlDocument and dumps the contents of the streams.
        ///</summary>
        ///<param name="stream">The Stream containing the XML to load to an XmlDocument.</param>
        ///<returns>A fully populated XmlDocument.</returns>
        public static XmlDocument LoadGhostFillXml(Stream stream)
        {
            //build the new document
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;

            //convert it to look more like an Xml file, 
            //so that the reader does not fail to parse it.
            using (Stream memory = new MemoryStream())
            {
                CreateReaderFriendlyXml(stream, memory);

                //load the xml
                memory.Position = 0;
                document.Load(memory);
            }

            return document;

        }

        /// <summary>
        /// WordFillIn freaks out and throws "Invalid Unicode conversion" if there are any chars higher than 255.
        /// </summary>
        /// <param name="input">Source buffer</param>
        /// <param name="output">Target buffer</param>
        public static void SanitizeXml(Stream input, Stream output)
        {
            if (input == null) throw new ArgumentNullException("input");
            if (output == null) throw new ArgumentNullException("output");

            while (true)
            {
                //grab the next char to sanitize
                int @byte = input.ReadByte();
                if (@byte == -1) break;

                //encode it for debugging as appropriate
                if (@byte == 146)
                {
                    //HELP http://www.unicode.org/charts/PDF/U2000.pdf
                    //'
                    string text = string.Format("&#{0};", @byte);
                    byte[] encoded = Encoding.UTF8.GetBytes(text);
                    output.Write(encoded, 0, encoded.Length);
                }
                else
                {
                    output.WriteByte((byte)@byte);
                }
            }
        }

    }
}
