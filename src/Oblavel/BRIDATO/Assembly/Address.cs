/*
 * Wraps one piece of address text and gives it out in two shapes: multi-line, as stored, and
 * single-line, with every line break turned into a comma and space. It can also render itself
 * straight to a document model.
 */
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Assembly
{
    /// <summary>
    /// Represents an address.
    /// </summary>
    public class Address: IAddress, IRenderable
    {
        private IText _address;
        /// <summary>
        /// Initializes a new instance of the <see cref="Address"/> class.
        /// </summary>
        public Address(IText address)
        {
            _address = address;
        }
        public override string ToString()
        {
            return _address.ToString();
        }

        IRenderable IAddress.AsSingleLine()
        {
            return new BaseRenderable<IText>(new Text(ReplaceNewLines(_address.ToString(), ", ")));
        }
        /// <summary>
        /// Collapses line breaks into the separator; null or empty input comes back unchanged, and
        /// a null separator just deletes the breaks.
        /// </summary>
        private static string ReplaceNewLines(string input, string replacement)
        {
            if (string.IsNullOrEmpty(input)) return input;
            if (replacement == null) replacement = string.Empty;
            // CRLF is replaced first so a Windows break becomes one separator: A\r\nB gives "A,
            // B", where replacing \r first would give "A, , B".
            return input.Replace("\r\n", replacement).Replace("\r", replacement).Replace("\n", replacement);
        }
        IText IAddress.AsSingleLineAsText()
        {
            return new Text(ReplaceNewLines(_address.ToString(), ", "));
        }
        /// <summary>
        /// Passes the stored text object itself, keeping its line breaks.
        /// </summary>
        IRenderable IAddress.AsMultiLine()
        {
            return new BaseRenderable<IText>(_address);
        }
        IText IAddress.AsMultiLineAsText()
        {
            return new Text(_address.ToString());
        }

        /// <summary>
        /// Creates a new instance of the <see cref="Oblavel.TextLayout.IDocumentModel"/>.
        /// </summary>
        IDocumentModel IRenderable.ToDocumentModel()
        {
            return new Oblavel.TextLayout.DocumentModel(_address.ToString());
        }
    }
}
