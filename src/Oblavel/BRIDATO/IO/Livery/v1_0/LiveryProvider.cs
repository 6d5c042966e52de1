/*
 * Maps an integer assembly code to the full path of a livery file in the liveries folder, and
 * turns an encrypted livery file into decrypted bytes on disk. Each path method switches on the
 * code, picks a file name, may add a student edition prefix, and joins the name to
 * FileUtilities.GetLiveriesPath(). None of the path methods checks that the file exists. Codes a
 * method does not list throw InvalidEnumArgumentException, except in CustomTemplateLivery, which
 * falls back to a general name. Decryption reads the whole cipher file and decrypts it with the
 * password from LiveryEncryption. It then writes the result to a TemporaryFile or a named file,
 * tracing any exception and returning false instead of throwing.
 */
using System.ComponentModel;
using System.IO;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Providers = Oblavel.BRIDATO.Domain.Shared.DataProvider;

namespace Oblavel.BRIDATO.IO.Livery.v1_0
{
    /// <summary>
    /// Supplies the one password that both DecryptLivery overloads pass to EncDec.Decrypt, taken
    /// from SecurityUtilities.LiveryPassword.
    /// </summary>
    public static class LiveryEncryption
    {
        public static string Password()
        {
			return SecurityUtilities.LiveryPassword();
        }
    }

    public class LiveryDecryptionProvider
    {
        /// <summary>
        /// On success, livery holds the clear bytes and the result is true. Any exception from
        /// reading, decrypting or writing is traced and swallowed, and livery is reset to null even
        /// if a TemporaryFile was already created. Callers must therefore check the return value
        /// rather than catch.
        /// </summary>
        public bool DecryptLivery( string cipherTextFileName, out TemporaryFile livery )
        {
            try
            {
                var encryptedLivery = File.ReadAllBytes( cipherTextFileName );
                var decryptedLivery = EncDec.Decrypt( encryptedLivery, LiveryEncryption.Password() );
                // No TemporaryFile is constructed until decryption has succeeded, so a bad
                // password or corrupt input leaves nothing behind.
                livery = new TemporaryFile();
                livery.WriteAllBytes( decryptedLivery );
                return true;
            }
            catch ( System.Exception exception )
            {
                System.Diagnostics.Trace.WriteLine( exception );
            }

            livery = null;
            return false;
        }

        /// <summary>
        /// Does the same decryption but writes the clear text to a named path. It creates the
        /// parent directory first so the write does not fail on a missing folder, and reports
        /// errors as false after tracing them.
        /// </summary>
        private bool DecryptLivery( string cipherTextFileName, string clearTextFileName )
        {
            try
            {
                Directory.CreateDirectory( Path.GetDirectoryName( clearTextFileName ) );

                var encryptedLivery = File.ReadAllBytes( cipherTextFileName );
                var decryptedLivery = EncDec.Decrypt( encryptedLivery, LiveryEncryption.Password() );
                File.WriteAllBytes( clearTextFileName, decryptedLivery );
                return true;
            }
            catch ( System.Exception exception )
            {
                System.Diagnostics.Trace.WriteLine( exception );
            }

            return false;
        }
    }

    public class LiveryProvider : Domain.Shared.DataProvider.ILiveryProvider
    {
        #region Working Draft
        /// <summary>
        /// EmptyAssembly is the one code that gives an empty string instead of a path. The
        /// DetailPrint codes are not listed here, so they throw.
        /// </summary>
        public string WorkingDraftLiveryVC( int assembly )
        {
            string fileName = "";
            switch (assembly)
            {
                case (int)Constants.AssemblyType.EmptyAssembly:
                    return string.Empty;
                case (int)Constants.AssemblyType.ContractDocuments:
                case (int)Constants.AssemblyType.MixedOrientation:
                    fileName = "Working Draft VC.rtf";
                    break;
                case (int)Constants.AssemblyType.AgencyConstructionDocuments:
                    fileName = "AGC Working Draft VC.rtf";
                    break;
                case (int)Constants.AssemblyType.ProgramAndLicensing:
                    fileName = "P-L Working Draft VC.rtf";
                    break;
                default:
                    throw new InvalidEnumArgumentException( "assembly", assembly, typeof( Constants.AssemblyType ) );
            }

            return Path.Combine( FileUtilities.GetLiveriesPath(), fileName );
        }

