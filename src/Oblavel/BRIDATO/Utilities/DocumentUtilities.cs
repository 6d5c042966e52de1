/*
 * Builds candidate file names for working, checked and final documents next to an existing file or
 * in a folder. Each method probes File.Exists and changes either a "(n)" counter or a three-digit
 * sequence until it finds a name that isn't taken. The name is only known to be free at the moment
 * it was checked.
 */
using System;
using System.IO;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.Utilities
{
    public class DocumentUtilities
    {
        #region File Manipulation/Decryption
        private const string _workingDraft = "working draft";
        private const string _checkedDraft = "checked draft";
        private const string _final = "final";
        private const string _formDraft = "form draft";
        private const string _wordFormDraft = "word form draft";
        private const string _wordFormLandscapeDraft = "word form landscape draft";
        private const string _wordFormFinal = "word form final";
        private const string _wordFormLandscapeFinal = "word form landscape final";

        /// <summary>
        /// "JBCC-001 - Working Draft - 004.pdf" becomes "JBCC-001 - Final - 004", made of the text
        /// before the first " -" and the number after the last '-' cut at its '.'. The first free
        /// "(n).pdf" is then added, giving "JBCC-001 - Final - 004(1).pdf". Marked obsolete as an
        /// error, so calls don't compile.
        /// </summary>
        [Obsolete("Shouldn't be using a helper method to figure out where finals need to be placed", true)]
        public static string GetFinalName(string draftFile)
        {
            FileInfo fi = new FileInfo(draftFile);
            string filename = fi.Name;
            string finalfile = "";
            //Eg "JBCC-001 - Working Draft - 004.pdf" 
            if (filename.Contains(" - Working Draft - ") ||
                filename.Contains(" - Form Draft - "))
            {
                int indexOW = filename.IndexOf(" -");
                int last = filename.LastIndexOf("-");
                finalfile = filename.Substring(0, indexOW).Trim() + " - ";
                finalfile += "Final - ";
                string number = filename.Substring(last + 1, filename.Length - last - 1).Trim();

                number = number.Remove(number.IndexOf(".")).Trim();
                finalfile += number;
                finalfile = Path.Combine(fi.DirectoryName, finalfile);
            }
            else
            {
                finalfile = Path.Combine(Path.GetDirectoryName(draftFile),
                                         Path.GetFileNameWithoutExtension(draftFile)) + " - Final - ";
            }
            // Counting starts at 1, so the result always carries a "(n)" suffix even when no
            // earlier file exists.
            int i = 1;
            string s = finalfile + "(" + i.ToString() + ").pdf";
            while (File.Exists(s))
            {
                i++;
                s = finalfile + "(" + i.ToString() + ").pdf";
            }
            return s;
        }

        [Obsolete("Shouldn't be using a helper method to figure out where finals need to be placed", false)]
        public static string GetDraftFileName(string prefix, string basePath, string fileExtension, bool isForm, bool hasAutoNumber, int autoNumberVal)
        {
            int autoNumber = 0;
            if (hasAutoNumber)
            {
                // One is subtracted because GetNextApplicationNumber adds one. An autoNumberVal of
                // 5 gives "005", and both 0 and 1 give "001".
                autoNumber = autoNumberVal == 0 ? 0 : autoNumberVal - 1;

                string nextApp = GetNextApplicationNumber(autoNumber);

                string fileToSave = "";

                if (!isForm)
                    fileToSave = prefix + " - Working Draft - " + nextApp;
                else
                    fileToSave = prefix + " - Form Draft - " + nextApp;

                string fileName = Path.Combine(basePath, fileToSave);

                string file;

                if (!File.Exists(fileName + fileExtension))
                {
                    file = fileName + fileExtension;
                }
                else
                {
                    // With a fixed auto number the sequence stays the same and a counter from 2 is
                    // added instead. If "P - Working Draft - 005.pdf" exists, the result is "P -
                    // Working Draft - 005(2).pdf".
                    int i = 2;
                    file = fileName + "(" + i.ToString() + ")" + fileExtension;

                    while (File.Exists(file))
                    {
                        i++;
                        file = fileName + "(" + i.ToString() + ")" + fileExtension;
                    }
                }

                return file;
            }
            else
            {
                string nextApp = GetNextApplicationNumber(autoNumber);

                string fileToSave = "";

                if (!isForm)
                    fileToSave = prefix + " - Working Draft - " + nextApp;
                else
                    fileToSave = prefix + " - Form Draft - " + nextApp;

                string file = Path.Combine(basePath, fileToSave + fileExtension);

                // Without an auto number the sequence itself advances from 001. If 001 and 002
                // exist, the result ends in "003".
                while (File.Exists(file))
                {
                    autoNumber++;
                    nextApp = GetNextApplicationNumber(autoNumber);

                    if (!isForm)
                        fileToSave = prefix + " - Working Draft - " + nextApp;
                    else
                        fileToSave = prefix + " - Form Draft - " + nextApp;

                    file = Path.Combine(basePath, fileToSave + fileExtension);
                }
                return file;
            }
        }

        /// <summary>
        /// Adds one, then pads to three digits below 999. 41 gives "042", 998 gives "999", and 1234
        /// gives "1235", unpadded.
        /// </summary>
        private static string GetNextApplicationNumber(int number)
        {
            number++;

            if (number < 999)
                return number.ToString().PadLeft(3, '0');
            else
                return number.ToString();
        }

        /// <summary>
        /// Cuts the name at its first '.', so any earlier dot in the name also shortens it. It then
        /// swaps "Working Draft" for "Checked Draft", or appends " - Checked Draft - " if there is
        /// none, and adds the first free "(n).pdf". "P - Working Draft - 004.pdf" gives "P -
        /// Checked Draft - 004(1).pdf".
        /// </summary>
        public static string GetCheckedDraftName(string draftFile)
        {
            FileInfo fi = new FileInfo(draftFile);
            string filename = fi.Name;
            string checkedfile = "";

            checkedfile = filename;
            checkedfile = checkedfile.Remove(checkedfile.IndexOf(".")).Trim();

            if (filename.Contains("Working Draft"))
                checkedfile = checkedfile.Replace("Working Draft", "Checked Draft");
            else
            {
                checkedfile += " - Checked Draft - ";
            }
                
            checkedfile = Path.Combine(fi.DirectoryName, checkedfile);
            int i = 1;
            string s = checkedfile + "(" + i.ToString() + ").pdf";
            while (File.Exists(s))
            {
                i++;
                s = checkedfile + "(" + i.ToString() + ").pdf";
            }
            return s;
        }

        /// <summary>
        /// Keeps "Working Draft" rather than replacing it, and appends " - Working Draft - " only
        /// if it is absent. ext is added as given, so it must carry its dot: ".docx" on "P -
        /// Working Draft - 004.docx" gives "P - Working Draft - 004(1).docx".
        /// </summary>
        public static string GetCheckedDraftDocName(string draftFile, string ext)
        {
            FileInfo fi = new FileInfo(draftFile);
            string filename = fi.Name;
            string checkedfile = "";

            checkedfile = filename;
            checkedfile = checkedfile.Remove(checkedfile.IndexOf(".")).Trim();

            if (!filename.Contains("Working Draft"))
                checkedfile += " - Working Draft - ";

            checkedfile = Path.Combine(fi.DirectoryName, checkedfile);
            int i = 1;
            string s = checkedfile + "(" + i.ToString() + ")" + ext;
            while (File.Exists(s))
            {
                i++;
                s = checkedfile + "(" + i.ToString() + ")" + ext;
            }
            return s;
        }

        #endregion
    }
}
