using System.IO;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.IO.Document.v1_0
{
    /// <summary>
    /// Names of the files made from a document.
    /// </summary>
    public static class DocumentNaming
    {
        /// <summary>The PDF final of a document in the given folder: "&lt;name&gt; - Final - (n).pdf", n the first free number.</summary>
        public static string GetFinalName(string folder, IDocument document)
        {
            string name = document.Name;
            int draft = name.IndexOf(" - Working Draft - ");
            if (draft < 0)
                draft = name.IndexOf(" - Form Draft - ");
            if (draft >= 0)
                name = name.Substring(0, draft);

            string prefix = Path.Combine(folder, name + " - Final - ");
            int i = 1;
            while (File.Exists(prefix + "(" + i + ").pdf"))
                i++;
            return prefix + "(" + i + ").pdf";
        }
    }
}
