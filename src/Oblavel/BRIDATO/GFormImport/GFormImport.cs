using System;
using System.Data;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Utilities;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.GFormImport
{
    using Excel = Microsoft.Office.Interop.Excel;

    [Guid("9F15F362-DDB6-4f1f-9C74-25DF2FA2FEC2")]
    public class GFormImport
    {
        //Application to work with
        private Excel._Application _excelApp;

        //Values exposed to customer applications using the GFormImport as COM

        //The document number to close or create from
        private string _toDocNo;
        private string _fromDocNo;

        //The document type to create from
        private string _docType;

        //The notes to edit for G702 transfers
        private string _contractorCertificate;
        private string _architectCertificate;

        //The notes to edit for G736 transfers
        private string _constructionManagersCertification;
        private string _constructionManagersSecondCertification;

        //The notes to edit for G742 transfers
        //Uses _contractorCertificate and _architectCertificate

        //The notes to edit for G722-CMa transfers
        //Uses _constructionManagersCertification and _architectCertificate
        private string _constructionManagerAndArchitectsCertification;

        //Support objects passed into all interop calls
        private object _missing = Missing.Value;
        private object _true = true;
        private object _false = false;

        /// <summary>
        /// Reference to a Excel._Application.
        /// </summary>
        //Only used from .NET client apps
        public Excel._Application ExcelApp
        {
            get { return _excelApp; }
            set { _excelApp = value; }
        }

        public object ExcelAppObject
        {
            set { _excelApp = (Excel._Application)value; }
        }
        /// <summary>
        /// References the number of Docs Closed
        /// </summary>
        public string FromDocNo
        {
            get { return _fromDocNo; }
            set { _fromDocNo = value; }
        }

        /// <summary>
        /// References the number of the new Doc
        /// </summary>
        public string ToDocNo
        {
            get { return _toDocNo; }
            set { _toDocNo = value; }
        }

        /// <summary>
        /// Target Doc Type
        /// </summary>
        public string DocType
        {
            get { return _docType; }
            set { _docType = value; }
        }

        /// <summary>
        /// Performs a variance check between an original and varied document and returns the result in RTF form
        /// </summary>
        /// <param name="plainTextA">The original text</param>
        /// <param name="plainTextB">The variance text</param>
        /// <param name="output">The resulting rtf for pasting into a G Form</param>
        private static void VarianceCheck(string plainTextA, string plainTextB, out string output)
        {
            string rtfA = Rtf.FromPlainText(plainTextA);
            string rtfB = Rtf.FromPlainText(plainTextB);
            string[] styleNames = { "DORVIVIO Paragraph Deleted", "DORVIVIO Variance Page Number" };
            rtfA = Rtf.EnsureStylesExist(rtfA, styleNames);
            rtfB = Rtf.EnsureStylesExist(rtfB, styleNames);
            Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(rtfA, rtfB, out output);
        }

        public string ContractorCertificate
        {
            get
            {
                return _contractorCertificate;
            }
            set
            {
                _contractorCertificate = value;
            }
        }

        public string ArchitectCertificate
        {
            get
            {
                return _architectCertificate;
            }
            set
            {
                _architectCertificate = value;
            }
        }
        public string ConstructionManagersCertification
        {
            get { return _constructionManagersCertification; }
            set { _constructionManagersCertification = value; }
        }
        //Used by G736
        public string ConstructionManagersSecondCertification
        {
            get { return _constructionManagersSecondCertification; }
            set { _constructionManagersSecondCertification = value; }
        }
        public string ConstructionManagerAndArchitectsCertification
        {
            get { return _constructionManagerAndArchitectsCertification; }
            set { _constructionManagerAndArchitectsCertification = value; }
        }

        public string FormatCell(Excel.Range cell, string original, string variant)
        {
            string rtf;
            VarianceCheck(original, variant, out rtf);
            FormatCellRtf(cell, rtf);
            return rtf;
        }
        /// <summary>
        /// Sets a cell with formatting from rtf
        /// </summary>
        /// <param name="cell">The cell to format</param>
        /// <param name="rtf">The rtf to set the cell with</param>
        private static void FormatCellRtf(Excel.Range cell, string rtf)
        {
            Oblavel.TextLayout.IDocumentModel doc = Oblavel.TextLayout.IO.RtfSerializer.Load(rtf);
            cell.FormulaR1C1 = doc.Body.String.Substring(0, doc.Body.String.Length - 1);
            Oblavel.TextLayout.Range textRange = new TextLayout.Range(0, doc.Body.Length);
            int rangeStart = 1;

            foreach (Oblavel.TextLayout.AttributeInfo<Oblavel.TextLayout.CharacterFormatting> character_formatting in doc.Body.Attributes.GetAttributeEnumerator<Oblavel.TextLayout.CharacterFormatting>(textRange, "CharacterFormatting", true, true, true))
            {
                Excel.Font currentFont = GetFontForCharacterRange(cell, rangeStart, character_formatting.Range.Length);
                if (currentFont != null)
                {
                    //Naturally the Excel interop does not support Double underline or Double Strikethough :(
                    currentFont.Underline = Excel.XlUnderlineStyle.xlUnderlineStyleNone;
                    currentFont.Strikethrough = (character_formatting.Attribute != null && character_formatting.Attribute.Strikeout != Oblavel.TextLayout.Strikeout.None);
                }
                rangeStart = rangeStart + character_formatting.Range.Length;
            }

            rangeStart = 1;

            foreach (Oblavel.TextLayout.AttributeInfo<Oblavel.TextLayout.Underline> underline in doc.Body.Attributes.GetAttributeEnumerator<Oblavel.TextLayout.Underline>(textRange, "Underline", true, true, true))
            {
                if (underline.Attribute != null)
                {
                    if (underline.Attribute.Style != Oblavel.TextLayout.UnderlineStyle.None)
                    {
                        Excel.Font currentFont = GetFontForCharacterRange(cell, rangeStart, underline.Range.Length);
                        if (currentFont != null)
                        {
                            currentFont.Underline = Excel.XlUnderlineStyle.xlUnderlineStyleSingle;
                            currentFont.Strikethrough = false;
                        }
                    }
                }
                rangeStart = rangeStart + underline.Range.Length;
            }
        }
        private static Excel.Font GetFontForCharacterRange(Excel.Range range, int start, int length)
        {
            Type rangeType = range.GetType();
            object charactersFromCell = rangeType.InvokeMember("Characters", System.Reflection.BindingFlags.InvokeMethod, null, range, new object[] { start, length });
            Type charactersType = charactersFromCell.GetType();
            Excel.Font font = charactersType.InvokeMember("Font", System.Reflection.BindingFlags.GetProperty, null, charactersFromCell, new object[] { }) as Excel.Font;
            return font;
        }
        public string G703Overwrite()
        {
            DialogResult choice = DialogResult.None;
            G703OverwriteForm choiceDialog = new G703OverwriteForm();
            choice = choiceDialog.ShowDialog();
            switch (choice)
            {
                case DialogResult.Cancel: return "Cancel";
                case DialogResult.No: return "No";
                case DialogResult.Yes: return "Yes";
                default: return "Cancel";
            }
        }

        //Displays the file name G702 Choice form, and returns the result
        public string G702ImportChoice()
        {
            DialogResult choice = DialogResult.None;
            G702ImportChoice choiceDialog = new G702ImportChoice();
            choice = choiceDialog.ShowDialog();
            switch (choice)
            {
                case DialogResult.Cancel: return "Cancel";
                case DialogResult.No: return "G703";
                case DialogResult.Yes: return "G702";
                default: return "Cancel";
            }
        }
        //G702S has G702 Text Fields
        //G742CMa has G722CMa text fields
        public bool EditNotes(GType gtype, bool subcontractorCertificate = false)
        {
            switch (gtype)
            {
                case GType.G702:
                case GType.G702S:
                case GType.G702CMa:
                case GType.G732:
                    G702EditNoteForm g702_enf = new G702EditNoteForm(_contractorCertificate, _architectCertificate, gtype, subcontractorCertificate);
                    if (g702_enf.ShowDialog() == DialogResult.OK)
                    {
                        //Assign values
                        _contractorCertificate = g702_enf.ContractorCertificate;
                        _architectCertificate = g702_enf.ArchitectCertificate;
                        return true;
                    }
                    else
                        return false;

                case GType.G722CMa:
                    G722CMaEditNoteForm g722cma_enf = new G722CMaEditNoteForm(_constructionManagersCertification, _constructionManagerAndArchitectsCertification);
                    if (g722cma_enf.ShowDialog() == DialogResult.OK)
                    {
                        //Assign Values
                        _constructionManagersCertification = g722cma_enf.ConstructionManagersCertification;
                        _constructionManagerAndArchitectsCertification = g722cma_enf.ConstructionManagerAndArchitectsCertification;
                        return true;
                    }
                    else
                        return false;

                case GType.G736:
                    G736EditNoteForm g736_enf = new G736EditNoteForm(_constructionManagersCertification, _constructionManagersSecondCertification, _architectCertificate);
                    if (g736_enf.ShowDialog() == DialogResult.OK)
                    {
                        //Assign values
                        _constructionManagersCertification = g736_enf.ConstructionManagersCertification;
                        _constructionManagersSecondCertification = g736_enf.ConstructionManagersSecondCertification;
                        _architectCertificate = g736_enf.ArchitectsCertification;
                        return true;
                    }
                    else
                        return false;

                case GType.G742:
                case GType.G742C:
                case GType.G742S:
                    G742EditNoteForm g742_enf = new G742EditNoteForm(_contractorCertificate, _architectCertificate, gtype);
                    if (g742_enf.ShowDialog() == DialogResult.OK)
                    {
                        //Assign Values
                        //_architectCertificate and _contractorCertificate reused from G702
                        _contractorCertificate = g742_enf.DesignBuilderCertificate;
                        _architectCertificate = g742_enf.PaymentCertificate;
                        return true;
                    }
                    else
                        return false;
                case GType.Unknown:
                default:
                    throw new InvalidEnumArgumentException("gtype", (int)gtype, typeof(GType));
            }
        }

        //Copys cells from one G702 into another
        /// <summary>
        /// Copys cells from one G702 into another
        /// </summary>
        /// <param name="copyTo">The Worksheet to copy cell data into</param>
        /// <param name="copyFrom">The Worksheet to copy cell data from</param>
        private void CopyG702toG702(Excel.Worksheet copyTo, Excel.Worksheet copyFrom)
        {
            //Construction Manager
            ((Excel.Range)copyTo.Cells[25, 7]).Value2 = ((Excel.Range) copyFrom.Cells[23, 7]).Value2;
            //Contractor Signature Date
            ((Excel.Range)copyTo.Cells[33, 5]).Value2 = ((Excel.Range)copyFrom.Cells[34, 5]).Value2;
            //Architect's Signature Date
            ((Excel.Range)copyTo.Cells[33, 6]).Value2 = ((Excel.Range)copyFrom.Cells[33, 6]).Value2;
        }

        //Copy cells from one G703 into another
        private void CopyG703toG703(Excel.Worksheet copyTo, Excel.Worksheet copyFrom)
        {
            object docMissingPassword = SecurityUtilities.DocPassword();
            copyTo.Unprotect(docMissingPassword);

            try
            {
                object intLine = copyTo.get_Range("Totals", _missing).Row;
                Excel.Range pasteCell = copyTo.Rows.get_Range(intLine + ":" + intLine, _missing);

                object intFrom = copyFrom.get_Range("Header", _missing).Row - 1;
                intLine = copyFrom.get_Range("Totals", _missing).Row + 3;

                Excel.Range copyRange = (Excel.Range)copyFrom.Rows.get_Range(copyFrom.Rows[intFrom, _missing], copyFrom.Rows[intLine, _missing]);

                copyRange.Select();
                copyRange.Copy(pasteCell);
            }
            finally
            {
                copyTo.Protect(docMissingPassword, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing);
            }
        }
    }
}