        /// <summary>
        /// Unlike WorkingDraftLiveryVC, this accepts both DetailPrint codes and returns .doc names.
        /// EmptyAssembly has no case here and throws.
        /// </summary>
        public string WorkingDraftLivery( int assembly )
        {
            string fileName = "";

            switch ( assembly )
            {
                case ( int )Constants.AssemblyType.ContractDocuments:
                case ( int )Constants.AssemblyType.MixedOrientation:
                    fileName = "Working Draft.doc";
                    break;
                case ( int )Constants.AssemblyType.DetailPrint:
                    fileName = "WordForm Draft.doc";
                    break;
                case ( int ) Constants.AssemblyType.DetailPrintLandscape:
                    fileName = "WordForm Draft Landscape.doc";
                    break;
                case ( int )Constants.AssemblyType.AgencyConstructionDocuments:
                    fileName = "AGC Working Draft.doc";
                    break;
                case ( int )Constants.AssemblyType.ProgramAndLicensing:
                    fileName = "P-L Working Draft.doc";
                    break;
                default:
                    throw new InvalidEnumArgumentException( "assembly", assembly, typeof( Constants.AssemblyType ) );
            }

            return Path.Combine( FileUtilities.GetLiveriesPath(), fileName );
        }
        #endregion Working Draft

        #region Draft
		/// <summary>
		/// Chooses between the paired clean and comparative file names in the draft, final and
		/// appendix helpers. Being private, it never reaches callers, who pick through the public
		/// Compare/Clean methods instead.
		/// </summary>
		private enum VarianceReportType
		{
			Clean,
			Comparative
		}

        /// <summary>
        /// ContractDocuments and MixedOrientation share one file pair, the AGC and P-L codes get
        /// prefixed names, and the DetailPrint codes throw. For example,
        /// AgencyConstructionDocuments with Comparative gives "AGC Comparative Draft.rtf" under the
        /// liveries folder.
        /// </summary>
        private string GetDraftLivery( int assembly, VarianceReportType type )
        {
            string fileName = "";
            var isClean = (type==VarianceReportType.Clean);

            switch ( assembly )
            {
                case ( int )Constants.AssemblyType.ContractDocuments:
                case ( int )Constants.AssemblyType.MixedOrientation:
                    fileName = isClean ? "Clean Draft.rtf" : "Comparative Draft.rtf";
                    break;
                case ( int )Constants.AssemblyType.AgencyConstructionDocuments:
                    fileName = isClean ? "AGC Clean Draft.rtf" : "AGC Comparative Draft.rtf";
                    break;
                case ( int )Constants.AssemblyType.ProgramAndLicensing:
                    fileName = isClean ? "P-L Clean Draft.rtf" : "P-L Comparative Draft.rtf";
                    break;
                default:
                    throw new InvalidEnumArgumentException( "assembly", assembly, typeof( Constants.AssemblyType ) );
            }

            return Path.Combine( FileUtilities.GetLiveriesPath(), fileName );
        }

        public string DraftCompareLivery( int assembly )
        {
			return GetDraftLivery( assembly, VarianceReportType.Comparative );
        }

        public string DraftCleanLivery( int assembly )
        {
			return GetDraftLivery( assembly, VarianceReportType.Clean );
        }
        #endregion Draft

