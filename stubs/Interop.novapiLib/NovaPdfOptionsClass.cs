// Stand-in for the novaPDF SDK's COM class novapiLib.NovaPdfOptionsClass (Interop.novapiLib) and the novaPDF printer
// driver behind it. Profiles hold the options that BRIDATO sets; the printer takes the jobs of the spool stand-in
// (PrintSpool) and writes each as a PDF (PDFsharp 6.2.4) to the active profile's "Save Folder"/"Save File", with its
// page size, orientation and document information, underlined and struck-through text underlined and struck through and a
// bar beside a changed paragraph; a line break (\v) ends a line as a paragraph does, a tab is a blank. It does not check the SDK licence key it is given.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace novapiLib
{
    public class NovaPdfOptionsClass : INovaPdfOptions
    {
        internal const string DefaultProfile = "Default Profile";

        // Profiles are kept by the driver, across options objects.
        private static readonly Dictionary<string, Dictionary<string, object>> _profiles =
            new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase)
            {
                { DefaultProfile, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) }
            };
        private static string _activeProfile = DefaultProfile;
        private static int _activePublic;

        private string _printerName;
        private string _previousDefaultPrinter;
        private bool _defaultPrinterSet;
        private readonly List<string> _licensedApplications = new List<string>();
        private readonly List<string> _events = new List<string>();

        public void Initialize(string p_strPrinterName, string p_strUserName, string p_strLicenseKey, string p_strApplicationName)
        {
            if (string.IsNullOrEmpty(p_strPrinterName))
                throw new ArgumentException("printer name", "p_strPrinterName");
            _printerName = p_strPrinterName;
        }

        public void GetActiveProfile(out string pstrActiveProfile, out int pbPublicProfile)
        {
            lock (_profiles)
            {
                pstrActiveProfile = _activeProfile;
                pbPublicProfile = _activePublic;
            }
        }

        public void CopyProfile(string p_strProfileName, string p_strNewProfileName, int p_bPublicProfile)
        {
            lock (_profiles)
                _profiles[p_strNewProfileName] = new Dictionary<string, object>(GetProfile(p_strProfileName), StringComparer.OrdinalIgnoreCase);
        }

        public void SetActiveProfile(string p_strProfileName, int p_bPublicProfile)
        {
            lock (_profiles)
            {
                GetProfile(p_strProfileName);
                _activeProfile = p_strProfileName;
                _activePublic = p_bPublicProfile;
            }
        }

        public void DeleteProfile(string p_strProfileName, int p_bPublicProfile)
        {
            lock (_profiles)
            {
                GetProfile(p_strProfileName);
                if (string.Equals(p_strProfileName, _activeProfile, StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("The active profile can't be deleted.");
                _profiles.Remove(p_strProfileName);
            }
        }

        public void SetOptionString(string p_strOption, string p_strValue, string p_strProfileName, int p_bPublicProfile)
        {
            lock (_profiles)
                GetProfile(p_strProfileName)[p_strOption] = p_strValue;
        }

        public void SetOptionString2(string p_strOption, string p_strValue, string p_strProfileName, int p_bPublicProfile)
        {
            SetOptionString(p_strOption, p_strValue, p_strProfileName, p_bPublicProfile);
        }

        public void SetOptionLong2(string p_strOption, int p_nValue, string p_strProfileName, int p_bPublicProfile)
        {
            lock (_profiles)
                GetProfile(p_strProfileName)[p_strOption] = p_nValue;
        }

        public void SetDefaultPrinter()
        {
            CheckInitialized();
            if (!_defaultPrinterSet)
                _previousDefaultPrinter = PrintSpool.DefaultPrinter;
            PrintSpool.DefaultPrinter = _printerName;
            _defaultPrinterSet = true;
        }

        public void RestoreDefaultPrinter()
        {
            if (_defaultPrinterSet)
            {
                PrintSpool.DefaultPrinter = _previousDefaultPrinter;
                _defaultPrinterSet = false;
            }
        }

        public void LicenseApplication(string p_strApplicationName)
        {
            _licensedApplications.Add(p_strApplicationName);
        }

        public void RegisterNovaEvent(string p_strEventName)
        {
            if (!_events.Contains(p_strEventName))
                _events.Add(p_strEventName);
        }

        /// <summary>
        /// Waits until the printer has saved a PDF (NOVAPDF_EVENT_FILE_SAVED): it prints the jobs that reach the spool
        /// while this printer is the default one. <paramref name="p_bTimeout"/> is 1 if nothing was saved in time.
        /// </summary>
        public void WaitForNovaEvent(int p_nMilliseconds, out int p_bTimeout)
        {
            CheckInitialized();
            Stopwatch watch = Stopwatch.StartNew();
            while (true)
            {
                if (string.Equals(PrintSpool.DefaultPrinter, _printerName, StringComparison.OrdinalIgnoreCase))
                {
                    string job = PrintSpool.TakeJob();
                    if (job != null)
                    {
                        Dictionary<string, object> profile;
                        lock (_profiles)
                            profile = new Dictionary<string, object>(GetProfile(_activeProfile), StringComparer.OrdinalIgnoreCase);
                        SavePdf(job, profile);
                        p_bTimeout = _events.Contains("NOVAPDF_EVENT_FILE_SAVED") ? 0 : 1;
                        if (p_bTimeout == 0)
                            return;
                    }
                }
                if (watch.ElapsedMilliseconds >= p_nMilliseconds)
                {
                    p_bTimeout = 1;
                    return;
                }
                Thread.Sleep(50);
            }
        }

        private void CheckInitialized()
        {
            if (_printerName == null)
                throw new InvalidOperationException("The novaPDF options object is not initialized.");
        }

        private static Dictionary<string, object> GetProfile(string name)
        {
            Dictionary<string, object> profile;
            if (name == null || !_profiles.TryGetValue(name, out profile))
                throw new ArgumentException("The profile \"" + name + "\" does not exist.", "name");
            return profile;
        }

        private static string GetString(Dictionary<string, object> profile, string option, string defaultValue)
        {
            object value;
            return profile.TryGetValue(option, out value) && value is string ? (string)value : defaultValue;
        }

        private static int GetLong(Dictionary<string, object> profile, string option, int defaultValue)
        {
            object value;
            return profile.TryGetValue(option, out value) && value is int ? (int)value : defaultValue;
        }

        /// <summary>Writes the job's text as PDF pages where the profile says; after a NUL the job has each character's marks
        /// ('0' + 1 underline, 2 strike-through, 4 the bar beside a changed paragraph).</summary>
        private static void SavePdf(string job, Dictionary<string, object> profile)
        {
            string text = job.Split('\0')[0].Replace('\n', '\r').Replace('\t', ' '); // a tab moves the text on a blank
            string marks = job.Contains("\0") ? job.Split('\0')[1] : new string('0', text.Length);
            string folder = GetString(profile, "Save Folder", Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            string name = GetString(profile, "Save File", "novaPDF.pdf");
            string path = Path.Combine(folder, name);
            // File Conflict Strategy: 3 overwrites the existing file; otherwise a new name is chosen.
            if (File.Exists(path) && GetLong(profile, "File Conflict Strategy", 0) != 3)
            {
                for (int i = 1; File.Exists(path); i++)
                    path = Path.Combine(folder, Path.GetFileNameWithoutExtension(name) + "(" + i + ")" + Path.GetExtension(name));
            }

            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new EmbeddedFontResolver();

            using (PdfDocument pdf = new PdfDocument())
            {
                pdf.Info.Title = GetString(profile, "Document Title", string.Empty);
                pdf.Info.Author = GetString(profile, "Document Author", string.Empty);
                pdf.Info.Subject = GetString(profile, "Document Subject", string.Empty);
                pdf.Info.Keywords = GetString(profile, "Document Keywords", string.Empty);
                pdf.Info.Creator = "novaPDF";

                // Page size in micrometres (Letter is 215899 x 279399); orientation 1 portrait, 2 landscape.
                bool overridePaper = GetLong(profile, "OverridePaper", 0) != 0;
                double width = XUnit.FromMillimeter(GetLong(profile, "Page Width", 215899) / 1000.0).Point;
                double height = XUnit.FromMillimeter(GetLong(profile, "Page Height", 279399) / 1000.0).Point;
                if (!overridePaper)
                {
                    width = XUnit.FromInch(8.5).Point;
                    height = XUnit.FromInch(11).Point;
                }
                else if (GetLong(profile, "Page Orientation", 1) == 2)
                {
                    double w = width; width = height; height = w;
                }

                XFont font = new XFont("Segoe WP", 10);
                double margin = 72, lineHeight = 13;
                int offset = 0;
                foreach (string pageText in text.Split('\f'))
                {
                    List<int[]> lines = Wrap(pageText, font, width - 2 * margin);
                    string pageMarks = marks.Substring(offset, pageText.Length);
                    offset += pageText.Length + 1;
                    int index = 0;
                    do
                    {
                        PdfPage page = pdf.AddPage();
                        page.Width = XUnit.FromPoint(width);
                        page.Height = XUnit.FromPoint(height);
                        using (XGraphics graphics = XGraphics.FromPdfPage(page))
                        {
                            for (double y = margin; index < lines.Count && y + lineHeight <= height - margin; y += lineHeight)
                                DrawLine(graphics, pageText, pageMarks, lines[index++], font, margin, y + 10);
                        }
                    }
                    while (index < lines.Count);
                }
                pdf.Save(path);
            }
        }

        /// <summary>Draws a line of the page (its start and length) at the baseline y: each run of equally marked text, a line
        /// under the underlined runs and through the struck-through ones, and a bar left of a line of a changed paragraph.</summary>
        private static void DrawLine(XGraphics graphics, string page, string marks, int[] line, XFont font, double x, double y)
        {
            for (int start = line[0], end; start < line[0] + line[1]; start = end)
            {
                for (end = start + 1; end < line[0] + line[1] && marks[end] == marks[start]; end++) { }
                double x0 = x + graphics.MeasureString(page.Substring(line[0], start - line[0]), font).Width;
                double x1 = x + graphics.MeasureString(page.Substring(line[0], end - line[0]), font).Width;
                graphics.DrawString(page.Substring(start, end - start), font, XBrushes.Black, new XPoint(x0, y));
                if ((marks[start] & 1) != 0) graphics.DrawLine(XPens.Black, x0, y + 2, x1, y + 2);
                if ((marks[start] & 2) != 0) graphics.DrawLine(XPens.Black, x0, y - 3, x1, y - 3);
            }
            if (line[0] + line[1] < marks.Length && (marks[line[0] + line[1]] & 4) != 0)
                graphics.DrawLine(XPens.Black, x - 12, y - 10, x - 12, y + 3);
        }

        /// <summary>The lines of the page's text that fit the width, a paragraph or line break (\v) ending one: the start and length of each.</summary>
        private static List<int[]> Wrap(string text, XFont font, double width)
        {
            List<int[]> lines = new List<int[]>();
            XGraphics measure = null;
            int paragraph = 0;
            foreach (string paragraphText in text.Split('\r', '\v'))
            {
                int start = paragraph, end = paragraph, at = paragraph;
                foreach (string word in paragraphText.Split(' '))
                {
                    if (end > start && MeasureWidth(ref measure, text.Substring(start, at + word.Length - start), font) > width)
                    {
                        lines.Add(new[] { start, end - start });
                        start = at;
                    }
                    end = at + word.Length;
                    at = end + 1;
                }
                lines.Add(new[] { start, end - start });
                paragraph += paragraphText.Length + 1;
            }
            return lines;
        }

        private static double MeasureWidth(ref XGraphics measure, string text, XFont font)
        {
            if (measure == null)
                measure = XGraphics.CreateMeasureContext(new XSize(2000, 2000), XGraphicsUnit.Point, XPageDirection.Downwards);
            return measure.MeasureString(text, font).Width;
        }
    }
}
