/*
 * Converts MainFormClipboardData under the format name held in Format, either into itself, into
 * plain text, or into a file-drop path array. Any other data type is rejected. Serialize and
 * Deserialize return their argument unchanged, leaving all conversion to Provide. TargetFormats
 * lists exactly the three formats that Provide accepts.
 */
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.WinformsClient
{

    internal class MainFormFormatProvider : IFormatProvider
    {
        public const string Format = "DORVIVIO Contract Documents Clipboard Format";

        #region IFormatProvider Implementation

        object IFormatProvider.Deserialize(object targetData)
        {
            return targetData;
        }

        object IFormatProvider.Provide(object data, string targetFormat)
        {
            MainFormClipboardData clipboardData = data as MainFormClipboardData;
            // The type check runs before the format is examined, so foreign data throws
            // ArgumentException even when the target format is supported.
            if (clipboardData == null)
            {
                throw new System.ArgumentException("invalid data", "data");
            }

            if (targetFormat == MainFormFormatProvider.Format)
            {               
                return data;
            }
            else if (targetFormat == DataFormats.Text)
            {
                // AppendLine ends every entry with a newline, including the last: {"a","b"} gives
                // "a", a newline, "b", and a newline.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                string[] lines = clipboardData.Data;
                foreach (string line in lines)
                {
                    sb.AppendLine(line);
                }
                return sb.ToString();                
            }
            else if (targetFormat == System.Windows.Forms.DataFormats.FileDrop)
            {
                // This returns the Data array instance held by the clipboard object, not a copy.
                return clipboardData.Data;
            }
            else throw new System.InvalidOperationException(string.Format("Unsupported target format \"{0}\"", targetFormat));               
        }

        object IFormatProvider.Serialize(object targetData)
        {
            return targetData;
        }

        string IFormatProvider.SourceFormat
        {
            get { return Format; }
        }

        System.Collections.Generic.IList<string> IFormatProvider.TargetFormats
        {
            get
            {
                // A new array is built on each call.
                return new string[] { DataFormats.Text, System.Windows.Forms.DataFormats.FileDrop, Format };
            }
        }

        #endregion

    }

}
