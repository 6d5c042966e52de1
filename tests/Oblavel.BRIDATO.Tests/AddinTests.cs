using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using BRIDATOManagedAddIn;
using Extensibility;
using Microsoft.Office.Core;
using Xunit;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.Tests
{
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// The Excel add-in (004 Connect/ExcelAddin, 002), loaded into the Excel stand-in the way Office loads it.
    /// </summary>
    [Collection("ControlsTests")]
    public class AddinTests
    {
        /// <summary>What Office does at load: creates Connect and calls OnConnection with its application.</summary>
        internal static Excel.Application LoadAddin(Connect connect)
        {
            Excel.Application excel = new Excel.ApplicationClass();
            Array custom = new object[0];
            connect.OnConnection(excel, ext_ConnectMode.ext_cm_AfterStartup, null, ref custom);
            return excel;
        }

        internal static CommandBarButton Button(Excel.Application excel, string caption)
        {
            return (CommandBarButton)excel.CommandBars["BRIDATO"].Controls[caption];
        }

        [Fact]
        public void OnConnection_BuildsTheBridatoBarWithItsButtons()
        {
            Connect connect = new Connect();
            Excel.Application excel = LoadAddin(connect);

            CommandBar bar = excel.CommandBars["BRIDATO"];
            Assert.True(bar.Visible);
            Assert.Equal(6, bar.Controls.Count);
            foreach (string caption in new[] { "Add Row", "Delete Row", "Match Project Data", "Edit Certificates", "Edit User Notes", "Show Document Instructions" })
                Assert.True(Button(excel, caption).Enabled, caption);

            Array custom = new object[0];
            connect.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            Assert.Equal(0, excel.CommandBars.Count);
        }

        [Fact]
        public void AddRowAndDeleteRow_G703PaymentTable_SumRowFollows()
        {
            Excel.Application excel = LoadAddin(new Connect());
            Excel.Workbook book = excel.Workbooks.Add();
            ((DocumentProperties)book.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false, MsoDocProperties.msoPropertyTypeString, "G703-1992");
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            // the table: TableStart (row 5), a heading (6), lines 7 and 8, TableEnd: the SUM row (9)
            book.Names.Add("TableStart", "=" + sheet.Name + "!$A$5");
            book.Names.Add("TableEnd", "=" + sheet.Name + "!$A$9");
            sheet.Range["C7"].Value = 100;
            sheet.Range["C8"].Value = 250;
            sheet.Range["C9"].Formula = "=SUM(C7:C8)";
            sheet.Range["C8"].Select();

            Button(excel, "Add Row").Execute();

            Assert.Equal(10, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal("=SUM(C7:C9)", (string)sheet.Range["C10"].Formula, ignoreCase: true);
            Assert.Equal(250.0, sheet.Range["C8"].Value2);
            Assert.Equal("=D9+E9+F9", sheet.Range["G9"].Formula);

            sheet.Range["C8"].Select();
            Button(excel, "Delete Row").Execute();

            Assert.Equal(9, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal("=SUM(C7:C8)", (string)sheet.Range["C9"].Formula, ignoreCase: true);
            Assert.Equal(100.0, sheet.Range["C7"].Value2);
            Assert.True(sheet.ProtectContents);
            excel.Quit();
        }

        [Fact]
        public void FormatCell_EditedCertificateText_CellHoldsTheVarianceOfTheEdit()
        {
            Excel.Application excel = new Excel.ApplicationClass();
            Excel.Worksheet sheet = (Excel.Worksheet)excel.Workbooks.Add().ActiveSheet;
            var import = new Oblavel.BRIDATO.GFormImport.GFormImport { ExcelApp = excel, ContractorCertificate = "The Contractor certifies the work." };

            string rtf = import.FormatCell(sheet.Range["B3"], "The Contractor certifies the work.", import.ContractorCertificate + " Signed.");

            Assert.StartsWith("{\\rtf", rtf);
            Assert.Contains("Signed.", (string)sheet.Range["B3"].FormulaR1C1);
            Assert.StartsWith("\u00ADThe Contractor certifies the work.", (string)sheet.Range["B3"].FormulaR1C1);
            excel.Quit();
        }

        /// <summary>
        /// The add-in's worker AppDomain (made as the first button click makes it), where its dialogs open. The tests
        /// that make one leave it loaded (no OnDisconnection): under Mono, once an AppDomain that ran Windows Forms is
        /// unloaded, the next one's first window hangs.
        /// </summary>
        internal static AppDomain WorkerDomain(Connect connect)
        {
            object addin = typeof(Connect).GetField("_excelAddin", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(connect);
            addin.GetType().GetMethod("CreateWorker", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(addin, null);
            return (AppDomain)addin.GetType().GetField("workerAppDomain", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(addin);
        }

        /// <summary>A G702 draft of the project: its template code and project in its properties, its cells named.</summary>
        private static Excel.Workbook G702Draft(Excel.Application excel, Guid projectID, params string[] names)
        {
            Excel.Workbook book = excel.Workbooks.Add();
            DocumentProperties properties = (DocumentProperties)book.CustomDocumentProperties;
            properties.Add("DORVIVIO_TemplateCode", false, MsoDocProperties.msoPropertyTypeString, "G702-1992");
            properties.Add("DORVIVIO_ProjectID", false, MsoDocProperties.msoPropertyTypeString, projectID.ToString());
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            for (int i = 0; i < names.Length; i++)
                book.Names.Add(names[i], "=" + sheet.Name + "!$B$" + (i + 1));
            return book;
        }

        [Fact]
        public void MatchProjectData_TheProjectsValuesChosenAreWrittenIntoTheWorkbook()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                var manager = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance;
                manager.ActiveProjectProviders.Clear();
                manager.ActiveProjectProviders.Add(new Oblavel.BRIDATO.IO.Project.v1_0.ActiveProjectProvider());
                var project = TempBridatoData.NewProject("Riverside Library");
                project.ArchitectsProjectNumber = "A-17";
                manager.SaveProject(project);
                Oblavel.BRIDATO.Domain.DomainModel.Projects.IProjectHint hint;
                Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectHelpers.GetHint(project, out hint);
                var set = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectSet { Name = "Active Project Set" };
                var item = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectItem(hint, project);
                item.CachedData["ID"] = project.ID.ToString();
                set.Add(item);
                new Oblavel.BRIDATO.IO.ProjectSet.v1_0.ProjectSetProvider(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ProjectStatus.Active).Save(set);

                // the worker's AppDomain reads its own user settings from the settings file: the projects folder there
                string config = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DORVIVIO", "DORVIVIO4.config");
                Directory.CreateDirectory(Path.GetDirectoryName(config));
                using (Stream stream = File.Create(config))
                    new XmlSerializer(typeof(List<Oblavel.BRIDATO.Settings.StaticSetting>)).Serialize(stream, new List<Oblavel.BRIDATO.Settings.StaticSetting>
                    {
                        new Oblavel.BRIDATO.Settings.StaticSetting { Name = "ActiveProjectsPath", Value = Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.ActiveProjectsPath, Type = "System.String" }
                    });

                Connect connect = new Connect();
                Excel.Application excel = LoadAddin(connect);
                Excel.Workbook book = G702Draft(excel, project.ID, "ProjectName", "ProjectLocation", "ContractDate", "ArchitectProjectNumber",
                                                "ContractorProjectNumber", "OwnerProjectNumber", "ContractFor", "OriginalContractSum");
                Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
                sheet.Range["ProjectName"].Value = "Library";
                sheet.Range["ContractFor"].Value = "General Construction";

                // the user chooses the project's value for every field that differs
                AppDomain worker = WorkerDomain(connect);
                DialogAnswer answer = DialogAnswer.In(worker, "SynchAllDialog", null, "Use All Project", "OK");
                Button(excel, "Match Project Data").Execute();

                Assert.Equal("Synchronize Project Data", answer.Answered);
                Assert.Equal("Riverside Library", sheet.Range["ProjectName"].Value2);
                Assert.Equal("Main Street 1", sheet.Range["ProjectLocation"].Value2);
                Assert.Equal("A-17", sheet.Range["ArchitectProjectNumber"].Value2);
                Assert.Equal(1250000m, Convert.ToDecimal(sheet.Range["OriginalContractSum"].Value2));
                Assert.Equal("General Construction", sheet.Range["ContractFor"].Value2);
                Assert.True(sheet.ProtectContents);
                excel.Quit();
            }
        }

        [Fact]
        public void EditUserNotes_TheNotesAreKeptAndTheFooterStopsAtTheLicenceCheck()
        {
            Connect connect = new Connect();
            Excel.Application excel = LoadAddin(connect);
            Excel.Workbook book = G702Draft(excel, Guid.NewGuid(), "DORVIVIO_UserNotes", "FooterTarget", "DORVIVIO_LicenseNo", "DORVIVIO_LicenseExpiry",
                                            "DORVIVIO_DocGenDate", "DORVIVIO_DocNoPrefix");
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            sheet.Range["DORVIVIO_DocNoPrefix"].Value = "G702";

            AppDomain worker = WorkerDomain(connect);
            DialogAnswer answer = DialogAnswer.In(worker, "GFormEditUserNotesForm", "Issued for the May draw", "OK");
            Button(excel, "Edit User Notes").Execute();

            Assert.Equal("Edit User Notes", answer.Answered);
            Assert.Equal("Issued for the May draw", sheet.Range["DORVIVIO_UserNotes"].Value2);
            // unlicensed: the footer (licence number, expiry, date and its image) is not written
            Assert.Null(sheet.Range["DORVIVIO_LicenseNo"].Value2);
            Assert.Null(sheet.Range["DORVIVIO_DocGenDate"].Value2);
            excel.Quit();
        }

        [Fact]
        public void WordAddinEditDraft_OpensTheDataEditorOnTheActiveDraft()
        {
            var word = new Microsoft.Office.Interop.Word.ApplicationClass();
            Microsoft.Office.Interop.Word.Document doc = word.Documents.Add();
            doc.Content.Text = "Project: Old Library";
            ((DocumentProperties)doc.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false, MsoDocProperties.msoPropertyTypeString, "A101-2017");

            var tools = new Oblavel.BRIDATO.ToolbarTools.Tools { WordApp = word };
            AppDomain dataDialogDomain = (AppDomain)typeof(Oblavel.BRIDATO.ToolbarTools.Tools).GetField("fillClassDomain", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            DialogAnswer answer = DialogAnswer.In(dataDialogDomain, "DataDialogForm", null);
            DialogAnswer error = DialogAnswer.In(AppDomain.CurrentDomain, "MessageBoxForm", null, "OK");   // EditDraft shows what fails
            tools.EditDraft();
            error.Stop();

            Assert.Null(error.Answered);
            Assert.Contains("A101\u20132017", answer.Answered);
        }

        [Fact]
        public void WordAddinSaveToProject_TheActiveDraftIsPutIntoItsProjectsFolder()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                var project = TempBridatoData.NewProject("Old Library");
                new Oblavel.BRIDATO.IO.Project.v1_0.ActiveProjectProvider().Save(project);
                string draft = Path.Combine(data.Root, "A101-2017 Draft.doc");
                var word = new Microsoft.Office.Interop.Word.ApplicationClass();
                Microsoft.Office.Interop.Word.Document doc = word.Documents.Add();
                doc.Content.Text = "Project: Old Library";
                DocumentProperties properties = (DocumentProperties)doc.CustomDocumentProperties;
                properties.Add("DORVIVIO_TemplateCode", false, MsoDocProperties.msoPropertyTypeString, "A101-2017");
                properties.Add("DORVIVIO_ProjectID", false, MsoDocProperties.msoPropertyTypeString, project.ID.ToString());
                doc.SaveAs(draft);

                var tools = new Oblavel.BRIDATO.ToolbarTools.Tools { WordApp = word };
                AppDomain dataDialogDomain = (AppDomain)typeof(Oblavel.BRIDATO.ToolbarTools.Tools).GetField("fillClassDomain", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                ProjectsFolder.In(dataDialogDomain, CustomUserSettings.Instance.ActiveProjectsPath);
                string location;
                string saved = tools.SaveToProject(draft, out location);

                string documents = Path.Combine(CustomUserSettings.Instance.ActiveProjectsPath, "Old Library", "Documents");
                Assert.Equal(documents, location);
                Assert.Equal(Path.Combine(documents, "A101-2017 Draft.doc"), saved);
                Assert.Contains("Project: Old Library", File.ReadAllText(saved));
                word.Quit();
            }
        }
    }

    /// <summary>Points the user settings of an add-in's AppDomain (read once there) at the test's projects folder.</summary>
    internal sealed class ProjectsFolder : MarshalByRefObject
    {
        public static void In(AppDomain domain, string activeProjectsPath)
        {
            ProjectsFolder folder = (ProjectsFolder)domain.CreateInstanceFromAndUnwrap(typeof(ProjectsFolder).Assembly.Location, typeof(ProjectsFolder).FullName);
            folder.Set(activeProjectsPath);
        }

        public void Set(string activeProjectsPath)
        {
            CustomUserSettings.Instance.ActiveProjectsPath = activeProjectsPath;
        }
    }

    /// <summary>
    /// Answers a dialog that an add-in opens in its own AppDomain (which this domain's timers and forms do not reach):
    /// made in that domain, it starts a timer there that waits (at most 20 s) for an open form of the type named, notes
    /// its title (<see cref="Answered"/>) and texts (<see cref="Texts"/>, <see cref="Boxes"/>), puts the text into its text
    /// boxes (a line each, the last line into the rest), clicks the buttons named, and closes it.
    /// The add-ins make their domains in the folder of the program's assembly, which the test runner shadow-copies
    /// alone: the domain is given the build folder, where the program's other assemblies lie beside it as installed.
    /// </summary>
    internal sealed class DialogAnswer : MarshalByRefObject
    {
        private System.Threading.Timer _timer;
        private int _done;
        private string _formType;
        private string _text;
        private string[] _buttons;

        public static DialogAnswer In(AppDomain domain, string formType, string text, params string[] buttons)
        {
            DialogAnswer answer = (DialogAnswer)domain.CreateInstanceFromAndUnwrap(typeof(DialogAnswer).Assembly.Location, typeof(DialogAnswer).FullName);
            answer.Install(Path.GetDirectoryName(new Uri(typeof(DialogAnswer).Assembly.CodeBase).LocalPath), formType, text, buttons);
            return answer;
        }

        public string Answered { get; private set; }

        /// <summary>The texts of the dialog's labels and combo boxes, in their order (a message box: its message).</summary>
        public List<string> Texts { get; private set; }

        /// <summary>The texts its text boxes opened with, in their order.</summary>
        public List<string> Boxes { get; private set; }

        /// <summary>Whether each control shows whole across its parent's width.</summary>
        public bool Fits { get; private set; }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Install(string buildFolder, string formType, string text, string[] buttons)
        {
            AppDomain.CurrentDomain.AssemblyResolve += delegate(object sender, ResolveEventArgs args)
            {
                string file = Path.Combine(buildFolder, new AssemblyName(args.Name).Name + ".dll");
                return File.Exists(file) ? System.Reflection.Assembly.LoadFrom(file) : null;
            };
            _formType = formType;
            _text = text;
            _buttons = buttons;
            DateTime until = DateTime.Now.AddSeconds(20);
            _timer = new System.Threading.Timer(delegate { Poll(until); }, null, 100, 100);
        }

        /// <summary>Stops waiting (the dialog did not come).</summary>
        public void Stop()
        {
            if (Interlocked.Exchange(ref _done, 1) == 0)
                _timer.Dispose();
        }

        private void Poll(DateTime until)
        {
            List<Form> open = new List<Form>();
            try
            {
                foreach (Form form in Application.OpenForms)
                    if (form.Visible && form.IsHandleCreated)
                        open.Add(form);
            }
            catch (InvalidOperationException)
            {
                return;     // the forms changed while read: look again
            }
            Form found = open.Find(form => form.GetType().Name == _formType);
            if (found == null && DateTime.Now < until)
                return;
            if (Interlocked.Exchange(ref _done, 1) == 1)
                return;
            _timer.Dispose();
            if (found != null)
                found.BeginInvoke((MethodInvoker)delegate { Answer(found); });
            else    // none came in time: whatever else is open is closed, so that nothing waits for ever
                foreach (Form form in open)
                    form.BeginInvoke((MethodInvoker)delegate { Answered = "not shown; closed: " + form.Text; form.Close(); });
        }

        private void Answer(Form form)
        {
            Answered = form.Text;
            Texts = Controls<Control>(form).FindAll(control => control is Label || control is ComboBox).ConvertAll(control => control.Text);
            Boxes = Controls<TextBox>(form).ConvertAll(box => box.Text);
            Fits = Controls<Control>(form).TrueForAll(control => control.Right <= control.Parent.ClientSize.Width);
            FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (message != null)    // Mono's message box keeps its text there
                Texts.Add((string)message.GetValue(form));
            if (_text != null)
            {
                List<TextBox> boxes = Controls<TextBox>(form);
                string[] lines = _text.Split('\n');
                for (int i = 0; i < boxes.Count; i++)
                    boxes[i].Text = lines[Math.Min(i, lines.Length - 1)];
            }
            foreach (string caption in _buttons)
                foreach (Button button in Controls<Button>(form))
                    if (button.Text == caption)
                        button.PerformClick();
            if (form.DialogResult == DialogResult.None)
                form.Close();
        }

        private static List<T> Controls<T>(Control parent) where T : Control
        {
            List<T> found = new List<T>();
            foreach (Control control in parent.Controls)
            {
                if (control is T)
                    found.Add((T)control);
                found.AddRange(Controls<T>(control));
            }
            return found;
        }
    }
}
