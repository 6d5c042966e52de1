using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using System.Windows.Forms;
using BRIDATO.UI;
using BRIDATO.UI.State;
using Oblavel.BRIDATO.DataMigration;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.PresentationModel.Contacts;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.Settings;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Parts 001, 019, 020 and 008: UI state, presentation model, document production and data migration.
    /// </summary>
    [CollectionDefinition("Process", DisableParallelization = true)]
    public class ProcessCollection
    {
    }

    [Collection("Process")]
    public class ProcessTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "bridato-process-" + Guid.NewGuid().ToString("N"));
        private readonly string _dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public ProcessTests()
        {
            Directory.CreateDirectory(_dir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(_dir, "local"));
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dataHome);
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        /// <summary>The main form as UIState sees it: window, project list and the IForm events.</summary>
        private class StateForm : Form, IForm
        {
            public event EventHandler ProjectListWidthChanged;
            public event EventHandler ProjectListCollapseChanged;
            public event EventHandler ProjectListSortTypeChanged;
            public event EventHandler ProjectListSubsetChanged;
            public event TreeViewEventHandler ProjectTreeSelectionChanged;

            private int _projectListWidth;

            public Dictionary<string, DevComponents.DotNetBar.TabControl> RequestTabsToWatch() { return new Dictionary<string, DevComponents.DotNetBar.TabControl>(); }
            public Dictionary<string, GridInfo> RequestGridsToWatch() { return new Dictionary<string, GridInfo>(); }
            public void SuspendRefreshActions() { }
            public void ResumeRefreshActions() { }
            public void SelectProjectTreeNode(ProjectTreeNodeState state) { }
            public bool ProjectListCollapsed { get; set; }
            public ProjectSubSet TreeViewProjectSubSet { get; set; }
            public ProjectTreeSortType ProjectListSortType { get; set; }

            public int ProjectListWidth
            {
                get { return _projectListWidth; }
                set
                {
                    _projectListWidth = value;
                    if (ProjectListWidthChanged != null)
                        ProjectListWidthChanged(this, EventArgs.Empty);
                }
            }
        }

        [Fact]
        public void MainFormLayoutIsSavedAndRestored()
        {
            Directory.CreateDirectory(Path.Combine(_dir, "local", "DORVIVIO"));
            using (StateForm form = new StateForm())
            {
                UIState.Load(form);
                form.StartPosition = FormStartPosition.Manual;
                form.Show();
                form.Location = new Point(40, 30);
                form.Size = new Size(700, 500);
                form.ProjectListWidth = 321;
                form.Close();
            }
            UIState.Save();
            Assert.True(File.Exists(Path.Combine(_dir, "local", "DORVIVIO", "UIState.xml")));

            using (StateForm form = new StateForm())
            {
                UIState.Load(form);
                Assert.Equal(new Point(40, 30), form.Location);
                Assert.Equal(new Size(700, 500), form.Size);
                Assert.Equal(321, form.ProjectListWidth);
            }
        }

        [Fact]
        public void PresentationModelsListTheContactsAndTemplatesOfTheDomain()
        {
            CustomUserSettings settings = CustomUserSettings.Instance;
            string contactsPath = settings.ContactsPath, templatesPath = settings.CustomTemplatesPath;
            settings.ContactsPath = Path.Combine(_dir, "Contacts");
            settings.CustomTemplatesPath = Path.Combine(_dir, "CustomTemplates");
            try
            {
                ContactManager.Instance.ContactProviders.Clear();
                ContactManager.Instance.ContactProviders.Add(new IO.Contact.v1_0.FileDataProvider());
                PmodContactManager contacts = new PmodContactManager(ContactManager.Instance);
                contacts.AddContact(new Contact { Name = "Ridge Builders", RepName = "Ann Lee" });
                Assert.Equal("Ridge Builders", Assert.Single(contacts.ContactsList).Name);

                // a favourite kept by the template provider is listed on the Favourites tab
                IO.Template.v1_0.TemplateProvider provider = new IO.Template.v1_0.TemplateProvider();
                GC.SuppressFinalize(provider);
                Directory.CreateDirectory(Path.GetDirectoryName(provider.FavoritesFile));
                string draft = Path.Combine(_dir, "A101 draft.doc");
                File.WriteAllText(draft, "draft");
                IFavouriteTemplate favourite;
                Assert.True(provider.Add(new IO.Document.v1_0.Document(draft), "Owner agreement", out favourite));
                ((Domain.DataProvider.IFavouritesProvider)provider).Save();

                TemplateManager.Instance.TemplateProviders.Clear();
                IO.Template.v1_0.TemplateProvider reader = new IO.Template.v1_0.TemplateProvider();
                GC.SuppressFinalize(reader); // its finalizer writes Favorites.xml
                TemplateManager.Instance.TemplateProviders.Add(reader);
                TemplateManager.Instance.CacheAllTemplates();
                PmodTemplateManager templates = new PmodTemplateManager(TemplateManager.Instance);
                Assert.Equal("Owner agreement", Assert.Single(templates.FavouritesListTemplates).Name);
                Assert.Empty(templates.CustomListTemplates);
            }
            finally
            {
                settings.ContactsPath = contactsPath;
                settings.CustomTemplatesPath = templatesPath;
                TemplateManager.Instance.TemplateProviders.Clear();
                ContactManager.Instance.ContactProviders.Clear();
            }
        }

        private const string V3Preferences = @"Software\DORVIVIO\DORVIVIO Contract Documents\Preferences";

        /// <summary>
        /// BRIDATO 3 data as version 3 left it: the preferences in the registry, a party library holding one party,
        /// an empty custom templates folder and a projects folder with one project; and the settings of a first run
        /// kept in the test folder. Runs the migration, then removes the registry keys and restores the settings.
        /// </summary>
        private void WithV3Data(Action<string> migrate)
        {
            string v3 = Path.Combine(_dir, "V3");
            Directory.CreateDirectory(Path.Combine(v3, "Parties"));
            Directory.CreateDirectory(Path.Combine(v3, "Templates"));
            Directory.CreateDirectory(Path.Combine(v3, "Archive"));
            Directory.CreateDirectory(Path.Combine(v3, "Projects", "Old School"));
            Directory.CreateDirectory(Path.Combine(_dir, "local", "DORVIVIO"));
            File.WriteAllText(Path.Combine(v3, "Parties", "Smith Builders.xml"),
                "<object><property name=\"PartyName\"><![CDATA[Smith Builders]]></property>" +
                "<property name=\"PartyRole\"><![CDATA[Contractor]]></property></object>");
            File.WriteAllBytes(Path.Combine(v3, "Templates", "My A101.gft"), new byte[] { 0x47, 0x46, 0x01, 0x9c, 0x33, 0x71 });
            File.WriteAllText(Path.Combine(v3, "Projects", "Old School", "Old School.xml"),
                "<object name=\"General Project Data\"><property name=\"ProjectName\"><![CDATA[Old School]]></property>" +
                "<property name=\"ProjectLocation\"><![CDATA[2 Elm Street]]></property></object>");

            bool hadDorvivioKey = Registry.CurrentUser.OpenSubKey(@"Software\DORVIVIO") != null;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(V3Preferences))
            {
                key.SetValue("ActiveFolderPath", Path.Combine(v3, "Projects"));
                key.SetValue("ArchiveFolderPath", Path.Combine(v3, "Archive"));
                key.SetValue("PartyLibraryPath", Path.Combine(v3, "Parties"));
                key.SetValue("CustomTemplatesPath", Path.Combine(v3, "Templates"));
                key.SetValue("AddDigitalSignatures", "1");
                key.SetValue("Signatory", "Jane Smith");
            }
            FieldInfo configFile = typeof(StaticSettings).GetField("StaticConfigFile", BindingFlags.NonPublic | BindingFlags.Static);
            object userConfig = configFile.GetValue(null);
            configFile.SetValue(null, Path.Combine(_dir, "DORVIVIO4.config"));
            CustomUserSettings.Instance.Reload();
            try
            {
                migrate(v3);
            }
            finally
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                if (hadDorvivioKey)
                    Registry.CurrentUser.DeleteSubKeyTree(@"Software\DORVIVIO\DORVIVIO Contract Documents", false);
                else
                    Registry.CurrentUser.DeleteSubKeyTree(@"Software\DORVIVIO", false);
                configFile.SetValue(null, userConfig);
                CustomUserSettings.Instance.Reload();
            }
        }

        /// <summary>Clicks the data migration window's Close button once the migration is done (and reads what it says then).</summary>
        private static Timer CloseWhenDone(Action<string> status = null)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    Button close = form is ConversionProgress ? (Button)form.Controls["btnClose"] : null;
                    if (close != null && close.Enabled)
                    {
                        if (status != null)
                            status(((Label)typeof(ConversionProgress).GetField("lblStatus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text);
                        close.PerformClick();
                        break;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void DataMigrationProgramMigratesV3Data()
        {
            WithV3Data(v3 =>
            {
                // a second BRIDATO 3 project, and one whose file is damaged
                Directory.CreateDirectory(Path.Combine(v3, "Projects", "New Library"));
                File.WriteAllText(Path.Combine(v3, "Projects", "New Library", "New Library.xml"),
                    "<object name=\"General Project Data\"><property name=\"ProjectName\"><![CDATA[New Library]]></property></object>");
                Directory.CreateDirectory(Path.Combine(v3, "Projects", "Damaged"));
                File.WriteAllText(Path.Combine(v3, "Projects", "Damaged", "Damaged.xml"), "<object name=\"General Project Data\"><prop");
                string status = null;
                using (CloseWhenDone(text => status = text))
                    typeof(ConversionProgress).Assembly.GetType("Oblavel.BRIDATO.DataMigration.Program", true)
                        .GetMethod("Main").Invoke(null, null);

                CustomUserSettings settings = CustomUserSettings.Instance;
                Assert.Equal(Path.Combine(v3, "Contacts"), settings.ContactsPath);
                Assert.Equal(Path.Combine(v3, "CustomTemplates"), settings.CustomTemplatesPath);
                Assert.Equal(Path.Combine(v3, "Projects"), settings.ActiveProjectsPath);
                Assert.True(Directory.Exists(Path.Combine(v3, "CustomTemplates")));
                string contact = Assert.Single(Directory.GetFiles(Path.Combine(v3, "Contacts"), "*.xml"));
                Assert.Contains("Smith Builders", File.ReadAllText(contact));
                Assert.Equal("Always", settings.IncludeDigitalSignature);
                Assert.Equal("Jane Smith", settings.DefaultSignatoryName);
                Assert.True(settings.MigratedV3UserSettings);
                string log = File.ReadAllText(DataMigrationLog.LogFile);
                Assert.Contains("Migrated contact: Smith Builders", log);
                Assert.Contains("Could not retrieve custom template. Error code: -1", log); // the stand-in decryptor deciphers nothing
                Assert.True(File.Exists(Path.Combine(_dir, "DORVIVIO4.config")));
                // the two projects saved as BRIDATO 4 projects in the projects folder, the BRIDATO 3 ones marked converted
                foreach (string project in new[] { "Old School", "New Library" })
                {
                    Assert.Contains("<name xmlns=\"http://schemas.vendor.example/BRIDATO/Project/1.0\">" + project + "</name>",
                        File.ReadAllText(Path.Combine(v3, "Projects", project + " (1)", project + " (1).xml")));
                    Assert.True(File.Exists(Path.Combine(v3, "Projects", project, "Converted to BRIDATO 4.txt")));
                }
                Assert.Contains("Failed to migrate project: " + Path.Combine(v3, "Projects", "Damaged", "Damaged.xml"), log);
                Assert.Equal("Data migration complete: 3 item(s) migrated, 2 failed.", status); // the damaged project and the custom template
            });
        }

        [Fact]
        public void FirstRunMigratesV3DataAndTheProjectListShowsTheMigratedProjects()
        {
            WithV3Data(v3 =>
            {
                // the project providers as DomainInitializer registers them: BRIDATO 4 first, then BRIDATO 3
                ProjectManager manager = ProjectManager.Instance;
                manager.ActiveProjectProviders.Clear();
                manager.ActiveProjectProviders.Add(new IO.Project.v1_0.ActiveProjectProvider());
                manager.ActiveProjectProviders.Add(new IO.Project.GhostFill.ActiveProjectProvider());
                manager.ActiveProjectSetProviders.Clear();
                manager.ActiveProjectSetProviders.Add(new IO.ProjectSet.v1_0.ProjectSetProvider(ProjectStatus.Active));
                manager.ActiveProjectSetProviders.Add(new GhostFill.ProjectSetProvider(ProjectStatus.Active));
                try
                {
                    // Program's first run: migrate when required
                    ConversionProgress progress = new ConversionProgress();
                    Assert.True(progress.ConversionRequired());
                    using (CloseWhenDone())
                        progress.ShowDialog();
                    Assert.Equal(Path.Combine(v3, "Contacts"), CustomUserSettings.Instance.ContactsPath);
                    Assert.Single(Directory.GetFiles(Path.Combine(v3, "Contacts"), "*.xml"));

                    // the main form's project list: the BRIDATO 3 project, migrated, is a BRIDATO 4 project
                    PmodProjectManager projects = new PmodProjectManager(manager);
                    ProjectItem item = Assert.Single(projects.ActiveProjectSet);
                    Assert.Equal("Old School", item.Project.Name);
                    Assert.Equal(IO.Versions.v1_0, item.Project.ProviderVersion);
                    Assert.True(File.Exists(Path.Combine(v3, "Projects", "Old School", "Converted to BRIDATO 4.txt")));
                    Assert.True(File.Exists(Path.Combine(v3, "Projects", "Active Project Set.xml")));
                }
                finally
                {
                    manager.ActiveProjectProviders.Clear();
                    manager.ActiveProjectSetProviders.Clear();
                }
            });
        }
    }
}
