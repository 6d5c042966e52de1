/*
 * Converts plain text into RTF or into a document model, and hands any other target format to the
 * FormatProvider base.
 */
namespace Oblavel.TextLayout {
	using System;
	using Oblavel.GhostFill.RTF;
	using Oblavel.TextLayout.IO;
	public class TextFormatProvider : FormatProvider, IFormatProvider {
		#region Constructors

		public TextFormatProvider() {
			m_supportedTargetFormats.Add(DataFormats.DocumentModel);
			m_supportedTargetFormats.Add(DataFormats.Rtf);
			m_supportedTargetFormats.Add(DataFormats.Text);
		}

		#endregion Constructors

		#region Methods

		protected override object ProvideFormat(object source, string targetFormat) {
			// Ensure source is a string otherwise throw
			string sourceData = source as string;
			if (sourceData == null) {
				throw new ArgumentException("not a valid string", "source");
			}

			// Backslashes are escaped first so that the backslashes added for braces, par and tab
			// are not doubled. CRLF is replaced before a lone CR so that one line break becomes
			// one par. Example: "a{b\r\nc" becomes {\rtf1 {a\{b\par c}}.
			if (targetFormat == DataFormats.Rtf) {
				// need to handle line breaks as \par and \t as \tab
				string rtf = @"{\rtf1 {" + sourceData.Replace("\\","\\\\").Replace("{","\\{").Replace("}","\\}").Replace("\r\n","\\par ").Replace("\r","\\par ").Replace("\t","\\tab ") + @"}}";
				return rtf;
			} else if (targetFormat == DataFormats.DocumentModel) {
				// Create a document model 
				DocumentModel documentModel = new DocumentModel();
				// normalise CRLF to CR
				documentModel.Body.String = sourceData.Replace("\r\n", "\r");
				return documentModel;
			} else {
				return base.ProvideFormat(source, targetFormat);
			}
		}

		#endregion Methods

		#region Serialization
		public override string SourceFormat {
			get {
				return DataFormats.Text;
			}
		}        
		/// <summary>
		/// Serialize and Deserialize both return their argument unchanged; all conversion happens
		/// in ProvideFormat.
		/// </summary>
		public override object Serialize(object targetData) {            
			return targetData;
		}        
		public override object Deserialize(object targetData) {
			return targetData;
		}
		#endregion Serialization
	}
}
