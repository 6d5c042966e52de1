using System.Xml;

namespace Oblavel.BRIDATO.IO.GhostFill.Debug
{
    /// <summary>
    /// Interface for an object that wants to parse a GhostFill message.
    /// </summary>
    /// <remarks>Used for debug only.</remarks>
    public interface IXmlNodeVisitor
    {
        /// <summary>
        /// Takes any XmlNode, so implementations may receive element, attribute or text nodes.
        /// </summary>
        void Visit(XmlNode node);
    }
}
