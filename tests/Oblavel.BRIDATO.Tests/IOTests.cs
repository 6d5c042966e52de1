using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities.Constants;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Domain tests share the managers' and the user settings' singletons: they run one at a time.
    /// </summary>
    [CollectionDefinition("Domain", DisableParallelization = true)]
    public class DomainCollection
    {
    }

    /// <summary>
    /// A temporary BRIDATO data folder (active, archived projects, contacts) set in the user settings for one test.
    /// </summary>
    internal sealed class TempBridatoData : IDisposable
    {
        private readonly string _active, _archive, _contacts, _templates, _dataHome;
        public readonly string Root;

        public TempBridatoData()
        {
            Root = Path.Combine(Path.GetTempPath(), "bridato-domain-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            CustomUserSettings settings = CustomUserSettings.Instance;
            _active = settings.ActiveProjectsPath;
            _archive = settings.ArchiveProjectsPath;
            _contacts = settings.ContactsPath;
            _templates = settings.CustomTemplatesPath;
            settings.ActiveProjectsPath = Path.Combine(Root, "ActiveProjects");
            settings.ArchiveProjectsPath = Path.Combine(Root, "ArchiveProjects");
            settings.ContactsPath = Path.Combine(Root, "Contacts");
            settings.CustomTemplatesPath = Path.Combine(Root, "CustomTemplates");
            // the user's data folder (favourites, trash) goes under the temporary folder too
            _dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Root, "local"));
        }

        public void Dispose()
        {
            CustomUserSettings settings = CustomUserSettings.Instance;
            settings.ActiveProjectsPath = _active;
            settings.ArchiveProjectsPath = _archive;
            settings.ContactsPath = _contacts;
            settings.CustomTemplatesPath = _templates;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dataHome);
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }

        public static ProjectData NewProject(string name)
        {
            ProjectData project = new ProjectData { Name = name, Location = "Main Street 1", Cost = 1250000m };
            project.ProjectTeam.Add(new TeamMember(PartyCategory.Owner, new Contact { Name = "Acme Holdings", Address = "1 Owner Road", Role = PartyCategory.Owner }));
            project.ProjectTeam.Add(new TeamMember(PartyCategory.Architect, new Contact { Name = "Lines & Co", RepName = "J. Lines", Role = PartyCategory.Architect }));
            return project;
        }
    }

    [Collection("Domain")]
    public class IOTests
    {
        [Fact]
        public void ProjectWrittenToItsFolderAndReadBackWithItsTeam()
        {
            using (new TempBridatoData())
            {
                ProjectData project = TempBridatoData.NewProject("Tower");
                Assert.True(new IO.Project.v1_0.ActiveProjectProvider().Save(project));

                string file = Path.Combine(CustomUserSettings.Instance.ActiveProjectsPath, "Tower", "Tower.xml");
                Assert.True(File.Exists(file));

                IProjectData read;
                Assert.True(new IO.Project.v1_0.ActiveProjectProvider().Load(file, out read));
                Assert.Equal(project.ID, read.ID);
                Assert.Equal("Tower", read.Name);
                Assert.Equal(1250000m, read.Cost);
                Assert.Equal(2, read.ProjectTeam.Count);
                Assert.Equal(PartyCategory.Owner, read.ProjectTeam[0].Category);
                Assert.Equal("Acme Holdings", read.ProjectTeam[0].Contact.Name);
                Assert.Equal("J. Lines", read.ProjectTeam[1].RepName);
                Assert.Equal(ProjectStatus.Active, read.Status);
            }
        }

        [Fact]
        public void ContactFileWrittenAndRead()
        {
            using (new TempBridatoData())
            {
                Contact contact = new Contact { Name = "Builder Ltd", TelNumber = "555 0100", Role = PartyCategory.Contractor, LegalEntity = LegalEntityType.Partnership };
                Assert.True(new IO.Contact.v1_0.FileDataProvider().Save(contact));
                Assert.Single(Directory.GetFiles(CustomUserSettings.Instance.ContactsPath, "*.xml"));

                List<IContact> contacts = new IO.Contact.v1_0.FileDataProvider().GetContacts();
                IContact read = Assert.Single(contacts);
                Assert.Equal(contact.ID, read.ID);
                Assert.Equal("555 0100", read.TelNumber);
                Assert.Equal(PartyCategory.Contractor, read.Role);
                Assert.Equal(LegalEntityType.Partnership, read.LegalEntity);
            }
        }

        [Fact]
        public void ActiveProjectSetSavedAndReloaded()
        {
            using (new TempBridatoData())
            {
                ProjectManager.Instance.ActiveProjectProviders.Clear();
                ProjectManager.Instance.ActiveProjectProviders.Add(new IO.Project.v1_0.ActiveProjectProvider());
                ProjectData project = TempBridatoData.NewProject("Bridge");
                ProjectManager.Instance.SaveProject(project);

                IProjectHint hint;
                Assert.True(ProjectHelpers.GetHint(project, out hint));
                ProjectSet set = new ProjectSet { Name = "Active Project Set" };
                ProjectItem item = new ProjectItem(hint, project);
                item.CachedData["ID"] = project.ID.ToString();
                set.Add(item);

                IO.ProjectSet.v1_0.ProjectSetProvider provider = new IO.ProjectSet.v1_0.ProjectSetProvider(ProjectStatus.Active);
                Assert.True(provider.Save(set));
                Assert.True(File.Exists(Path.Combine(CustomUserSettings.Instance.ActiveProjectsPath, "Active Project Set.xml")));

                ProjectSet reloaded;
                Assert.True(provider.Load(out reloaded));
                ProjectItem readItem = Assert.Single(reloaded);
                Assert.Equal(project.ID.ToString(), readItem.CachedData["ID"]);
                Assert.True(readItem.Loaded);
                Assert.Equal("Bridge", readItem.Project.Name);
            }
        }

        [Fact]
        public void ProjectArchivedAndReactivated()
        {
            using (new TempBridatoData())
            {
                ProjectManager manager = ProjectManager.Instance;
                manager.ActiveProjectProviders.Clear();
                manager.ActiveProjectProviders.Add(new IO.Project.v1_0.ActiveProjectProvider());
                manager.ArchivedProjectProviders.Clear();
                manager.ArchivedProjectProviders.Add(new IO.Project.v1_0.ArchiveProjectProvider());
                ProjectData project = TempBridatoData.NewProject("Depot");
                manager.SaveProject(project);

                IO.Project.v1_0.ProjectArchival archival = new IO.Project.v1_0.ProjectArchival();
                Assert.True(archival.Archive(project));
                Assert.Equal(ProjectStatus.Archived, project.Status);
                Assert.False(Directory.Exists(Path.Combine(CustomUserSettings.Instance.ActiveProjectsPath, "Depot")));
                IProjectData archived;
                Assert.True(manager.ArchivedProjectProviders[0].Load(Path.Combine(CustomUserSettings.Instance.ArchiveProjectsPath, "Depot", "Depot.xml"), out archived));
                Assert.Equal(ProjectStatus.Archived, archived.Status);
                Assert.False(archival.Archive(archived));

                Assert.True(archival.Activate(archived));
                IProjectData active;
                Assert.True(manager.ActiveProjectProviders[0].Load(Path.Combine(CustomUserSettings.Instance.ActiveProjectsPath, "Depot", "Depot.xml"), out active));
                Assert.Equal(ProjectStatus.Active, active.Status);
                Assert.Equal(2, active.ProjectTeam.Count);
            }
        }

        [Fact]
        public void FavouritesSavedAndRead()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                {
                    IO.Template.v1_0.TemplateProvider provider = new IO.Template.v1_0.TemplateProvider();
                    GC.SuppressFinalize(provider);
                    Assert.StartsWith(data.Root, provider.FavoritesFile);
                    Directory.CreateDirectory(Path.GetDirectoryName(provider.FavoritesFile));

                    string draft = Path.Combine(data.Root, "A101 draft.doc");
                    File.WriteAllText(draft, "draft");
                    IFavouriteTemplate favourite;
                    Assert.True(provider.Add(new IO.Document.v1_0.Document(draft), "My agreement", out favourite));

                    IO.Template.v1_0.TemplateProvider reader = new IO.Template.v1_0.TemplateProvider();
                    GC.SuppressFinalize(reader);
                    IFavouriteTemplate read = Assert.Single(reader.RefreshFavouriteTemplates());
                    Assert.Equal("My agreement", read.Name);
                    Assert.Equal(FavouriteType.Document, read.Type);
                    Assert.Equal(draft, read.Path);
                }
            }
        }

        [Fact]
        public void V3DataReadFromAV3Folder()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                string projectDir = Path.Combine(data.Root, "V3 Projects", "Old School");
                Directory.CreateDirectory(Path.Combine(projectDir, "Dialogs"));
                string file = Path.Combine(projectDir, "Old School.xml");
                File.WriteAllText(file,
                    "<object name=\"General Project Data\">" +
                    "<property name=\"ProjectName\"><![CDATA[Old School]]></property>" +
                    "<property name=\"ProjectLocation\"><![CDATA[2 Elm Street]]></property>" +
                    "<property name=\"ContractSum\"><![CDATA[98000]]></property>" +
                    "<property name=\"CSOrGMP\"><![CDATA[Guaranteed Maximum Price]]></property>" +
                    "<property name=\"AgreementDate\"><![CDATA[40179]]></property>" +
                    "<property name=\"Parties\"><collection>" +
                    "<object><property name=\"PartyName\"><![CDATA[School Board]]></property>" +
                    "<property name=\"PartyRole\"><![CDATA[Owner]]></property>" +
                    "<property name=\"PartyType\"><![CDATA[Joint Venture]]></property></object>" +
                    "</collection></property></object>", Encoding.ASCII);

                IProjectData project;
                IO.Project.GhostFill.ActiveProjectProvider provider = new IO.Project.GhostFill.ActiveProjectProvider();
                Assert.True(provider.Load(file, out project));
                Assert.Equal("Old School", project.Name);
                Assert.Equal("2 Elm Street", project.Location);
                Assert.Equal(98000m, project.Cost);
                Assert.Equal(CostStructureType.GuaranteedMaximumPrice, project.CostStructure);
                Assert.Equal(new DateTime(2010, 1, 1), project.AgreementDate);
                ITeamMember owner = Assert.Single(project.ProjectTeam);
                Assert.Equal(PartyCategory.Owner, owner.Category);
                Assert.Equal("School Board", owner.Name);
                Assert.Equal(LegalEntityType.JointVenture, owner.Contact.LegalEntity);
                Assert.Equal(IO.Versions.GhostFill, project.ProviderVersion);

                File.WriteAllText(Path.Combine(projectDir, "Dialogs", "Application 3.xml"),
                    "<object name=\"G702\">" +
                    "<property name=\"DocID\"><![CDATA[G702-1992]]></property>" +
                    "<property name=\"ApplicationNumber\"><![CDATA[3]]></property>" +
                    "<property name=\"TotalEarnedLessRetainage\"><![CDATA[1500]]></property>" +
                    "<property name=\"OrigContractSum\"><![CDATA[98000]]></property>" +
                    "<property name=\"DistributionList\"><![CDATA[Owner, Architect]]></property></object>", Encoding.ASCII);
                File.WriteAllText(Path.Combine(projectDir, "Dialogs", "Continuation 3.xml"),
                    "<object name=\"ContinuationSheet\" version=\"5.1.7.1078\">" +
                    "<property name=\"DocID\"><![CDATA[G703-1992]]></property>" +
                    "<property name=\"Application_No\"><![CDATA[3]]></property>" +
                    "<property name=\"TotalWorkCompletedPrevious\"><![CDATA[1000]]></property>" +
                    "<property name=\"TotalWorkCompletedNow\"><![CDATA[500]]></property></object>", Encoding.ASCII);
                Domain.DataProvider.IGFormProvider gforms = new IO.Document.GhostFill.FileDataProvider().GetGFormProvider(project);
                Assert.Empty(gforms.GetG701());
                Assert.Equal(1500d, Assert.Single(gforms.GetG703()).CompletedWork);
                Domain.DomainModel.Documents.IG702 g702 = Assert.Single(gforms.GetG702());
                Assert.Equal(3, g702.AutoIncrementNumber.ToInt32());
                Assert.Equal(1500d, g702.TotalEarnedLessRetainage);
                Assert.Equal(98000d, g702.ContractSum);
                Assert.Equal("X", g702.DistOwner);
                Assert.Equal("", g702.DistContractor);
            }
        }
    }
}
