/*
 * Converts file-drop clipboard data, expected as an array of paths, into plain text or into the
 * main form's own clipboard format. Serialize and Deserialize return their argument unchanged.
 */
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.WinformsClient
{
    internal class FileDropFormatProvider : Oblavel.TextLayout.IFormatProvider
    {
        object IFormatProvider.Deserialize(object targetData)
        {
            return targetData;
        }

        object IFormatProvider.Provide(object data, string targetFormat)
        {
            if (targetFormat == DataFormats.Text)
            {
                string[] files = data as string[];
                // A string array becomes one path per line: {"a.txt","b.txt"} gives "a.txt", a
                // newline, then "b.txt", with no trailing newline. Any other object falls back to
                // its ToString.
                return files != null ? string.Join(System.Environment.NewLine, files) : data.ToString();
            }
            else if (targetFormat == MainFormFormatProvider.Format)
            {
                string[] lines = data as string[];
                if (lines != null && lines.Length > 0)
                {
                    // The paths are wrapped with System.Guid.Empty as the project and Cutting set
                    // to false.
                    return new MainFormClipboardData(System.Guid.Empty, lines, false);
                }
            }

            // Reached for any other target format, and for the main format when the data is not a
            // non-empty string array.
            throw new System.InvalidOperationException();
        }

        object IFormatProvider.Serialize(object targetData)
        {
            return targetData;
        }

        string IFormatProvider.SourceFormat
        {
            get { return System.Windows.Forms.DataFormats.FileDrop; }
        }

        System.Collections.Generic.IList<string> IFormatProvider.TargetFormats
        {
            get
            {
                // The second entry is the same text as MainFormFormatProvider.Format, written out
                // literally, so the two must be kept equal.
                return new string[]
                {
                    DataFormats.Text,
                    "DORVIVIO Contract Documents Clipboard Format"
                };
            }
        }

    }

}
