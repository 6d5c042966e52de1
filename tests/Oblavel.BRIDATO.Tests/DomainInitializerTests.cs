using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using Microsoft.CSharp;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// The domain as Program.Main sets it up: DomainInitializer.Initialize with the four managers and the user settings.
    /// </summary>
    [Collection("Domain")]
    public class DomainInitializerTests
    {
        private const string PluginSource = @"
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;

public class TestPlugin : IPlugin
{
    private readonly Template _template = new Template { TemplateCode = ""CODE"", Version = new Version(""VERSION""), DocSeries = ""A-Series"", DisplayTitle = ""TITLE"" };
    public string PluginId { get { return ""CODE""; } }
    public ITemplate Template { get { return _template; } }
    public byte[] OriginalRtf { get { return null; } }
    public bool AutoNumber { get { return false; } }
    public bool HasDocumentSpecificDataInput { get; set; }
    public Dictionary<string, string> DialogFillList { get { return null; } }
    public List<List<string>> DialogFillMatrix { get { return null; } }
    public void AddDialogFillList(Dictionary<string, string> e) { }
    public void AddDialogFillMatrix(List<List<string>> e) { }
    public List<PartyCategory> GetPartyCategories() { return new List<PartyCategory>(); }
    public void AddProjectData(IProjectData projectData) { }
    public Dictionary<string, string> ShowInputDialog(IWin32Window owner) { return null; }
    public void SetMatrixCells(Microsoft.Office.Excel.ExcelWorkbook workbook, List<List<string>> matrix) { }
}";

        /// <summary>Builds a plug-in assembly (one IPlugin class) into the folder.</summary>
        private static void BuildPlugin(string folder, string assemblyName, string code, string version, string title)
        {
            string bin = Path.GetDirectoryName(typeof(IPlugin).Assembly.Location);
            CompilerParameters parameters = new CompilerParameters { OutputAssembly = Path.Combine(folder, assemblyName + ".dll") };
            parameters.ReferencedAssemblies.Add("System.dll");
            parameters.ReferencedAssemblies.Add("System.Windows.Forms.dll");
            foreach (string dll in Directory.GetFiles(bin, "*.dll"))
                if (!Path.GetFileName(dll).StartsWith("xunit", StringComparison.OrdinalIgnoreCase))
                    parameters.ReferencedAssemblies.Add(dll);
            // the program's own assembly, where it is an exe (Oblavel.BRIDATO.exe), is not among the *.dll
            if (!parameters.ReferencedAssemblies.Contains(typeof(IPlugin).Assembly.Location))
                parameters.ReferencedAssemblies.Add(typeof(IPlugin).Assembly.Location);
            string source = PluginSource.Replace("CODE", code).Replace("VERSION", version).Replace("TITLE", title);
            using (CSharpCodeProvider compiler = new CSharpCodeProvider())
            {
                CompilerResults results = compiler.CompileAssemblyFromSource(parameters, source);
                Assert.False(results.Errors.HasErrors, results.Errors.Count > 0 ? results.Errors[0].ToString() : "");
            }
        }

        private static void InitializeAsProgramMain()
        {
            DomainInitializer.Initialize(TemplateManager.Instance, ProjectManager.Instance, PluginManager.Instance,
                ContactManager.Instance, CustomUserSettings.Instance);
        }

        private static string PluginFolder(TempBridatoData data)
        {
            string folder = Path.Combine(data.Root, "Plugins");
            Directory.CreateDirectory(folder);
            Paths.PluginPath = folder;
            return folder;
        }

        [Fact]
        public void ProjectCreatedSavedListedAndReloaded()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                PluginFolder(data);
                InitializeAsProgramMain();

                ProjectData project = TempBridatoData.NewProject("Harbour");
                project.Provider = ProjectManager.Instance.ActiveProjectProviders.Find(IO.Versions.v1_0);
                ProjectManager.Instance.SaveProject(project);

                ProjectSet set;
                ProjectManager.Instance.ActiveProjectSetProviders[0].Load(out set);
                ProjectItem item = Assert.Single(set);
                Assert.Equal(project.ID.ToString(), item.CachedData["ID"]);

                item.Reload();
                Assert.True(item.Loaded);
                Assert.NotSame(project, item.Project);
                Assert.Equal("Harbour", item.Project.Name);
                Assert.Equal(2, item.Project.ProjectTeam.Count);
            }
        }

        [Fact]
        public void ContactCreatedEditedAndDeleted()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                PluginFolder(data);
                InitializeAsProgramMain();

                Contact contact = new Contact { Name = "Surety Co", Role = Utilities.Constants.PartyCategory.Surety };
                Assert.True(ContactManager.Instance.SaveContact(contact));
                contact.TelNumber = "555 0199";
                Assert.True(ContactManager.Instance.SaveContact(contact));

                IContact read = Assert.Single(ContactManager.Instance.ContactProviders[0].GetContacts());
                Assert.Equal("555 0199", read.TelNumber);

                Assert.True(ContactManager.Instance.DeleteContact(read));
                Assert.Empty(ContactManager.Instance.ContactProviders[0].GetContacts());
            }
        }

        [Fact]
        public void PluginsDiscoveredFromAFolderAndTemplatesFoundByCode()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                string folder = PluginFolder(data);
                BuildPlugin(folder, "Oblavel.BRIDATO.Plugins.X101_2020", "X101-2020", "4.16.0.0", "First");
                BuildPlugin(folder, "Oblavel.BRIDATO.Plugins.X101_2020_Update", "X101-2020", "4.17.0.0", "Updated");
                BuildPlugin(folder, "Oblavel.BRIDATO.Plugins.X102_2010", "X102-2010", "4.10.0.0", "Too old");
                string customTemplates = CustomUserSettings.Instance.CustomTemplatesPath;
                Directory.CreateDirectory(customTemplates);
                string custom = Path.Combine(customTemplates, "My X101.doc");
                File.WriteAllText(custom, "{\\rtf1 custom}");
                new IO.Document.v1_0.Document(custom).TemplateCode = "X101-2020";

                InitializeAsProgramMain();

                IPlugin plugin = Assert.Single(PluginManager.Instance.Plugins);
                Assert.Equal(new Version(4, 17, 0, 0), plugin.Template.Version);
                ITemplate template = Assert.Single(TemplateManager.Instance.StandardTemplates);
                Assert.Equal("Updated", TemplateManager.Instance.GetTemplateFromCode("X101-2020").DisplayTitle);
                Assert.Null(TemplateManager.Instance.GetTemplateFromCode("X102-2010"));
                Assert.Equal("X101-2020", Assert.Single(TemplateManager.Instance.CustomTemplates).TemplateCode);
            }
        }
    }
}
