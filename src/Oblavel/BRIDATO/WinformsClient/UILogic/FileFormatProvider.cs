/*
 * Turns a save-format preference for Word or Excel (prompt, use defaults, force the old format or
 * force the new one) into a concrete choice. It then maps that choice to the application's own
 * save-format value. The ref-based methods run first: they may show DocumentFormatPromptForm,
 * store the answer in CustomUserSettings when the user opts out of later prompts, and resolve
 * UseDefaults from the registry options. On success format is left as ForceDoc or ForceDocx. The
 * single-argument overloads then translate that result into WordDocument.SaveFormat or
 * ExcelWorkbook.SaveFormat, reading the installed application version as they go.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Microsoft.Office;
using Microsoft.Office.Word;
using Microsoft.Office.Excel;
using WordApp = Microsoft.Office.Word.WordApplication;
using ExcelApp = Microsoft.Office.Excel.ExcelApplication;

namespace Oblavel.BRIDATO.WinformsClient.UILogic
{
    internal class FileFormatProvider
    {
        // Methods
        public static bool GetWordSaveFormat(IWin32Window parent, ref OfficeSaveFormat format)
        {
            // Versions below 12 skip the prompt, the settings and the registry, and get ForceDoc
            // whatever format was passed in.
            if (WordApp.ApplicationVersion.Major < 12)
            {
                format = OfficeSaveFormat.ForceDoc;
                return true;
            }

            if (format == OfficeSaveFormat.ShowPrompt)
            {
                using (DocumentFormatPromptForm form = new DocumentFormatPromptForm(OfficeApplication.Word))
                {
                    if (form.ShowDialog(parent) == DialogResult.OK)
                    {
                        format = form.Format;

                        // The stored value is the user's raw choice from the dialog, before any
                        // UseDefaults is resolved, so later calls read the registry defaults
                        // again.
                        if (form.DoNotAskAgain)
                        {
                            CustomUserSettings.Instance.WordSaveFormat = format;
                            CustomUserSettings.Instance.Save();
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // Runs after the prompt block, so a dialog answer of UseDefaults is also resolved
            // here.
            if (format == OfficeSaveFormat.UseDefaults)
            {
                switch (new WordRegistryOptions(WordApp.ApplicationVersion, false).SaveFormat)
                {
                    case WordDocument.SaveFormat.wdFormatDocument:
                        format = OfficeSaveFormat.ForceDoc;
                        break;

                    case WordDocument.SaveFormat.wdFormatDocumentDefault:
                        format = OfficeSaveFormat.ForceDocx;
                        break;

                    default:
                        format = (WordApp.ApplicationVersion.Major < 12) ? OfficeSaveFormat.ForceDoc : OfficeSaveFormat.ForceDocx;
                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Expects a value already resolved by the ref overload. ShowPrompt, or any other value not
        /// listed, throws with the enum name as its message. UseDefaults reads the registry options
        /// again on each call.
        /// </summary>
        public static WordDocument.SaveFormat GetWordSaveFormat(OfficeSaveFormat wordSaveFormat)
        {
            switch (wordSaveFormat)
            {
                case OfficeSaveFormat.ForceDoc:
                    return WordDocument.SaveFormat.wdFormatDocument;
                case OfficeSaveFormat.ForceDocx:
                    return WordDocument.SaveFormat.wdFormatDocumentDefault;
                case OfficeSaveFormat.UseDefaults:
                    return new WordRegistryOptions(WordApp.ApplicationVersion, false).SaveFormat;
            }
            throw new InvalidOperationException(wordSaveFormat.ToString());
        }

        public static bool GetExcelSaveFormat(IWin32Window parent, ref OfficeSaveFormat format)
        {
            if (ExcelApp.ApplicationVersion.Major < 12)
            {
                format = OfficeSaveFormat.ForceDoc;
                return true;
            }

            if (format == OfficeSaveFormat.ShowPrompt)
            {
                using (DocumentFormatPromptForm form = new DocumentFormatPromptForm(OfficeApplication.Excel))
                {
                    if (form.ShowDialog(parent) == DialogResult.OK)
                    {
                        format = form.Format;

                        if (form.DoNotAskAgain)
                        {
                            CustomUserSettings.Instance.ExcelSaveFormat = format;
                            CustomUserSettings.Instance.Save();
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            if (format == OfficeSaveFormat.UseDefaults)
            {
                switch (new ExcelRegistryOptions(ExcelApp.ApplicationVersion, false).SaveFormat)
                {
                    // Both legacy Excel formats map to ForceDoc; xlOpenXMLWorkbook and any value
                    // not listed fall through to the version check.
                    case ExcelWorkbook.SaveFormat.xlExcel8:
                    case ExcelWorkbook.SaveFormat.xlNormal:
                        format = OfficeSaveFormat.ForceDoc;
                        break;

                    case ExcelWorkbook.SaveFormat.xlOpenXMLWorkbook:
                    default:
                        format = (ExcelApp.ApplicationVersion.Major < 12) ? OfficeSaveFormat.ForceDoc : OfficeSaveFormat.ForceDocx;
                        break;
                }
            }

            return true;
        }
        /// <summary>
        /// ForceDoc depends on the version: xlNormal below 12 and xlExcel8 otherwise. ShowPrompt
        /// throws, as in the Word overload.
        /// </summary>
        public static ExcelWorkbook.SaveFormat GetExcelSaveFormat(OfficeSaveFormat excelSaveFormat)
        {
            switch (excelSaveFormat)
            {
                case OfficeSaveFormat.ForceDoc:
                    return (ExcelApp.ApplicationVersion.Major < 12) ? ExcelWorkbook.SaveFormat.xlNormal : ExcelWorkbook.SaveFormat.xlExcel8;
                case OfficeSaveFormat.ForceDocx:
                    return ExcelWorkbook.SaveFormat.xlOpenXMLWorkbook;
                case OfficeSaveFormat.UseDefaults:
                    return new ExcelRegistryOptions(ExcelApp.ApplicationVersion, false).SaveFormat;
            }
            throw new InvalidOperationException(excelSaveFormat.ToString());
        }
    }
}