        #region Final
        /// <summary>
        /// Works like GetDraftLivery for final liveries, but also accepts the DetailPrint codes.
        /// When studentEdition is set, "SE " is added after the switch, so it precedes any AGC or
        /// P-L prefix. For example, ProgramAndLicensing with student edition and Clean gives "SE
        /// P-L Clean Final.rtf".
        /// </summary>
        private string GetFinalLivery( int assembly, bool studentEdition, VarianceReportType type )
        {
            string fileName = null;
            var isClean = (type==VarianceReportType.Clean);

            switch ( assembly )
            {
                case ( int )Constants.AssemblyType.ContractDocuments:
                case ( int )Constants.AssemblyType.MixedOrientation:
                    fileName = isClean ? "Clean Final.rtf" : "Comparative Final.rtf";
                    break;
                case ( int )Constants.AssemblyType.DetailPrint:
                    fileName = isClean ? "WordForm Final.rtf" : "WordForm Final.rtf";
                    break;
                case (int)Constants.AssemblyType.DetailPrintLandscape:
                    fileName = isClean ? "WordForm Landscape Final.rtf" : "WordForm Landscape Final.rtf";
                    break;
                case ( int )Constants.AssemblyType.AgencyConstructionDocuments:
                    fileName = isClean ? "AGC Clean Final.rtf" : "AGC Comparative Final.rtf";
                    break;
                case ( int )Constants.AssemblyType.ProgramAndLicensing:
                    fileName = isClean ? "P-L Clean Final.rtf" : "P-L Comparative Final.rtf";
                    break;
                default:
                    throw new InvalidEnumArgumentException( "assembly", assembly, typeof( Constants.AssemblyType ) );
            }

            if ( studentEdition )
                fileName = "SE " + fileName;

            return Path.Combine( FileUtilities.GetLiveriesPath(), fileName );
        }

        public string FinalCompareLivery( int assembly, bool studentEdition )
        {
			return GetFinalLivery( assembly, studentEdition, VarianceReportType.Comparative );
        }

        public string FinalCleanLivery( int assembly, bool studentEdition )
        {
			return GetFinalLivery( assembly, studentEdition, VarianceReportType.Clean );
        }
        #endregion Final

        /// <summary>
        /// The switch only validates the code. All four accepted codes share the same D401 file
        /// pair, and any other code, including the DetailPrint ones, throws. Comparative with
        /// studentEdition gives "SE D401 Comparative.rtf".
        /// </summary>
        private string GetAppendixLivery( int assembly, bool studentEdition, VarianceReportType type )
        {
            switch ( assembly )
            {
                case ( int )Constants.AssemblyType.ContractDocuments:
                case ( int )Constants.AssemblyType.MixedOrientation:
                case ( int )Constants.AssemblyType.AgencyConstructionDocuments:
                case ( int )Constants.AssemblyType.ProgramAndLicensing:
                    break; //appendix abvailable for these document types
                default:
                    throw new InvalidEnumArgumentException( "assembly", assembly, typeof( Constants.AssemblyType ) );
            }
            var fileName = (type==VarianceReportType.Clean) ? "D401 Clean.rtf" : "D401 Comparative.rtf";
            
            if (studentEdition)
                fileName = "SE " + fileName;

            return Path.Combine( FileUtilities.GetLiveriesPath(), fileName );
        }

        #region Appendix
        public string AppendixComparativeLivery( int assembly, bool studentEdition )
        {
            return GetAppendixLivery( assembly, studentEdition, VarianceReportType.Comparative );
        }

        public string AppendixCleanLivery( int assembly, bool studentEdition )
        {
            return GetAppendixLivery( assembly, studentEdition, VarianceReportType.Clean );
        }
        #endregion Appendix

        /// <summary>
        /// Uses a fresh LiveryDecryptionProvider for each call, so a failure gives false with
        /// tempFile null.
        /// </summary>
        public bool Decrypt( string liveryFileName, out TemporaryFile tempFile )
        {
            var ptl = new LiveryDecryptionProvider();
            return ptl.DecryptLivery( liveryFileName, out tempFile );
        }

        /// <summary>
        /// Only ProgramAndLicensing has its own template editor file. Every other code, unknown
        /// ones included, gets "Template Editor.doc" rather than an exception.
        /// </summary>
        public string CustomTemplateLivery( int assembly )
        {
            switch ( assembly )
            {
                case ( int ) Constants.AssemblyType.ProgramAndLicensing:
                    return Path.Combine( FileUtilities.GetLiveriesPath(), "P-L Template Editor.doc");
            }

            return Path.Combine( FileUtilities.GetLiveriesPath(), "Template Editor.doc" );
        }
    }
}
