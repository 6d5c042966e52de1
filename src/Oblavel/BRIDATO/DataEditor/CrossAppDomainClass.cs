using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DORVIVIO.AppDomain;
using Oblavel.BRIDATO.DataEditor.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.IO.Document.v1_0;

namespace Oblavel.BRIDATO.DataEditor
{
    using Word = Microsoft.Office.Interop.Word;
    using Process = System.Diagnostics.Process;

    /// <summary>
    /// The Data Editor's side of the Word add-in's toolbar, created in the add-in's own application domain:
    /// it opens the Data Editor beside Word's active draft, with the panels of the draft's document type.
    /// A draft names its template and its project in its custom document properties, as the draft production writes them.
    /// </summary>
    public class CrossAppDomainClass : MarshalByRefObject, IWordFunctions
    {
        public bool LaunchedExternally { get; set; }

        public IntPtr WindowHandle { get; set; }

        public Word.Application WordApp { get; set; }

        public void LaunchDataDialog()
        {
            DomainInitializer.InitializeDD();
            using (DataDialogForm form = CreateDataDialog(WordApp.ActiveDocument))
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Builds the Data Editor for a draft: its template, its project, and its three panels.
        /// </summary>
        public static DataDialogForm CreateDataDialog(Word.Document document)
        {
            string templateCode = GetProperty(document, CustomDocumentProperties.TemplateCode);

            DataDialogForm form = new DataDialogForm(templateCode);
            form.WordDoc = document;
            form.TemplateCode = templateCode;
            form.InstructionSheetTemplateCode = templateCode;
            form.IsCustomTemplate = false;
            form.DocumentTitle = document.Name;
            form.ActiveDocumentName = document.FullName;
            form.ProjectData = FindProject(GetProperty(document, CustomDocumentProperties.ProjectID));
            form.ConstructPanels(DataEditorPanelTypes.GeneralProjectData(templateCode),
                                 DataEditorPanelTypes.ProjectPartyData(templateCode),
                                 DataEditorPanelTypes.DocumentSpecificData(templateCode),
                                 false);
            return form;
        }

        public void LogAction(string description, string docNumber, string projectID)
        {
            Log.LogAction(new Oblavel.BRIDATO.Utilities.Action
            {
                Type = Oblavel.BRIDATO.Utilities.Actions.WordToolbarFunction,
                Description = description,
                DocNumber = docNumber,
                Parameters = new List<string> { projectID },
                Timestamp = DateTime.Now
            });
        }

        public bool IsLicenseValid()
        {
            return LicenseManager.IsValid;
        }

        public void LoadDocInstructions(string docId)
        {
            DomainInitializer.InitializeDD();
            PluginManager.ShowDocumentInstructions(docId);
        }

        public void LaunchDORVIVIO()
        {
            string client = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Oblavel.BRIDATO.exe");
            if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(client)).Length == 0)
                Process.Start(client);
        }

        /// <summary>
        /// Saves the active draft (the file wordPath) and puts it into its project's folder, where it is not there yet:
        /// gives the draft's file in the project and the project's folder (null where the draft names no known project).
        /// </summary>
        public string SaveToProject(string wordPath, out string location)
        {
            WordApp.ActiveDocument.Save();
            location = null;
            DomainInitializer.InitializeDD();
            IProjectData project = FindProject(GetProperty(WordApp.ActiveDocument, CustomDocumentProperties.ProjectID));
            IDocumentProvider provider;
            if (!ProjectHelpers.GetProvider(project, out provider))
                return null;
            IFolderProvider folder = provider.GetFolderProvider(project);
            location = folder.FilePath;
            if (string.Equals(Path.GetDirectoryName(Path.GetFullPath(wordPath)), Path.GetFullPath(location), StringComparison.OrdinalIgnoreCase))
                return wordPath;
            IDocument document = provider.AddDocument(folder, new DocumentProviderData(wordPath, DraftType.CopyFile, null, null));
            return document == null ? null : document.Filename;
        }

        private static string GetProperty(Word.Document document, string name)
        {
            using (Microsoft.Office.Word.WordDocument draft = Microsoft.Office.Word.WordDocument.Create(document))
                return draft.CustomProperties[name];
        }

        private static IProjectData FindProject(string projectID)
        {
            if (string.IsNullOrEmpty(projectID))
                return null;

            foreach (var provider in ProjectManager.Instance.ActiveProjectProviders)
            {
                foreach (IProjectData project in provider.GetProjectList())
                {
                    if (string.Equals(project.ID.ToString(), projectID, StringComparison.OrdinalIgnoreCase))
                        return project;
                }
            }
            return null;
        }
    }
}
