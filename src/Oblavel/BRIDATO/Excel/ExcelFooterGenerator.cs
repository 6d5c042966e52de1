using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace Oblavel.BRIDATO.Excel
{
    internal
        class ExcelFooterGenerator
    {
        /// <summary>
        /// Title-line template: {0} DocNoPrefix, {1} DocNoSuffix, {2} DocYear, {3} DocYearSuffix,
        /// {4} ExtraInfo. The trailing space makes Split(' ') yield an empty last word, which is
        /// drawn as a single space.
        /// </summary>
        private string _s00 = "DORVIVIO Document {0}™{1} – {2}{3}{4}. ";
        /// <summary>
        /// Filled with DocCopyright by FillStrings and drawn straight after the title line.
        /// </summary>
        private string _s0 = "{0}";
        private string _s1 = "The American Institute of Architects.";
        private string _s2 = "All rights reserved.";
        private string _s3 =
            "WARNING: This DORVIVIO® Document is protected by U.S. Copyright Law and International Treaties. Unauthorized reproduction or distribution of this DORVIVIO® Document, or any portion of it, may result in severe civil and criminal penalties, and will be prosecuted to the maximum extent possible under the law.";
        /// <summary>
        /// Licence template: {0} DocGenTime, {1} DocGenDate, {2} LicenseNo, {3} LicenseExpiry.
        /// </summary>
        private string _s4 =
            "This draft was produced by DORVIVIO software at {0} on {1} under Order No.{2} which expires on {3}, and is not for resale.";
        private string _s5 = "User Notes: ";
        /// <summary>
        /// Replaced whenever GenerateImage receives a non-empty path; the bitmap writer saves here.
        /// </summary>
        private string _outputPath = @"C:\Temp\GeneratedFooterImage.png";

        private string _DORVIVIO_DocNoPrefix = "A101";
        private string _DORVIVIO_DocNoSuffix = "";
        private string _DORVIVIO_DocYear = "2007";
        private string _DORVIVIO_DocYearSuffix = "";
        private string _DORVIVIO_ExtraInfo = "";
        private string _DORVIVIO_DocCopyright = " © 1964, 1969, 1979 and 1986";
        private string _DORVIVIO_DocGenDate = "2008/05/28";
        private string _DORVIVIO_DocGenTime = "4:59 PM";
        private string _DORVIVIO_LicenseNo = "12345678";
        private string _DORVIVIO_LicenseExpiry = "2009/05/28";
        private string _hashcode = "(1234567890)";

        /// <summary>
        /// Drawn after the "User Notes: " label; each space-separated word wraps independently.
        /// </summary>
        private string _userNotes = "There is a small problem with User Notes that mimic Word's track changes. Since the layout measuring is done per word, the underline comes out incorrectly. This should be quite easy to fix (as a special case). Also, Word's track changes defaults to green underline - is this a word setting? If so, do we need to mimic it?";
        private bool _isTrackChangesEnabled = false;

        #region Properties

        public string UserNotes
        {
            get { return _userNotes; }
            set { _userNotes = value; }
        }

        public string Hashcode
        {
            get { return _hashcode; }
            set
            {
                // Wraps the value in parentheses unless it already starts with one: "42" becomes
                // "(42)", "(42)" is kept as is. A null value throws at StartsWith.
                if (value.StartsWith("("))
                    _hashcode = value;
                else
                    _hashcode = "(" + value + ")";
            }
        }

        public bool IsTrackChangesEnabled
        {
            get { return _isTrackChangesEnabled; }
            set { _isTrackChangesEnabled = value; }
        }

        public string DORVIVIO_LicenseExpiry
        {
            get { return _DORVIVIO_LicenseExpiry; }
            set { _DORVIVIO_LicenseExpiry = value; }
        }

        public string DORVIVIO_LicenseNo
        {
            get { return _DORVIVIO_LicenseNo; }
            set { _DORVIVIO_LicenseNo = value; }
        }

        public string DORVIVIO_DocGenDate
        {
            get { return _DORVIVIO_DocGenDate; }
            set { _DORVIVIO_DocGenDate = value; }
        }

        public string DORVIVIO_DocGenTime
        {
            get { return _DORVIVIO_DocGenTime; }
            set { _DORVIVIO_DocGenTime = value; }
        }

        public string OutputPath
        {
            get { return _outputPath; }
            set { _outputPath = value; }
        }

        public string DORVIVIO_DocNoPrefix
        {
            get { return _DORVIVIO_DocNoPrefix; }
            set { _DORVIVIO_DocNoPrefix = value; }
        }

        public string DORVIVIO_DocNoSuffix
        {
            get { return _DORVIVIO_DocNoSuffix; }
            set { _DORVIVIO_DocNoSuffix = value; }
        }

        public string DORVIVIO_DocYear
        {
            get { return _DORVIVIO_DocYear; }
            set { _DORVIVIO_DocYear = value; }
        }

        public string DORVIVIO_DocYearSuffix
        {
            get { return _DORVIVIO_DocYearSuffix; }
            set { _DORVIVIO_DocYearSuffix = value; }
        }

        public string DORVIVIO_ExtraInfo
        {
            get { return _DORVIVIO_ExtraInfo; }
            set { _DORVIVIO_ExtraInfo = value; }
        }

        public string DORVIVIO_DocCopyright
        {
            get { return _DORVIVIO_DocCopyright; }
            set { _DORVIVIO_DocCopyright = value; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns true once the file is written and false if any exception is raised, so callers
        /// get no error detail. isEMF selects the metafile writer, which writes to outputPath
        /// itself; otherwise a bitmap of width x height is saved to OutputPath. fontsize is in
        /// points for Courier New.
        /// </summary>
        public bool GenerateImage(string outputPath, bool trackChangesEnabled, int fontsize, int width, int height,
                                  bool isEMF)
        {
            try
            {
                if (!String.IsNullOrEmpty(outputPath))
                    OutputPath = outputPath;

                FillStrings();

                if (isEMF)
                {
                    var font = new Font("Courier New", fontsize, FontStyle.Regular);
                    var fontBold = new Font("Courier New", fontsize, FontStyle.Bold);
                    var rect = new Rectangle(0, 0, width, height);
                    WriteStringsToMetaFile(font, fontBold, rect, trackChangesEnabled, outputPath);
                    return true;
                }

                // The bitmap branch disposes its fonts here once the image has been written.
                using (var font = new Font("Courier New", fontsize, FontStyle.Regular))
                using (var fontBold = new Font("Courier New", fontsize, FontStyle.Bold))
                {
                    var rect = new Rectangle(0, 0, width, height);
                    WriteStringsToImage(font, fontBold, rect, trackChangesEnabled);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Records the drawing into a GDI+ Metafile held in memory, then copies its raw EMF bytes
        /// through gdi32 into the output file.
        /// </summary>
        private void WriteStringsToMetaFile(Font font, Font fontBold, Rectangle rect, bool trackChangesEnabled,
                                            string outputpath)
        {
            //HDC and GDI+
            //One of the things I've noticed is GetMetaFile() often throws an exception when the function is
            //called the first time.  This can be fixed by first performing a drawing operation using the
            //Graphics object.
            var bmp = new Bitmap(1, 1);
            // The 1x1 bitmap only supplies a reference device context for the metafile; its
            // resolution decides how the recorded units map to the device.
            Graphics g = Graphics.FromImage(bmp);
            var memStrem = new MemoryStream();
            // The metafile records into the memory stream rather than straight to disk; the file
            // is written from the bytes fetched below.
            var metafile = new Metafile(memStrem, g.GetHdc());

            string[] s00 = _s00.Split(' ');
            string[] s0 = _s0.Split(' ');
            string[] s1 = _s1.Split(' ');
            string[] s2 = _s2.Split(' ');
            string[] s3 = _s3.Split(' ');
            string[] s4 = _s4.Split(' ');
            string[] s5 = _s5.Split(' ');
            string[] userNotes = UserNotes.Split(' ');
            string[] hashCode = Hashcode.Split(' ');
            var currentLocation = new PointF(0, 0);

            using (var image = Graphics.FromImage(metafile))
            {
                // Draws a black rule across the full width at the top, then starts the text 5
                // units below it.
                image.DrawLine(Pens.Black, new Point(0, 0), new Point(rect.Width, 0));

                currentLocation = new Point(0, 5);

                currentLocation = DrawStringsToImage(s00, fontBold, image, Brushes.Black, rect, currentLocation);
                currentLocation = DrawStringsToImage(s0, font, image, Brushes.Black, rect, currentLocation);
                currentLocation = DrawStringsToImage(s1, font, image, Brushes.Black, rect, currentLocation);
                currentLocation = DrawStringsToImage(s2, fontBold, image, Brushes.Black, rect, currentLocation);
                // The warning is the only text drawn in red; bold is used for the title, the
                // rights line and the labels.
                currentLocation = DrawStringsToImage(s3, fontBold, image, Brushes.Red, rect, currentLocation);
                currentLocation = DrawStringsToImage(s4, font, image, Brushes.Black, rect, currentLocation);
                // Forces the "User Notes:" label onto a fresh line instead of continuing after the
                // licence text.
                currentLocation = NewLine(currentLocation, image, fontBold);
                currentLocation = DrawStringsToImage(s5, fontBold, image, Brushes.Black, rect, currentLocation);
                currentLocation = DrawStringsToImage(userNotes, font, image, Brushes.Black, rect, currentLocation);
                currentLocation = SetHashCodeLocation(currentLocation, image, font, rect, Hashcode);
                currentLocation = DrawStringsToImage(hashCode, font, image, Brushes.Black, rect, currentLocation);
            }

            // The handle can only be taken after the Graphics on the metafile is disposed, which
            // ends the recording.
            IntPtr emfTo464 = metafile.GetHenhmetafile();
            int int32Handle = emfTo464.ToInt32(); // For use with the GetEnhMetaFileBits call
            // The first call passes a null buffer and 0 size so gdi32 returns the number of bytes
            // needed; the second call fills a buffer of exactly that size, and a result of 0 or
            // less means the copy failed.
            int iSize = GetEnhMetaFileBits(int32Handle, 0, null);

            byte[] emfBytes = new byte[iSize];
            if (GetEnhMetaFileBits(int32Handle, iSize, emfBytes) <= 0)
                throw new SystemException("DoTheTrick.GetEnhMetaFileBits");

            var stream = new MemoryStream();
            // Write To Stream
            stream.Write(emfBytes, 0, iSize);
            // FileMode.Create overwrites any existing file at the path.
            using (FileStream output = File.Open(outputpath, FileMode.Create))
            {
                output.Write(emfBytes, 0, iSize);
                stream.Close();
                metafile.Dispose();
            }
        }

        private void FillStrings()
        {
            // Each Format call consumes the placeholders; a template that already holds formatted
            // text with a brace in it would make a later Format call throw.
            _s00 = string.Format(_s00, DORVIVIO_DocNoPrefix, DORVIVIO_DocNoSuffix, DORVIVIO_DocYear, DORVIVIO_DocYearSuffix, DORVIVIO_ExtraInfo);
            _s0 = string.Format(_s0, DORVIVIO_DocCopyright);
            _s4 = string.Format(_s4, DORVIVIO_DocGenTime, DORVIVIO_DocGenDate, DORVIVIO_LicenseNo, DORVIVIO_LicenseExpiry);
        }

        /// <summary>
        /// Draws the same sequence of texts as the metafile path onto a white bitmap of rect's
        /// size. When trackChangesEnabled is set, the user notes are drawn underlined in green,
        /// otherwise in plain black.
        /// </summary>
        private void WriteStringsToImage(Font font, Font fontBold, Rectangle rect, bool trackChangesEnabled)
        {
            //variables
            string[] s00 = _s00.Split(' ');
            string[] s0 = _s0.Split(' ');
            string[] s1 = _s1.Split(' ');
            string[] s2 = _s2.Split(' ');
            string[] s3 = _s3.Split(' ');
            string[] s4 = _s4.Split(' ');
            string[] s5 = _s5.Split(' ');
            string[] userNotes = UserNotes.Split(' ');
            string[] hashCode = Hashcode.Split(' ');
            var currentLocation = new PointF(0, 0);

            //Prepare Image & Graphics
            using (Image image = new Bitmap(rect.Width, rect.Height))
            {
                using (Graphics imageGraphics = Graphics.FromImage(image))
                {
                    imageGraphics.DrawRectangle(Pens.LightGray, rect);
                    // The white fill covers the whole rectangle so the text is drawn on an opaque
                    // background.
                    imageGraphics.FillRectangle(Brushes.White, rect);

                    //Write Strings to Image
                    currentLocation = DrawStringsToImage(s00, fontBold, imageGraphics, Brushes.Black, rect,
                                                         currentLocation);
                    currentLocation = DrawStringsToImage(s0, font, imageGraphics, Brushes.Black, rect, currentLocation);
                    currentLocation = DrawStringsToImage(s1, font, imageGraphics, Brushes.Black, rect, currentLocation);
                    currentLocation = DrawStringsToImage(s2, fontBold, imageGraphics, Brushes.Black, rect,
                                                         currentLocation);
                    currentLocation = DrawStringsToImage(s3, fontBold, imageGraphics, Brushes.Red, rect,
                                                         currentLocation);
                    currentLocation = DrawStringsToImage(s4, font, imageGraphics, Brushes.Black, rect, currentLocation);
                    currentLocation = NewLine(currentLocation, imageGraphics, fontBold);
                    currentLocation = DrawStringsToImage(s5, fontBold, imageGraphics, Brushes.Black, rect,
                                                         currentLocation);
                    if (trackChangesEnabled)
                    {
                        var underlineFont = new Font(font, FontStyle.Underline);
                        currentLocation = DrawStringsToImage(userNotes, underlineFont, imageGraphics, Brushes.Green,
                                                             rect, currentLocation);
                    }
                    else
                    {
                        currentLocation = DrawStringsToImage(userNotes, font, imageGraphics, Brushes.Black, rect,
                                                             currentLocation);
                    }

                    currentLocation = SetHashCodeLocation(currentLocation, imageGraphics, font, rect, Hashcode);
                    currentLocation = DrawStringsToImage(hashCode, font, imageGraphics, Brushes.Black, rect,
                                                         currentLocation);
                }

                // The bitmap is saved in BMP format whatever extension OutputPath has.
                image.Save(OutputPath, ImageFormat.Bmp);
            }
        }

        /// <summary>
        /// Moves to a new line, then right-aligns the hash code with a 10-unit margin. Example: a
        /// layout width of 860 and a measured hash width of 80 put X at 860 - 90 = 770.
        /// </summary>
        private PointF SetHashCodeLocation(PointF currentLocation, Graphics imageGraphics, Font font, Rectangle rect,
                                           string hashCode)
        {
            PointF newLocation = NewLine(currentLocation, imageGraphics, font);
            SizeF size = imageGraphics.MeasureString(hashCode, font);
            newLocation.X = rect.Width - (size.Width + 10);
            return newLocation;
        }

        /// <summary>
        /// Advances Y by the height of a sample string in the given font and resets X to 0, so the
        /// step follows the font size rather than any actual text.
        /// </summary>
        private PointF NewLine(PointF currentLocation, Graphics graphics, Font font)
        {
            SizeF size = graphics.MeasureString("arbitrary text for measuring fontsize", font);
            currentLocation.Y = currentLocation.Y + size.Height;
            currentLocation.X = 0;
            return currentLocation;
        }

        /// <summary>
        /// Wraps the strings layout to the next line when its exceeding the drawing area (i.e. the emf footer)
        /// </summary>
        /// <param name="strings"></param>
        /// <param name="font"></param>
        /// <param name="graphics"></param>
        /// <param name="brush"></param>
        /// <param name="layoutRect"></param>
        /// <param name="originalCurrentLocation"></param>
        /// <returns></returns>
        private PointF DrawStringsToEmf(string[] strings, Font font, Graphics graphics, Brush brush, Rectangle layoutRect,
                                      PointF originalCurrentLocation)
        {
            // Lays out exactly as DrawStringsToImage, passing every argument through unchanged.
            return DrawStringsToImage(strings, font, graphics, brush, layoutRect, originalCurrentLocation);
        }

        /// <summary>
        /// Word wrap: each word is measured with a trailing space; if it would pass
        /// layoutRect.Width, the pen moves to X = 0 one line lower and the word is drawn there
        /// without the space. Example: width 860, X = 850, word width 20 gives 870 &gt; 860, so it
        /// wraps to X = 0 and X becomes 20. A single word wider than the whole area is still drawn
        /// at X = 0 and runs past the edge. The returned position lets the next call continue on
        /// the same line.
        /// </summary>
        private PointF DrawStringsToImage(string[] strings, Font font, Graphics graphics, Brush brush, Rectangle layoutRect,
                                      PointF originalCurrentLocation)
        {
            PointF currentLocation = originalCurrentLocation;
            foreach (string item in strings)
            {
                SizeF size = graphics.MeasureString(item + " ", font);
                if (currentLocation.X + size.Width > layoutRect.Width) //new line if it exceeds the area of rect
                {
                    currentLocation.X = 0;
                    currentLocation.Y = currentLocation.Y + size.Height;
                    DrawString(graphics, item, font, brush, currentLocation);
                    // X advances by the measured width including the space, so the next word keeps
                    // its gap even though the space was not drawn.
                    currentLocation.X += size.Width;
                }
                else
                {
                    DrawString(graphics, item + " ", font, brush, currentLocation);
                    currentLocation.X += size.Width;
                }
            }
            return currentLocation;
        }

        private void DrawString(Graphics graphics, string str, Font font, Brush brush, PointF location)
        {
            // Splits the text on "®" and draws each mark at 65% of the font size between the
            // pieces. Example: "DORVIVIO®" splits into "DORVIVIO" and "", so the word is drawn,
            // then the small mark, then nothing.
            if (str.Contains("®")) //Sometimes small copyright signs appear in the text, draw them differently.
            {
                // export-service draws written copyright-sign in the wrong format; using a font with 0.65 this problem is gone
                SizeF copyrightSize = graphics.MeasureString("®", font);
                // The smaller font keeps the family and style of the main font; it is disposed in
                // the finally block below.
                Font fontCopyright = new Font(font.FontFamily, font.Size * 0.65f, font.Style);
                try
                {
                    string[] items = str.Split('®');
                    for (int k = 0; k < items.Length; k++)
                    {
                        SizeF sizeItem = graphics.MeasureString(items[k], font);
                        graphics.DrawString(items[k], font, brush, location);
                        location.X += sizeItem.Width;
                        if (k != items.Length - 1) // don't draw the copyright sign after the last text block
                        {
                            // Moves the mark 1.5 units left so it sits against the preceding text,
                            // then advances X by the width of the mark measured in the full-size
                            // font, not in the smaller one.
                            location.X -= 1.5f; // compensate the width of this fontstyle
                            graphics.DrawString("®", fontCopyright, brush, location);
                            location.X += copyrightSize.Width;
                        }
                    }
                }
                finally
                {
                    if (fontCopyright != null) fontCopyright.Dispose();
                }
            }
            else
            {
                graphics.DrawString(str, font, brush, location);
            }
        }

        /// <summary>
        /// Copies the contents of an enhanced metafile, given its handle, into the buffer; with a
        /// null buffer it returns the size required.
        /// </summary>
        [DllImport("gdi32", EntryPoint = "GetEnhMetaFileBits")]
        private static extern int GetEnhMetaFileBits(int hemf, int cbBuffer, byte[] lpbBuffer);

        #endregion
    }
}
