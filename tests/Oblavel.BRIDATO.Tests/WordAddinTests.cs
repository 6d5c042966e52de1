using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.DataEditor;
using Oblavel.BRIDATO.DataEditor.Forms;
using Oblavel.BRIDATO.Settings;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>The Word add-in's toolbar jobs (023 Tools) on an A101-2017 draft of a project of the user's own.</summary>
    [Collection("ControlsTests")]
    public class WordAddinTests
    {
        [Fact]
        public void EditDraft_TheDataEditorHasTheProjectTheDraftNames()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                var project = TempBridatoData.NewProject("Old Library");
                new Oblavel.BRIDATO.IO.Project.v1_0.ActiveProjectProvider().Save(project);
                var word = new Word.ApplicationClass();
                Word.Document doc = word.Documents.Add();
                doc.Content.Text = "Project: Old Library";
                var properties = (Microsoft.Office.Core.DocumentProperties)doc.CustomDocumentProperties;
                properties.Add("DORVIVIO_TemplateCode", false, Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, "A101-2017");
                properties.Add("DORVIVIO_ProjectID", false, Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, project.ID.ToString());

                var tools = new Oblavel.BRIDATO.ToolbarTools.Tools { WordApp = word };
                AppDomain dataDialogDomain = (AppDomain)typeof(Oblavel.BRIDATO.ToolbarTools.Tools).GetField("fillClassDomain", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                ProjectsFolder.In(dataDialogDomain, CustomUserSettings.Instance.ActiveProjectsPath);
                DialogAnswer.In(dataDialogDomain, "DataDialogForm", null).Stop();     // the build folder for the domain's loads
                DataEditorProject shown = DataEditorProject.In(dataDialogDomain);
                tools.EditDraft();

                Assert.Equal("Old Library", shown.ProjectName);
                word.Quit();
            }
        }

        [Fact]
        public void LoadDocInstructions_TheTemplatesInstructionSheetIsHandedToTheSystemsOpener()
        {
            using (TempBridatoData data = new TempBridatoData())
            {
                // the plug-ins folder as installed: the plug-ins and their help pages
                string plugins = Path.Combine(data.Root, "Plugins");
                Directory.CreateDirectory(Path.Combine(plugins, "Help", "frame"));
                File.Copy(typeof(Oblavel.BRIDATO.Domain.Plugins.IPlugin).Assembly.Location, Path.Combine(plugins, "Oblavel.BRIDATO.Plugins.dll"));
                File.WriteAllText(Path.Combine(plugins, "Help", "frame", "A101-2017.htm"), "<html>A101-2017 instructions</html>");

                var tools = new Oblavel.BRIDATO.ToolbarTools.Tools();
                AppDomain dataDialogDomain = (AppDomain)typeof(Oblavel.BRIDATO.ToolbarTools.Tools).GetField("fillClassDomain", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                DialogAnswer.In(dataDialogDomain, "DataDialogForm", null).Stop();     // the build folder for the domain's loads
                PluginsFolder.In(dataDialogDomain, plugins);

                try
                {
                    // the opener has no program to go to on this machine (README): its start fails
                    Assert.Throws<System.ComponentModel.Win32Exception>(() => tools.LoadDocInstructions("A101-2017"));
                }
                finally
                {
                    PluginsFolder.In(dataDialogDomain, null);
                }
            }
        }
        [Fact]
        public void LaunchDORVIVIO_TheProgramBesideTheAddinIsStarted()
        {
            var tools = new Oblavel.BRIDATO.ToolbarTools.Tools();
            AppDomain dataDialogDomain = (AppDomain)typeof(Oblavel.BRIDATO.ToolbarTools.Tools).GetField("fillClassDomain", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            string program = Path.Combine(dataDialogDomain.BaseDirectory, "Oblavel.BRIDATO.exe");
            string[] before = Directory.GetDirectories("/proc");

            tools.LaunchDORVIVIO();

            // the program as started (beside the add-in's shadow copy, without the rest of the build, it soon ends; else it is ended)
            string started = null;
            for (DateTime until = DateTime.Now.AddSeconds(10); started == null && DateTime.Now < until; System.Threading.Thread.Sleep(5))
                foreach (string process in Directory.GetDirectories("/proc").Except(before))
                {
                    try
                    {
                        if (File.ReadAllText(Path.Combine(process, "cmdline")).Contains(program))
                            started = process;
                    }
                    catch (IOException)
                    {
                    }
                }
            Assert.NotNull(started);
            try
            {
                System.Diagnostics.Process.GetProcessById(int.Parse(Path.GetFileName(started))).Kill();    // where it still runs
            }
            catch (ArgumentException)
            {
            }
            catch (InvalidOperationException)
            {
            }
        }
    }

    /// <summary>Notes the project of the Data Editor that opens in an add-in's AppDomain, and closes it.</summary>
    internal sealed class DataEditorProject : MarshalByRefObject
    {
        private System.Threading.Timer _timer;

        public string ProjectName { get; private set; }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public static DataEditorProject In(AppDomain domain)
        {
            DataEditorProject probe = (DataEditorProject)domain.CreateInstanceFromAndUnwrap(typeof(DataEditorProject).Assembly.Location, typeof(DataEditorProject).FullName);
            probe.Install();
            return probe;
        }

        public void Install()
        {
            DateTime until = DateTime.Now.AddSeconds(20);
            _timer = new System.Threading.Timer(delegate
            {
                DataDialogForm form = null;
                try
                {
                    form = Application.OpenForms.OfType<DataDialogForm>().FirstOrDefault(f => f.Visible && f.IsHandleCreated);
                }
                catch (InvalidOperationException)
                {
                }
                if (form == null && DateTime.Now < until)
                    return;
                _timer.Dispose();
                if (form != null)
                    form.BeginInvoke((MethodInvoker)delegate { ProjectName = form.ProjectData == null ? null : form.ProjectData.Name; form.Close(); });
            }, null, 100, 100);
        }
    }

    /// <summary>Points an add-in's AppDomain at the test's plug-ins folder.</summary>
    internal sealed class PluginsFolder : MarshalByRefObject
    {
        public static void In(AppDomain domain, string pluginPath)
        {
            ((PluginsFolder)domain.CreateInstanceFromAndUnwrap(typeof(PluginsFolder).Assembly.Location, typeof(PluginsFolder).FullName)).Set(pluginPath);
        }

        public void Set(string pluginPath)
        {
            Oblavel.BRIDATO.Utilities.Paths.PluginPath = pluginPath;
        }
    }
}
