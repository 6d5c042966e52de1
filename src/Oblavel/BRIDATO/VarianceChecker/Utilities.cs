/*
 * Compares two in-memory strings by running the variance checker over temporary files.
 * VarianceCheck writes both strings as UTF-8 to fresh temp files and configures a VarianceChecker
 * with a provider whose liveries are empty. It then runs CheckedDraft and deletes the files
 * whether or not the run succeeded. The short overload takes its indicator from the installed Word
 * version and always omits whitespace variances. GetSidebarIndicator picks ZeroWidthBreak only for
 * Word major versions 12 to 14.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using Microsoft.Office.Word;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.VarianceChecker
{
	public static class Utilities
	{
        /// <summary>
        /// Compare two strings and check for variances.
        /// </summary>
        /// <param name="original">The 'original' string</param>
        /// <param name="variant">The 'variant' string</param>
        /// <param name="indicator">How to indicate the location of optional hyphens</param>
        /// <param name="output">The 'livery' or formatted string</param>
        public static bool VarianceCheck(string original, string variant, SidebarIndicator indicator, bool omitWhiteSpaceVariances, out string output)
        {
            // The dummy provider returns empty livery paths, so CheckedDraft skips decryption and
            // sends an empty Livery value.
            VarianceChecker vc = new VarianceChecker(new DummyLiveryProvider());
            // InlineChanges must be set, because CheckedDraft reads it back and the dictionary
            // lookup throws KeyNotFoundException when the key is absent.
            vc.InlineChanges = true;
            vc.IgnoreChanges = false;
            vc.RemoveFirstSection = false;
            vc.UseTrackChanges = false;
            vc.D401 = false;
            // Assembly must be given some value, since its getter throws InvalidOperationException
            // while unset; the dummy provider ignores it.
            vc.Assembly = -1; // not "1" and "2" so that we don't get the proper assembly details

            vc.SidebarIndicator = indicator;
            vc.OmitWhiteSpaceVariances = omitWhiteSpaceVariances;
            // GetTempFileName creates each empty file on disk; both are overwritten below and
            // removed in the finally block.
            string originalFile = System.IO.Path.GetTempFileName();
            string documentFile = System.IO.Path.GetTempFileName();
            try
            {
                vc.Original = originalFile;
                vc.Document = documentFile;
                // save the input strings into files
                File.WriteAllText(originalFile, original, Encoding.UTF8);
                File.WriteAllText(documentFile, variant, Encoding.UTF8);
                // do the vc
                output = vc.CheckedDraft();
                // always return true
                return true;
            }
            catch (Exception ex)
            {
                // A ruled separator and the exception go to the trace before rethrowing, so
                // callers see failures rather than a false return.
                System.Diagnostics.Trace.WriteLine(new string('_', 128));
                System.Diagnostics.Trace.WriteLine(ex);
                throw;
            }
            finally
            {
                // remove the orignal and document files
                File.Delete(originalFile);
                File.Delete(documentFile);
            }
        }

        /// <summary>
        /// Compare two strings and check for variances.
        /// </summary>
        /// <param name="original">The 'original' string</param>
        /// <param name="variant">The 'variant' string</param>
        /// <param name="output">The 'livery' or formatted string</param>
        public static bool VarianceCheck(string original, string variant, out string output)
        {
            // Passing null makes GetSidebarIndicator read the static application version instead
            // of a running instance.
            SidebarIndicator indicator = GetSidebarIndicator(null);
            return Utilities.VarianceCheck(original, variant, indicator, true, out output);
        }

		public static SidebarIndicator GetSidebarIndicator(Microsoft.Office.Word.WordApplication wordApplication)
		{
            // Only the major version counts. For example, 14 maps to ZeroWidthBreak, while 11 or
            // 15 map to OptionalHyphen.
            int wordVersion = wordApplication == null ? WordApplication.ApplicationVersion.Major : wordApplication.Version.Major;
            SidebarIndicator indicator = (wordVersion >= 12 && wordVersion < 15) ? SidebarIndicator.ZeroWidthBreak : SidebarIndicator.OptionalHyphen;
			return indicator;
		}


        #region DummyLiveryProvider

        /// <summary>
        /// Each livery method returns an empty string. WorkingDraftLiveryVC and Decrypt throw
        /// NotSupportedException, so this provider suits only CheckedDraft and Final, where empty
        /// paths keep Decrypt from being called.
        /// </summary>
        private class DummyLiveryProvider : ILiveryProvider
        {
            #region ILiveryProvider Members

            string ILiveryProvider.WorkingDraftLivery(int assembly)
            {
                return string.Empty;
            }

            string ILiveryProvider.DraftCompareLivery(int assembly)
            {
                return string.Empty;
            }

            string ILiveryProvider.DraftCleanLivery(int assembly)
            {
                return string.Empty;
            }

            string ILiveryProvider.FinalCompareLivery(int assembly, bool studentEdition)
            {
                return string.Empty;
            }

            string ILiveryProvider.AppendixComparativeLivery(int assembly, bool studentEdition)
            {
                return string.Empty;
            }

            string ILiveryProvider.FinalCleanLivery(int assembly, bool studentEdition)
            {
                return string.Empty;
            }

            string ILiveryProvider.AppendixCleanLivery(int assembly, bool studentEdition)
            {
                return string.Empty;
            }

            string ILiveryProvider.WorkingDraftLiveryVC(int assembly)
            {
                throw new NotSupportedException();
            }

            bool ILiveryProvider.Decrypt(string liveryFileName, out TemporaryFile tempFile)
            {
                throw new NotSupportedException();
            }

            string ILiveryProvider.CustomTemplateLivery(int assembly)
            {
                return string.Empty;
            }

            #endregion

        }

        #endregion
    }
}
