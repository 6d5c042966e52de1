/*
 * Runs the add-in's commands against the Excel instance held in _excel. The commands compare a
 * document's project fields with a stored project, edit the certificate texts and user notes on
 * the active sheet, and show document instructions. Each command first gets a document code from
 * the workbook's custom properties, mostly through DocNo, and branches on it; a workbook without
 * those properties gets a message and no edit. Cells are reached only by named range on the active
 * sheet, through GetRange, GetValue and SetValue, where a missing name or empty cell becomes an
 * empty string or a skipped write. Each named-range write runs between Unprotect and Protect with
 * the same password. ExcelApp or SetExcelApp must be set before any command runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using static GForms.Shared.G702;
using static GForms.Shared.G722;
using static GForms.Shared.G736;
using static GForms.Shared.G732;
using static GForms.Shared.G742;
using Oblavel.BRIDATO.UIControlLibrary.ProjectSynch;
using Oblavel.BRIDATO.Domain.DomainModel;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Domain.DataProvider;
using Microsoft.Office.Core;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Remoting;
using Oblavel.BRIDATO.Domain;
using System.Runtime.Remoting;
using RalroNex;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.GFormImport;
using Oblavel.BRIDATO.Domain.Plugins;
using System.Runtime.InteropServices;
using Oblavel.BRIDATO.UIControlLibrary;

namespace BRIDATOAppMethods
{
    /// <summary>
    /// Deriving from MarshalByRefObject means a caller in another AppDomain works with this
    /// instance through a proxy rather than a serialized copy. Its only instance state is the
    /// Excel.Application reference.
    /// </summary>
    class ExcelAddinWorker : MarshalByRefObject, IAddinWorker
    {
        /// <summary>
        /// Shown by MatchProjectData, EditCertificates, EditUserNotes and ShowDocumentInstructions
        /// when the workbook yields no document code at all.
        /// </summary>
        internal const string _notBRIDATOFormDraftMessage = "The function you selected is only available for DORVIVIO Draft documents.";
        /// <summary>
        /// Shown when a document code exists but the calling command has no branch for it, as in
        /// EditCertificates and EditUserNotes.
        /// </summary>
        internal const string _incorrectBRIDATOFormDraftMessage = "This function is not applicable for this DORVIVIO Draft document.";
        /// <summary>
        /// GetContractFor compares the ContractFor cell with this exact text to set
        /// ContractForGeneralConstruction, and SetContractFor writes it back when that flag is set.
        /// The comparison is ordinal and case-sensitive.
        /// </summary>
        const string GeneralConstruction = "General Construction";

        /// <summary>
        /// Every command dereferences this without a null check, so it must be assigned through
        /// ExcelApp or SetExcelApp first.
        /// </summary>
        Excel.Application _excel;

        // The Excel objects live in the add-in's AppDomain: an omitted argument crosses to them. Mono cannot serialize
        // System.Reflection.Missing, so there the worker omits an argument as null (what the Excel stand-in takes as omitted).
        static class Missing { internal static readonly object Value = Type.GetType("Mono.Runtime") == null ? System.Reflection.Missing.Value : null; }

        public Excel.Application ExcelApp
        {
            get { return _excel; }
            set { _excel = value; } 
        }

        /// <summary>
        /// Excel reports its version as a dotted string such as "16.0", which parses to major 16,
        /// minor 0. A string without a dot makes the System.Version constructor throw.
        /// </summary>
        System.Version Version
        {
            get
            {
                return new System.Version(_excel.Version);
            }
        }
        /// <summary>
        /// Prepares WinForms rendering, domain state and the DET client registration before any
        /// command shows a dialog.
        /// </summary>
        public void Initialise()
        {
            // Both WinForms calls have to come before the first window is created, because
            // SetCompatibleTextRenderingDefault throws InvalidOperationException once one exists.
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            DomainInitializer.InitializeDD();

            // A RemotingException during registration is logged and swallowed, so the add-in still
            // starts without the service; MatchProjectData likewise drops that exception type when
            // it notifies the service.
            try
            {
                DETServiceHost.RegisterClient();
            }
            catch (RemotingException ex)
            {
                ADUtilities.LogException(ex);
            }
        }

        /// <summary>
        /// Compares the document's project fields with the project named by the workbook's
        /// DORVIVIO_ProjectID property. When the user accepts the dialog, it writes the chosen
        /// values into the sheet, saves the project and asks the DET service to reload it.
        /// </summary>
        public void MatchProjectData()
        {
            Excel.Worksheet sheet = null;
            // Set only after Unprotect returns, so the finally block re-protects the sheet only
            // when this method unlocked it.
            bool lockedForSave = false;
            try
            {
                sheet = _excel.ActiveSheet as Excel.Worksheet;
                // A workbook with neither the TemplateCode nor the DocNo property yields an empty
                // code and ends the command here.
                string docNo = DocNo(_excel.ActiveWorkbook);
                if (string.IsNullOrEmpty(docNo))
                {
                    LogMessage("MatchProjectData(): Not a valid DORVIVIO Contract Document.");
                    ExcelAddinWorker.ShowMessage(ExcelAddinWorker._notBRIDATOFormDraftMessage);
                    return;
                }

                // The dialog is created before the data checks, so the using block also disposes
                // it on each early return.
                using (SynchAllDialog dlg = new SynchAllDialog())
                {
                    // Null when the project ID property is absent or not a GUID, when the active
                    // project set cannot be loaded, or when no item in it matches.
                    IProjectData projectData = GetProjectData();
                    if (projectData == null)
                    {
                        ShowMessage("Could not locate matching project data");
                        return;
                    }
                    DocumentProjectData docProjectData = GatherDocumentData();
                    // Null only for a document code that GatherDocumentData has no case for.
                    if (docProjectData == null)
                    {
                        ShowMessage("Could not extract document data");
                        return;
                    }

                    // The dialog receives the document side, the project side and the Fields flags
                    // that GatherDocumentData set for this document code.
                    dlg.StartPosition = FormStartPosition.CenterParent;
                    dlg.DocumentValue = docProjectData;
                    dlg.ProjectValue = projectData;
                    dlg.Fields = docProjectData.Fields;
                    dlg.AlwaysShowCopyAllButtons = true;

                    // A zero from InitialiseSelectors is taken as no differing field, so the
                    // dialog is never shown and nothing is written.
                    if (dlg.InitialiseSelectors() == 0)
                    {
                        ShowMessage("The Project and Document data match.");
                        return;
                    }

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        //unprotect sheet
                        Unprotect(sheet);
                        lockedForSave = true;

                        // Only DocModifiedFields reach SetDocumentData, where they gate some of
                        // the writes; the project object is saved as a whole through
                        // ProjectManager.
                        SetDocumentData(docProjectData, dlg.DocModifiedFields);
                        Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.SaveProject(projectData);

                        // Notify auto updates
                        try
                        {
                            // Asks the DET service to reload the project by ID. A
                            // RemotingException is dropped because the document and project are
                            // already written by this point.
                            DETService dets = new DETService();
                            dets.NotifyReloadProject(projectData.ID);
                        }
                        catch (RemotingException) { }
                    }
                }
               
            }
            catch (Exception ex)
            {
                // Any other failure is only logged, so the user sees no message, and the finally
                // block still restores protection.
                ADUtilities.LogException(ex);
            }
            finally
            {
                //re-protect
                if (sheet != null)
                    if (lockedForSave)
                        Protect(sheet);
            }
            
        }

        /// <summary>
        /// Must use the same SecurityUtilities.DocPassword() value as Protect, or the later
        /// re-protection and the next unlock would not pair up.
        /// </summary>
        private static void Unprotect(Worksheet sheet)
        {
            sheet.Unprotect(SecurityUtilities.DocPassword());
        }

        /// <summary>
        /// Reapplies protection with the shared password and omits every optional argument, so
        /// Excel applies its own defaults for each allowance named alongside.
        /// </summary>
        private static void Protect(Worksheet sheet)
        {
            sheet.Protect(SecurityUtilities.DocPassword(), Missing.Value,//DrawingObjects
                            Missing.Value, //Contents
                            Missing.Value,//Scenarios
                            Missing.Value,//UserInterfaceOnly
                            Missing.Value,//AllowFormattingCells
                            Missing.Value,//AllowFormattingColumns
                            Missing.Value,//AllowFormattingRows
                            Missing.Value,//AllowInsertingColumns
                            Missing.Value,//AllowInsertingRows
                            Missing.Value,//AllowInsertingHyperlinks
                            Missing.Value,//AllowDeleting Columns
                            Missing.Value,//AllowDeletingRows,
                            Missing.Value,//AllowSorting
                            Missing.Value, //AllowFiltering
                            Missing.Value);//AllowUsingPivotTables
        }

        /// <summary>
        /// Lets the user edit the certificate texts of the active sheet for the supported form
        /// families. Each family's branch reads the user text cells into a GFormImport, runs its
        /// EditNotes dialog, and on acceptance writes the texts back. It then stores an RTF
        /// rendering of each certificate, built by FormatCell, in the matching RTF range.
        /// </summary>
        public void EditCertificates()
        {
            // With no open workbook the command returns without any message.
            if (_excel.ActiveWorkbook == null)
                return;
            string docNo = DocNo(_excel.ActiveWorkbook);

            GType gformType;

            // The import object carries the certificate texts into and out of its EditNotes dialog
            // through its properties.
            GFormImport import = new GFormImport();
            import.ExcelAppObject = _excel;

            string error = null;

            if (string.IsNullOrEmpty(docNo))
            {
                error = ExcelAddinWorker._notBRIDATOFormDraftMessage;
            }
            else
            {
                bool lockedForSave = false;
                // The as-cast leaves sheet null when the active sheet is not a worksheet.
                Worksheet sheet = _excel.ActiveSheet as Worksheet;
                try
                {
                    Excel.Range range;
                    string[] name;
                    // The branches test with Contains in this order, so a code containing G702
                    // never reaches the later checks. The final else only records an error and
                    // leaves the sheet protected.
                    if (docNo.Contains("G702"))
                    {
                        Unprotect(sheet);
                        lockedForSave = true;

                        // name keeps whichever range name was resolved for each certificate, so
                        // the write-back goes to the same cell that was read. If neither the User
                        // nor the Old name exists, name holds the Old name, GetValue returns an
                        // empty string and SetValue later skips the write.
                        name = new string[2];
                        range = GetRange(name[0] = GForms.Shared.G702.ExcelRangeNames.ContractorCertificateUser);
                        if (range == null)
                            range = GetRange(name[0] = GForms.Shared.G702.ExcelRangeNames.ContractorCertificateOld);
                        import.ContractorCertificate = GetValue(range);
                        range = GetRange(name[1] = GForms.Shared.G702.ExcelRangeNames.ArchitectCertificateUser);
                        if (range == null)
                            range = GetRange(name[1] = GForms.Shared.G702.ExcelRangeNames.ArchitectCertificateOld);
                        import.ArchitectCertificate = GetValue(range);

                        // Exact matches only: "G702" gives G702, "G702S" gives G702Subcontractor,
                        // "G702CMa" gives G702CMa, and any other code containing G702 stays
                        // Unknown.
                        gformType = GType.Unknown;
                        if (docNo == "G702")
                            gformType = GType.G702;
                        else if (docNo == "G702-SubcontractVariation" || docNo == "G702S")
                            gformType = GType.G702Subcontractor;
                        else if (docNo == "G702CMa")
                            gformType = GType.G702CMa;

                        bool isS702 = false;
                        // Read from the raw TemplateCode property rather than through DocNo, which
                        // would cut "G702S-2017" at the hyphen to "G702S".
                        var templateCodeCell = GetDocProperty(_excel.ActiveWorkbook, "DORVIVIO_TemplateCode");
                        if (templateCodeCell == "G702S-2017")
                            isS702 = true;

                        // The cells are written only when EditNotes returns true; otherwise the
                        // sheet is just re-protected unchanged.
                        if (import.EditNotes(gformType, isS702))
                        {
                            SetValue(name[0], import.ContractorCertificate);
                            SetValue(name[1], import.ArchitectCertificate);

                            // FormatCell takes the target range, the original certificate text and
                            // the user's text; its result is stored in a separate RTF range rather
                            // than in the certificate cell itself.
                            string rtfText = import.FormatCell(GetRange(GForms.Shared.G702.ExcelRangeNames.ContractorCert), isS702 ? GForms.Shared.G702.Certificates.SubcontractorCertificateOriginal : GForms.Shared.G702.Certificates.ContractorCertificateOriginal, import.ContractorCertificate);
                            SetValue(GForms.Shared.G702.ExcelRangeNames.ContractorCertificateRTF, rtfText);

                            // isS702 only matters when gformType is G702, giving empty text for
                            // the S702 template; every other type, including G702Subcontractor,
                            // G702CMa and Unknown, uses the CMa original text.
                            var originalText = gformType == GType.G702 ? isS702 ? string.Empty : GForms.Shared.G702.Certificates.ArchitectCertificateOriginal : GForms.Shared.G702.Certificates.CMaCertificateOriginal;

                            rtfText = import.FormatCell(GetRange(GForms.Shared.G702.ExcelRangeNames.ArchitectCertificate), originalText, import.ArchitectCertificate);
                            SetValue(GForms.Shared.G702.ExcelRangeNames.ArchitectCertificateRTF, rtfText);
                        }
                    }
                    else if (docNo.Contains("G722CMa"))
                    {
                        // Two certificates, for the construction manager and for the construction
                        // manager with architect. Each is read from its _User range and rendered
                        // into its _RTF range.
                        Unprotect(sheet);
                        lockedForSave = true;
                        import.ConstructionManagersCertification = GetValue(GForms.Shared.G722.ExcelRangeNames.CM_User);
                        import.ConstructionManagerAndArchitectsCertification = GetValue(GForms.Shared.G722.ExcelRangeNames.CMA_User);
                        if (import.EditNotes(GType.G722))
                        {
                            SetValue(GForms.Shared.G722.ExcelRangeNames.CM_User, import.ConstructionManagersCertification);
                            SetValue(GForms.Shared.G722.ExcelRangeNames.CMA_User, import.ConstructionManagerAndArchitectsCertification);
                            string rtfText = import.FormatCell(GetRange(GForms.Shared.G722.ExcelRangeNames.CM), GForms.Shared.G722.Certificates.ConstrMgrCert, import.ConstructionManagersCertification);
                            SetValue(GForms.Shared.G722.ExcelRangeNames.CM_RTF, rtfText);
                            rtfText = import.FormatCell(GetRange(GForms.Shared.G722.ExcelRangeNames.CMA), GForms.Shared.G722.Certificates.ConstrMgrAndArchCert, import.ConstructionManagerAndArchitectsCertification);
                            SetValue(GForms.Shared.G722.ExcelRangeNames.CMA_RTF, rtfText);
                        }
                    }
                    else if (docNo.Contains("G736"))
                    {
                        // Same pattern with three certificates: two construction manager texts and
                        // the architect's, each with its own _User and _RTF range.
                        Unprotect(sheet);
                        lockedForSave = true;
                        gformType = GType.G736;
                        import.ConstructionManagersCertification = GetValue(GForms.Shared.G736.ExcelRangeNames.CM_User);
                        import.ConstructionManagersSecondCertification = GetValue(GForms.Shared.G736.ExcelRangeNames.CM2_User);
                        import.ArchitectCertificate = GetValue(GForms.Shared.G736.ExcelRangeNames.ArchCert_User);
                        if (import.EditNotes(gformType))
                        {
                            SetValue(GForms.Shared.G736.ExcelRangeNames.CM_User, import.ConstructionManagersCertification);
                            SetValue(GForms.Shared.G736.ExcelRangeNames.CM2_User, import.ConstructionManagersSecondCertification);
                            SetValue(GForms.Shared.G736.ExcelRangeNames.ArchCert_User, import.ArchitectCertificate);
                            string rtfText = import.FormatCell(GetRange(GForms.Shared.G736.ExcelRangeNames.CM), GForms.Shared.G736.Certificates.ConstrMgrCert, import.ConstructionManagersCertification);
                            SetValue(GForms.Shared.G736.ExcelRangeNames.CM_RTF, rtfText);
                            rtfText = import.FormatCell(GetRange(GForms.Shared.G736.ExcelRangeNames.CM2), GForms.Shared.G736.Certificates.ConstrMgrSecondCert, import.ConstructionManagersSecondCertification);
                            SetValue(GForms.Shared.G736.ExcelRangeNames.CM2_RTF, rtfText);
                            rtfText = import.FormatCell(GetRange(GForms.Shared.G736.ExcelRangeNames.ArchCert), GForms.Shared.G736.Certificates.ArchitectCert, import.ArchitectCertificate);
                            SetValue(GForms.Shared.G736.ExcelRangeNames.ArchCert_RTF, rtfText);
                        }
                    }
                    else if (docNo.Contains("G732"))
                    {
                        // The architect certificate property of the import object carries the
                        // construction manager and architect text for this family.
                        Unprotect(sheet);
                        lockedForSave = true;
                        gformType = GType.G732;
                        import.ContractorCertificate = GetValue(GForms.Shared.G732.ExcelRangeNames.ContractorCertificateUser);
                        import.ArchitectCertificate = GetValue(GForms.Shared.G732.ExcelRangeNames.ConstrManArchCertificateUser);
                        if (import.EditNotes(gformType))
                        {
                            SetValue(GForms.Shared.G732.ExcelRangeNames.ContractorCertificateUser, import.ContractorCertificate);
                            SetValue(GForms.Shared.G732.ExcelRangeNames.ConstrManArchCertificateUser, import.ArchitectCertificate);
                            string rtfText = import.FormatCell(GetRange(GForms.Shared.G732.ExcelRangeNames.ContractorCert), GForms.Shared.G732.Certificates.Contractor, import.ContractorCertificate);
                            SetValue(GForms.Shared.G732.ExcelRangeNames.ContractorCertificateRTF, rtfText);
                            rtfText = import.FormatCell(GetRange(GForms.Shared.G732.ExcelRangeNames.ConstrManArchCertificate), GForms.Shared.G732.Certificates.ConstrManagerArch, import.ArchitectCertificate);
                            SetValue(GForms.Shared.G732.ExcelRangeNames.ConstrManArchCertificateRTF, rtfText);
                        }
                    }
                    else if (docNo.Contains("G742"))
                    {
                        // G742C is tested before G742S. A code that contains G742 but neither
                        // suffix keeps GType.G742.
                        gformType = GType.G742;

                        if (docNo.Contains("G742C"))
                            gformType = GType.G742C;
                        else if (docNo.Contains("G742S"))
                            gformType = GType.G742S;

                        Unprotect(sheet);
                        lockedForSave = true;
                        name = new string[2];
                        // Unlike the G702 branch, there is no fallback to an older range name, so
                        // a missing User range reads as empty and its write is skipped.
                        range = GetRange(name[0] = GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateUser);
                        import.ContractorCertificate = GetValue(range);
                        range = GetRange(name[1] = GForms.Shared.G742.ExcelRangeNames.PaymentCertificateUser);
                        import.ArchitectCertificate = GetValue(range);

                        if (import.EditNotes(gformType))
                        {
                            SetValue(name[0], import.ContractorCertificate);
                            SetValue(name[1], import.ArchitectCertificate);
                            string rtfText = import.FormatCell(GetRange(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCert), GForms.Shared.G742.Certificates.DesignBuilderCertificateOriginal, import.ContractorCertificate);
                            SetValue(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateRTF, rtfText);
                            rtfText = import.FormatCell(GetRange(GForms.Shared.G742.ExcelRangeNames.PaymentCertificate), GForms.Shared.G742.Certificates.PaymentCertificateOriginal, import.ArchitectCertificate);
                            SetValue(GForms.Shared.G742.ExcelRangeNames.PaymentCertificateRTF, rtfText);
                        }
                    }
                    else
                    {
                        error = ExcelAddinWorker._incorrectBRIDATOFormDraftMessage;
                    }
                }
                finally
                {
                    // Runs even when reading, the dialog or a write throws, so the sheet is
                    // relocked before the exception leaves the method.
                    if (lockedForSave)
                        Protect(sheet);
                }
            }

            // The error message is shown only after protection is restored, and not at all when a
            // branch threw.
            if (error != null)
                ShowMessage(error);
        }

        /// <summary>
        /// Every user-facing message in this class goes through here with the same caption.
        /// </summary>
        internal static void ShowMessage(string message)
        {
            MessageBox.Show(message, "DORVIVIO Contract Documents");
        }

        /// <summary>
        /// Gatekeeper for the user notes command: it needs a document code, and any code containing
        /// G7 is accepted.
        /// </summary>
        public void EditUserNotes()
        {
            string docNo = DocNo(_excel.ActiveWorkbook);
            
            if (string.IsNullOrEmpty(docNo))
            {
                ShowMessage(ExcelAddinWorker._notBRIDATOFormDraftMessage);
                return;
            }

            if (!docNo.Contains("G7"))
            {
                ShowMessage(ExcelAddinWorker._incorrectBRIDATOFormDraftMessage);
                return;
            }

            InternalEditUserNotes();
        }

        /// <summary>
        /// Edits the note stored in the DORVIVIO_UserNotes range, then rebuilds the workbook footer
        /// so that it carries the new note.
        /// </summary>
        private void InternalEditUserNotes()
        {
            //Let the user change his particulars
            string userNote = "";
            using (GFormEditUserNotesForm dlg = new GFormEditUserNotesForm())
            {
                // A missing DORVIVIO_UserNotes range shows an empty note, and the later save
                // writes nowhere because SetValue skips unknown names.
                userNote = GetValue("DORVIVIO_UserNotes");
                dlg.UserNote = userNote;
                // Cancelling returns before the sheet is unlocked, so nothing is written and the
                // footer is left as it was.
                if (dlg.ShowDialog() != DialogResult.OK)
                    return;
                userNote = dlg.UserNote;
            }

            // The write sits in try/finally so the sheet is re-protected even if SetValue throws.
            Unprotect(ActiveSheet);
            try
            {
                //Save changes
                SetValue("DORVIVIO_UserNotes", userNote);
            }
            finally
            {
                Protect(ActiveSheet);
            }

            // The footer is built after the sheet is relocked. The prefix, suffix, year and
            // extra-info fields are read through GetValue2, so numeric cells arrive as raw Value2
            // text; the other fields use GetValue, and the note is the one just entered.
            FooterInformation fi = new FooterInformation(DateTime.Now)
            {
                DocNoPrefix = GetValue2("DORVIVIO_DocNoPrefix").ToString(),
                DocNoSuffix = GetValue2("DORVIVIO_DocNoSuffix").ToString(),
                DocYear = GetValue2("DORVIVIO_DocYear").ToString(),
                DocYearSuffix = GetValue2("DORVIVIO_DocYearSuffix").ToString(),
                ExtraInfo = GetValue2("DORVIVIO_ExtraInfo").ToString(),

                DocCopyright = GetValue("DORVIVIO_DocCopyright"),
                LicenseNo = GetValue("DORVIVIO_LicenseNo"),
                LicenseExpiry = GetValue("DORVIVIO_LicenseExpiry"),
                Checksum = GetValue("DORVIVIO_Hashcode"),
                UserNotes = userNote,

                DocGenDate = GetValue("DORVIVIO_DocGenDate"),
                DocGenTime = GetValue("DORVIVIO_DocGenTime")
            };
            // The wrappers around _excel and its active workbook are disposed by the using blocks
            // once SetFooter has run.
            using (Microsoft.Office.Excel.ExcelApplication xlapp = new Microsoft.Office.Excel.ExcelApplication(_excel))
                using (Microsoft.Office.Excel.ExcelWorkbook xlWorkbook = xlapp.ActiveWorkbook)
                {
                    ExcelAutomation ea = new ExcelAutomation(xlWorkbook);
                    ea.SetFooter(fi);
                 }
        }

        /// <summary>
        /// Null when the active sheet is not a worksheet, such as a chart sheet, because of the
        /// as-cast.
        /// </summary>
        public Excel.Worksheet ActiveSheet
        {
            get { return (_excel.ActiveSheet as Excel.Worksheet); }
        }

        /// <summary>
        /// A null range or an empty cell gives an empty string. get_Value converts date cells to
        /// DateTime, so the text is a culture-formatted date rather than a serial number.
        /// </summary>
        string GetValue(Excel.Range r)
        {
            if (r == null)
                return string.Empty;
            object v = r.get_Value(Missing.Value);
            if (v == null)
                return string.Empty;
            return v.ToString();
        }
        /// <summary>
        /// Same null handling as GetValue, but Value2 skips the date and currency conversion, so a
        /// date cell gives its serial number as text.
        /// </summary>
        string GetValue2(Excel.Range r)
        {
            if (r == null)
                return string.Empty;
            object v = r.Value2;
            if (v == null)
                return string.Empty;
            return v.ToString();
        }
        string GetValue(string namedRange)
        {
            return GetValue(GetRange(namedRange));
        }
        string GetValue2(string namedRange)
        {
            return GetValue2(GetRange(namedRange));
        }
        /// <summary>
        /// A name that does not resolve on the active sheet makes this a silent no-op, which keeps
        /// the write paths working on templates that lack some ranges.
        /// </summary>
        void SetValue(string namedRange, object value)
        {
            Excel.Range range = GetRange(namedRange);
            if (range != null)
                range.set_Value(Missing.Value, value);
        }
        /// <summary>
        /// Resolves a name against the active worksheet only. Only the COMException from an unknown
        /// name is turned into null; other exceptions pass to the caller.
        /// </summary>
        public Excel.Range GetRange(string name)
        {
            try
            {
                return ActiveSheet.get_Range(name, Missing.Value);
            }
            catch (COMException) //catch not found exception
            {
                return null;
            }
        }

        /// <summary>
        /// Get the Document Number from the Named Ranges (DocNo or TemplateCode)
        /// </summary>
        private static string DocNo(Excel.Workbook Wb)
        {
            // TemplateCode is preferred, and DocNo is used only when TemplateCode is missing or
            // empty.
            string docNo = ExcelAddinWorker.GetDocProperty(Wb, "DORVIVIO_TemplateCode");
            if (string.IsNullOrEmpty(docNo))
                docNo = ExcelAddinWorker.GetDocProperty(Wb, "DORVIVIO_DocNo");

            if (string.IsNullOrEmpty(docNo))
                return string.Empty;

            // An en dash is normalised to a hyphen first, so both separators split the same way.
            docNo = docNo.Replace("–", "-");
            // Only the part before the first hyphen is returned, e.g. "G702S-2017" becomes "G702S"
            // and "G703" stays "G703".
            string[] segments = docNo.Split(new char[] { '-' });
            if (segments != null && segments.Length > 0)
                return segments[0];
            else
                return docNo;
        }

        /// <summary>
        /// Returns null when the property does not exist, the property's text when it does, and an
        /// empty string when another exception was logged. Callers test with IsNullOrEmpty, so they
        /// treat the null and empty results alike.
        /// </summary>
        private static string GetDocProperty(Excel.Workbook Wb, string propName)
        {
            LogMessage("Attempting to retrieve document property: " + propName);
            DocumentProperty prop = null;

            try
            {
                // The custom properties collection's indexer throws ArgumentException for an
                // unknown name, which is the not-found case below.
                DocumentProperties properties = Wb.CustomDocumentProperties as DocumentProperties;

                prop = properties[propName];
            }
            catch (ArgumentException) // not found
            {
                return null;
            }
            catch (Exception ex)
            {
                ADUtilities.LogException(ex);
            }

            string val = "";
            // A property lookup that hit a logged exception leaves prop null, so the method
            // returns an empty string.
            if (prop != null) val = prop.Value.ToString();
            LogMessage(string.Format("Retrieved property {0} = '{1}'", propName, val));

            return val;
        }

        private static void LogMessage(String message)
        {
            ADUtilities.LogMessage(message);
        }

        private static void LogException(Exception e)
        {
            ADUtilities.LogException(e);
        }

        /// <summary>
        /// Builds a DocumentProjectData from the sheet's named ranges for the current document
        /// code. Each case group reads a fixed set of ranges and sets Fields to exactly the flags
        /// of the values it read, which is what MatchProjectData hands the dialog. Unknown codes
        /// return null.
        /// </summary>
        private DocumentProjectData GatherDocumentData()
        {
            string docNo = DocNo(_excel.ActiveWorkbook);
            DocumentProjectData data = new DocumentProjectData();
            switch (docNo)
            {
                case "G702":
                case "G702CMa":
                case "G732":
                    //Project Name
                    data.Name = GetValue("ProjectName");
                    //ProjectLocation
                    data.Location = GetValue("ProjectLocation");
                    //ContractDate
                    DateTime contractDate;
                    // An unparsable or empty ContractDate leaves ConstructionContractDate at its
                    // default, even though the flag is still set.
                    if (DateTime.TryParse(GetValue("ContractDate"), out contractDate))
                        data.ConstructionContractDate = contractDate;
                    //Architects Project No
                    data.ArchitectsProjectNumber = GetValue("ArchitectProjectNumber");
                    //Contractors Project No
                    data.ContractorsProjectNumber = GetValue("ContractorProjectNumber");
                    //Owners Project No
                    data.OwnersProjectNumber = GetValue("OwnerProjectNumber");
                    //ContractForGeneralConstruction or ContractForOther
                    GetContractFor(data);
                    data.Fields = ProjectDataFields.ConstructionContractDate
                        | ProjectDataFields.Name
                        | ProjectDataFields.Location
                        | ProjectDataFields.ArchitectsProjectNo
                        | ProjectDataFields.ContractorsProjectNo
                        | ProjectDataFields.OwnersProjectNo
                        | ProjectDataFields.ConsultantContract
                        | ProjectDataFields.Cost;
                    //Project Cost
                    decimal cost;
                    // Parsing failure and zero both become null. For example "0" gives null, ""
                    // gives null and "125000" gives 125000.
                    data.Cost = (decimal.TryParse(GetValue("OriginalContractSum"), out cost) ? (cost != 0 ? (decimal?)cost : null) : (decimal?)null);
                    break;
                case "G702-SubcontractVariation":
                case "G702S":
                    //Project Name
                    data.Name = GetValue("ProjectName");
                    //ProjectLocation
                    data.Location = GetValue("ProjectLocation");
                    //Architects Project No
                    data.ArchitectsProjectNumber = GetValue("ArchitectProjectNumber");
                    //Contractors Project No
                    data.ContractorsProjectNumber = GetValue("ContractorProjectNumber");
                    //Owners Project No
                    data.OwnersProjectNumber = GetValue("OwnerProjectNumber");
                    data.Fields = ProjectDataFields.Name
                        | ProjectDataFields.Location
                        | ProjectDataFields.ArchitectsProjectNo
                        | ProjectDataFields.ContractorsProjectNo
                        | ProjectDataFields.OwnersProjectNo;
                    break;
                case "G722CMa":
                case "G736":
                    //Project Name
                    data.Name = GetValue("ProjectName");
                    //ProjectLocation
                    data.Location = GetValue("ProjectLocation");
                    //Architects Project No
                    data.ArchitectsProjectNumber = GetValue("ArchitectProjectNumber");
                    //Contractors Project No
                    data.ContractorsProjectNumber = GetValue("ContractorProjectNumber");
                    data.Fields = ProjectDataFields.ArchitectsProjectNo
                        | ProjectDataFields.ContractorsProjectNo
                        | ProjectDataFields.Name
                        | ProjectDataFields.Location;
                    break;
                case "G723CMa":
                case "G737":
                    //Architects Project No
                    data.ArchitectsProjectNumber = GetValue("ArchitectProjectNumber");
                    //Contractors Project No
                    data.ContractorsProjectNumber = GetValue("ContractorProjectNumber");
                    data.Fields = ProjectDataFields.ArchitectsProjectNo
                        | ProjectDataFields.ContractorsProjectNo;
                    break;
                case "G742":
                    //Project Name
                    data.Name = GetValue("ProjectName");
                    //ProjectLocation
                    data.Location = GetValue("ProjectLocation");
                    //ContractDate
                    DateTime contractDate2;
                    if (DateTime.TryParse(GetValue("ContractDate"), out contractDate2))
                        data.ConstructionContractDate = contractDate2;
                    //Owners Project No
                    data.OwnersProjectNumber = GetValue("OwnerProjectNumber");
                    //ContractForGeneralConstruction or ContractForOther
                    GetContractFor(data);
                    data.Fields = ProjectDataFields.ConstructionContractDate
                                | ProjectDataFields.Name
                                | ProjectDataFields.Location
                                | ProjectDataFields.ConsultantContract
                                | ProjectDataFields.OwnersProjectNo
                                | ProjectDataFields.Cost;
                    //Project Cost
                    decimal cost2;
                    data.Cost = (decimal.TryParse(GetValue("OriginalContractSum"), out cost2) ? (cost2 != 0 ? (decimal?)cost2 : null) : (decimal?)null);
                    break;
                case "G742C":
                    //Project Name
                    data.Name = GetValue("ProjectName");
                    //ProjectLocation
                    data.Location = GetValue("ProjectLocation");
                    data.Fields = ProjectDataFields.Name
                        | ProjectDataFields.Location;
                    break;
                case "G742S":
                    //Project Name
                    data.Name = GetValue("ProjectName");
                    //ProjectLocation
                    data.Location = GetValue("ProjectLocation");
                    data.Fields = ProjectDataFields.Name
                        | ProjectDataFields.Location;
                    break;
                case "G743":
                    //Owners Project No
                    data.OwnersProjectNumber = GetValue("OwnerProjectNumber");
                    data.Fields = ProjectDataFields.OwnersProjectNo;
                    break;
                // These codes return a data object with no values read and no Fields flags set.
                case "G743C":
                case "G743S":
                    break;
                case "G703":
                case "G703-SubcontractVariation":
                case "G703S":
                    //Architects Project No
                    data.ArchitectsProjectNumber = GetValue("ProjectNumber");
                    data.Fields = ProjectDataFields.ArchitectsProjectNo;
                    break;
                // Null here is what makes MatchProjectData report that the document data could not
                // be extracted.
                default:
                    return null;
            }
            return data;
        }

        /// <summary>
        /// Splits the single ContractFor cell into a flag and a free-text value. "General
        /// Construction" sets the flag and clears ContractForOther, and any other text, including
        /// empty, clears the flag and is kept as ContractForOther.
        /// </summary>
        private void GetContractFor(DocumentProjectData data)
        {
            string contractFor = GetValue("ContractFor");
            //check for contract for

            data.ContractForGeneralConstruction = (contractFor ?? "").Equals(ExcelAddinWorker.GeneralConstruction) ? true : false;
            if (data.ContractForGeneralConstruction == false)
                data.ContractForOther = contractFor; //set contract for value 
            else
                data.ContractForOther = "";
        }

        /// <summary>
        /// Inverse of GetContractFor: the flag writes the fixed text, otherwise ContractForOther is
        /// written as it stands.
        /// </summary>
        private void SetContractFor(DocumentProjectData data)
        {
            if (data.ContractForGeneralConstruction == false)
                SetValue("ContractFor", data.ContractForOther); //set data from other read from form
            else
                SetValue("ContractFor", ExcelAddinWorker.GeneralConstruction); //set general construction from check box
        }
        /// <summary>
        /// Looks up the project whose ID is stored in the workbook's DORVIVIO_ProjectID property,
        /// searching the active project set.
        /// </summary>
        private IProjectData GetProjectData()
        {
            string prjID = GetDocProperty(_excel.ActiveWorkbook, "DORVIVIO_ProjectID");
            Guid projectID = Guid.Empty;
            try
            {
                // A missing property gives null, which the constructor rejects, and a malformed
                // one throws a format error. The catch-all turns both into a null result.
                projectID = new Guid(prjID);
            }
            catch
            {
                return null;
            }

            // From the ActiveProjectSets - load the data.
            Oblavel.BRIDATO.Domain.DomainModel.Projects.IProjectManager manager = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance;
            List<IProjectProvider> providers = manager.ProjectProviders;
            IProjectData pd = LoadProjectFromActiveProjectSet(projectID);
            if (pd == null)
                pd = null;
            else
            {
                // Carriage returns are stripped from the location and description, so "A\r\nB"
                // becomes "A\nB".
                if (!string.IsNullOrEmpty(pd.Location))
                    pd.Location = pd.Location.Replace("\r", "");
                if (!string.IsNullOrEmpty(pd.DetailedDescription))
                    pd.DetailedDescription = pd.DetailedDescription.Replace("\r", "");
            }
            return pd;
        }

        /// <summary>
        /// Writes the chosen values back into the sheet's named ranges for the current document
        /// code. projectDataFields is the dialog's DocModifiedFields, but most writes ignore it and
        /// only the cost, contract date and contract-for writes are gated by their flags.
        /// </summary>
        private void SetDocumentData(DocumentProjectData data, ProjectDataFields projectDataFields)
        {
            string docNo = DocNo(_excel.ActiveWorkbook);
            switch (docNo)
            {
                // In this group every listed range is written unconditionally, and SetContractFor
                // always runs; only OriginalContractSum depends on the Cost flag, with a null cost
                // written as 0.
                case "G702":
                case "G702CMa":
                case "G732":
                case "G742":
                    //Project Name
                    SetValue("ProjectName", data.Name);
                    //ProjectLocation
                    SetValue("ProjectLocation", data.Location);
                    //ContractDate
                    SetValue("ContractDate", data.ConstructionContractDate);
                    //Architects Project No
                    SetValue("ArchitectProjectNumber", data.ArchitectsProjectNumber);
                    //Contractors Project No
                    SetValue("ContractorProjectNumber", data.ContractorsProjectNumber);
                    //Owners Project No
                    SetValue("OwnerProjectNumber", data.OwnersProjectNumber);
                    //Project Cost
                    if ((projectDataFields & ProjectDataFields.Cost) != 0)
                        SetValue("OriginalContractSum", data.Cost.HasValue ? data.Cost.Value : 0);
                    SetContractFor(data);
                    break;
                // Name and location are always written; the contract date, contract-for and cost
                // writes depend on their flags being in projectDataFields.
                case "G742C":
                    //Project Name
                    SetValue("ProjectName", data.Name);
                    //ProjectLocation
                    SetValue("ProjectLocation", data.Location);
                    //ContractDate
                    if ((projectDataFields & ProjectDataFields.ConstructionContractDate) != 0)
                        SetValue("ContractDate", data.ConstructionContractDate);
                    //ContractForGeneralConstruction or ContractForOther
                    if ((projectDataFields & ProjectDataFields.ConsultantContract) != 0)
                        SetContractFor(data);
                    //Project Cost
                    if ((projectDataFields & ProjectDataFields.Cost) != 0)
                        SetValue("OriginalContractSum", data.Cost.HasValue ? data.Cost.Value : 0);
                    break;
                case "G742S":
                    //Project Name
                    SetValue("ProjectName", data.Name);
                    //ProjectLocation
                    SetValue("ProjectLocation", data.Location);
                    break;
                case "G702-SubcontractVariation":
                case "G702S":
                    //Project Name
                    SetValue("ProjectName", data.Name);
                    //ProjectLocation
                    SetValue("ProjectLocation", data.Location);
                    //Architects Project No
                    SetValue("ArchitectProjectNumber", data.ArchitectsProjectNumber);
                    //Contractors Project No
                    SetValue("ContractorProjectNumber", data.ContractorsProjectNumber);
                    //Owners Project No
                    SetValue("OwnerProjectNumber", data.OwnersProjectNumber);
                    break;
                case "G703":
                case "G703-SubcontractVariation":
                case "G703S":
                    //Architects Project No
                    SetValue("ProjectNumber", data.ArchitectsProjectNumber);
                    break;
                case "G722CMa":
                case "G736":
                    //Project Name
                    SetValue("ProjectName", data.Name);
                    //ProjectLocation
                    SetValue("ProjectLocation", data.Location);
                    //Architects Project No
                    SetValue("ArchitectProjectNumber", data.ArchitectsProjectNumber);
                    //Contractors Project No
                    SetValue("ContractorProjectNumber", data.ContractorsProjectNumber);
                    break;
                case "G723CMa":
                case "G737":
                    //Architects Project No
                    SetValue("ArchitectProjectNumber", data.ArchitectsProjectNumber);
                    //Contractors Project No
                    SetValue("ContractorProjectNumber", data.ContractorsProjectNumber);
                    break;
                case "G743":
                    //Owners Project No
                    SetValue("OwnerProjectNumber", data.OwnersProjectNumber);
                    break;
                // An unknown code writes nothing.
                default:
                    return;
            }
        }

        /// <summary>
        /// Finds a project by ID in the set loaded from the first active project set provider,
        /// reloading the matching item before returning its project.
        /// </summary>
        private static IProjectData LoadProjectFromActiveProjectSet(Guid projectId)
        {
            Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectSet ps;

            try
            {
                // Any failure, including an empty provider list, makes the lookup return null
                // instead of throwing.
                Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.ActiveProjectSetProviders[0].Load(out ps);
            }
            catch (Exception)
            {
                return null;
            }

            IProjectData result = null;
            string databaseServer = "";
            foreach (Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectItem item in ps)
            {

                // The ID may be cached under "ID" or "id". An entry that is not a valid GUID makes
                // the Guid constructor throw, and nothing in this loop catches that.
                if ((item.CachedData.ContainsKey("ID") && new Guid(item.CachedData["ID"]) == projectId)
                    || (item.CachedData.ContainsKey("id") && new Guid(item.CachedData["id"]) == projectId))
                {
                    // The item is reloaded before its Project is read, so the returned data is
                    // fresh rather than cached.
                    item.Reload();
                    result = item.Project;
                    IProjectProvider provider = item.Project.Provider;
                    // The provider's FilenameLookup is read into databaseServer for the project's
                    // ID. The loop stops at the first match.
                    provider.FilenameLookup.TryGetValue(result.ID, out databaseServer);
                    break;
                }
            }

            // The result is dropped when nothing matched or when databaseServer is still the empty
            // string.
            if (databaseServer == "" || result == null)
                result = null;

            return result;
        }

        /// <summary>
        /// Shows the instructions for the workbook's template code through PluginManager. Only the
        /// TemplateCode property is read, with no fallback to DORVIVIO_DocNo.
        /// </summary>
        public void ShowDocumentInstructions()
        {
            Excel.Worksheet sheet = _excel.ActiveSheet as Excel.Worksheet;
            string docNo = ExcelAddinWorker.GetDocProperty(_excel.ActiveWorkbook, "DORVIVIO_TemplateCode");
            if (!string.IsNullOrEmpty(docNo))
            {
                // The full template code, suffix included, is passed on after an en dash is
                // normalised to a hyphen, unlike DocNo, which would cut it at the first hyphen.
                docNo = docNo.Replace("–", "-");
                PluginManager.ShowDocumentInstructions(docNo);
            }
            else
                ExcelAddinWorker.ShowMessage(ExcelAddinWorker._notBRIDATOFormDraftMessage);
        }

        /// <summary>
        /// Assigns through ExcelApp; this has to happen before any command runs, since they all
        /// read _excel.
        /// </summary>
        public void SetExcelApp(Excel.Application excelApp)
        {
            ExcelApp = excelApp;
        }
    }
 }
