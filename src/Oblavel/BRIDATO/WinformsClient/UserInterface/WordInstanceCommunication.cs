using System;
using System.Runtime.InteropServices;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.DataEditor.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// The client's link to Word: after a draft is made or opened in Word, it shows the Data Editor beside it.
    /// </summary>
    public static class WordInstanceCommunication
    {
        public static void LaunchDataEditor(string filename)
        {
            Word.Application word = RunningWord() ?? new Word.ApplicationClass { Visible = true };
            Word.Document document = FindDocument(word, filename) ?? word.Documents.Open(filename);
            document.Activate();

            DataDialogForm form = CrossAppDomainClass.CreateDataDialog(document);
            form.FormClosed += delegate { form.Dispose(); };
            form.Show();
        }

        // The Word that the draft was opened in, where one runs (COM; none on this platform).
        private static Word.Application RunningWord()
        {
            try
            {
                return (Word.Application)Marshal.GetActiveObject("Word.Application");
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static Word.Document FindDocument(Word.Application word, string filename)
        {
            foreach (Word.Document document in word.Documents)
            {
                if (string.Equals(document.FullName, filename, StringComparison.OrdinalIgnoreCase))
                    return document;
            }
            return null;
        }
    }
}
