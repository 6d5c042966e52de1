#region Using Directives

using System;
using System.Configuration;
using System.IO;

#endregion

namespace Oblavel.BRIDATO.Settings
{
    /// <summary>
    /// The user's preferences (folders, variance check, signatures, messages shown, ...),
    /// kept by <see cref="StaticSettingsProvider"/> in the user's application-data folder.
    /// </summary>
    [SettingsProvider(typeof(StaticSettingsProvider))]
    public sealed class CustomUserSettings : ApplicationSettingsBase
    {
        public const string ActiveProjectsDirectoryName = "ActiveProjects";
        public const string ArchiveProjectsDirectoryName = "ArchiveProjects";
        public const string CustomTemplatesDirectoryName = "CustomTemplates";
        public const string ContactsDirectoryName = "Contacts";

        /// <summary>
        /// The folder under My Documents that holds the projects, templates and contacts by default.
        /// </summary>
        public static readonly string DefaultBasePath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DORVIVIO Contract Documents");

        private static readonly CustomUserSettings _instance = (CustomUserSettings)Synchronized(new CustomUserSettings());

        public static CustomUserSettings Instance
        {
            get { return _instance; }
        }

        private string GetPath(string name, string directoryName)
        {
            string path = (string)this[name];
            return String.IsNullOrEmpty(path) ? Path.Combine(DefaultBasePath, directoryName) : path;
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool FirstVersionRun
        {
            get { return (bool)this["FirstVersionRun"]; }
            set { this["FirstVersionRun"] = value; }
        }

        #region Folders

        [UserScopedSetting, DefaultSettingValue("")]
        public string ActiveProjectsPath
        {
            get { return GetPath("ActiveProjectsPath", ActiveProjectsDirectoryName); }
            set { this["ActiveProjectsPath"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string PreviousActiveProjectsPath
        {
            get { return (string)this["PreviousActiveProjectsPath"]; }
            set { this["PreviousActiveProjectsPath"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string ArchiveProjectsPath
        {
            get { return GetPath("ArchiveProjectsPath", ArchiveProjectsDirectoryName); }
            set { this["ArchiveProjectsPath"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string CustomTemplatesPath
        {
            get { return GetPath("CustomTemplatesPath", CustomTemplatesDirectoryName); }
            set { this["CustomTemplatesPath"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string ContactsPath
        {
            get { return GetPath("ContactsPath", ContactsDirectoryName); }
            set { this["ContactsPath"] = value; }
        }

        /// <summary>
        /// "My default location (Active folder path)", or where else the user keeps new projects.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("My default location (Active folder path)")]
        public string NewProjectStorageLocation
        {
            get { return (string)this["NewProjectStorageLocation"]; }
            set { this["NewProjectStorageLocation"] = value; }
        }

        #endregion

        #region Documents

        /// <summary>"Always", "Never" or "Ask each time".</summary>
        [UserScopedSetting, DefaultSettingValue("Never")]
        public string LoadNewDocumentOnCreate
        {
            get { return (string)this["LoadNewDocumentOnCreate"]; }
            set { this["LoadNewDocumentOnCreate"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DefaultTrackChangesForNewDocuments
        {
            get { return (bool)this["DefaultTrackChangesForNewDocuments"]; }
            set { this["DefaultTrackChangesForNewDocuments"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("Default")]
        public OfficeSaveFormat WordSaveFormat
        {
            get { return (OfficeSaveFormat)this["WordSaveFormat"]; }
            set { this["WordSaveFormat"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("Default")]
        public OfficeSaveFormat ExcelSaveFormat
        {
            get { return (OfficeSaveFormat)this["ExcelSaveFormat"]; }
            set { this["ExcelSaveFormat"] = value; }
        }

        /// <summary>XML list of the documents the user opened last.</summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string RecentlyAccessedDocuments
        {
            get { return (string)this["RecentlyAccessedDocuments"]; }
            set { this["RecentlyAccessedDocuments"] = value; }
        }

        /// <summary>XML list of the templates the user chose last.</summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string RecentlySelectedTemplates
        {
            get { return (string)this["RecentlySelectedTemplates"]; }
            set { this["RecentlySelectedTemplates"] = value; }
        }

        #endregion

        #region Variance check, finals and signatures

        /// <summary>"In appended report", "In-line in Word", "In-line in PDF" or "Ask each time".</summary>
        [UserScopedSetting, DefaultSettingValue("In appended report")]
        public string DraftVCOptions
        {
            get { return (string)this["DraftVCOptions"]; }
            set { this["DraftVCOptions"] = value; }
        }

        /// <summary>"In appended report", "In-line in the document" or "Ask each time".</summary>
        [UserScopedSetting, DefaultSettingValue("In appended report")]
        public string FinalVCOptions
        {
            get { return (string)this["FinalVCOptions"]; }
            set { this["FinalVCOptions"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool VarianceCheckAllDraftsFromCustomTemplates
        {
            get { return (bool)this["VarianceCheckAllDraftsFromCustomTemplates"]; }
            set { this["VarianceCheckAllDraftsFromCustomTemplates"] = value; }
        }

        /// <summary>"Always", "Never" or "Ask each time".</summary>
        [UserScopedSetting, DefaultSettingValue("Never")]
        public string IncludeDigitalSignature
        {
            get { return (string)this["IncludeDigitalSignature"]; }
            set { this["IncludeDigitalSignature"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string DefaultSignatoryName
        {
            get { return (string)this["DefaultSignatoryName"]; }
            set { this["DefaultSignatoryName"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool IncessantSignatoryPrompt
        {
            get { return (bool)this["IncessantSignatoryPrompt"]; }
            set { this["IncessantSignatoryPrompt"] = value; }
        }

        #endregion

        #region Messages shown

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DisplayCustomTemplateWarningForm
        {
            get { return (bool)this["DisplayCustomTemplateWarningForm"]; }
            set { this["DisplayCustomTemplateWarningForm"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool Display2017DORVIVIODocumentChanges
        {
            get { return (bool)this["Display2017DORVIVIODocumentChanges"]; }
            set { this["Display2017DORVIVIODocumentChanges"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DisplayImportantMessageForDrafts
        {
            get { return (bool)this["DisplayImportantMessageForDrafts"]; }
            set { this["DisplayImportantMessageForDrafts"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DisplayImportantMessageForExcel
        {
            get { return (bool)this["DisplayImportantMessageForExcel"]; }
            set { this["DisplayImportantMessageForExcel"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DisplayImportantMessageForForms
        {
            get { return (bool)this["DisplayImportantMessageForForms"]; }
            set { this["DisplayImportantMessageForForms"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DisplayImportantNoticeForMathematicalFunctions
        {
            get { return (bool)this["DisplayImportantNoticeForMathematicalFunctions"]; }
            set { this["DisplayImportantNoticeForMathematicalFunctions"] = value; }
        }

        #endregion

        #region Data Editor (DET) and Word add-in (DD)

        /// <summary>Opacity of the Data Editor window in tenths.</summary>
        [UserScopedSetting, DefaultSettingValue("10")]
        public int DETTransparency
        {
            get { return (int)this["DETTransparency"]; }
            set { this["DETTransparency"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool DETMinimise
        {
            get { return (bool)this["DETMinimise"]; }
            set { this["DETMinimise"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DDChevrons
        {
            get { return (bool)this["DDChevrons"]; }
            set { this["DDChevrons"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool DDAutoLaunch
        {
            get { return (bool)this["DDAutoLaunch"]; }
            set { this["DDAutoLaunch"] = value; }
        }

        #endregion

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool MigratedV3UserSettings
        {
            get { return (bool)this["MigratedV3UserSettings"]; }
            set { this["MigratedV3UserSettings"] = value; }
        }
    }
}
