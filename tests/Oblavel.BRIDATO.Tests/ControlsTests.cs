using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.Controls;
using Oblavel.Forms;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// These tests show windows and hook the application's exception handler: they run alone, not beside other tests' windows.
    /// </summary>
    [CollectionDefinition("ControlsTests", DisableParallelization = true)]
    public class ControlsTestsCollection
    {
    }

    /// <summary>
    /// The global exception handlers (Application.ThreadException, AppDomain.UnhandledException) as they were: ExceptionHandler.InitGlobalHandler
    /// (called by a test, or by Program.Main) adds handlers it never removes, and a later test's window error would then open a modal
    /// ExceptionForm that nothing closes. Dispose puts the handlers back as they were (Mono keeps them in these fields).
    /// </summary>
    internal sealed class GlobalExceptionHandlers : IDisposable
    {
        private static readonly System.Reflection.FieldInfo ThreadField = typeof(Application).GetField("ThreadException", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        private static readonly System.Reflection.FieldInfo DomainField = typeof(AppDomain).GetField("UnhandledException", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        private readonly object _thread = ThreadField == null ? null : ThreadField.GetValue(null);
        private readonly object _domain = DomainField == null ? null : DomainField.GetValue(AppDomain.CurrentDomain);

        public void Dispose()
        {
            if (ThreadField != null)
                ThreadField.SetValue(null, _thread);
            if (DomainField != null)
                DomainField.SetValue(AppDomain.CurrentDomain, _domain);
        }
    }

    [Collection("ControlsTests")]
    public class ControlsTests
    {
        class Person
        {
            public string Name;
            public string Team;
            public int Age;
        }

        [Fact]
        public void GroupingGridGroupsAndSortsRowsByAColumn()
        {
            List<Person> people = new List<Person>
            {
                new Person { Name = "Carol", Team = "Red", Age = 40 },
                new Person { Name = "Alice", Team = "Blue", Age = 30 },
                new Person { Name = "Bob", Team = "Red", Age = 25 },
                new Person { Name = "Dave", Team = "Blue", Age = 50 },
            };

            using (GroupingGrid grid = new GroupingGrid())
            {
                grid.GroupMode = GroupMode.GroupAndSortIndependently;
                grid.GroupByIndex = 1;
                grid.Populate(people,
                    new GroupingGridColumn<string, Person>("Name", p => p.Name),
                    new GroupingGridColumn<string, Person>("Team", p => p.Team),
                    new GroupingGridColumn<int, Person>("Age", p => p.Age));
                grid.Sort(new SortColumn(2, GroupSortOrder.Descending));

                IGroupingData data = grid;
                Assert.Equal(2, data.GroupCount);
                Assert.Equal("Blue (2)", data.GroupCell(0).Text);
                Assert.Equal("Red (2)", data.GroupCell(1).Text);
                Assert.Equal("Dave", data.RowCell(0, 0, 0).Text);
                Assert.Equal("Alice", data.RowCell(0, 1, 0).Text);
                Assert.Equal("Carol", data.RowCell(1, 0, 0).Text);
                Assert.Equal("Bob", data.RowCell(1, 1, 0).Text);

                grid.Filter = "a";
                Assert.Equal(new[] { "Blue (2)", "Red (1)" }, new[] { data.GroupCell(0).Text, data.GroupCell(1).Text });

                grid.SelectedRow = people[3];
                Assert.Same(people[3], grid.SelectedRow);

                // a word that is no value of the columns' type is matched as text in each of them
                grid.Populate(people, new GroupingGridColumn<string, Person>("Name", p => p.Name),
                    new GroupingGridColumn<bool, Person>("Over 35", p => p.Age > 35), new GroupingGridColumn<bool, Person>("Under 45", p => p.Age < 45));
                grid.Filter = "tru";
                Assert.Equal(new[] { "False (2)", "True (2)" }, new[] { data.GroupCell(0).Text, data.GroupCell(1).Text });
            }
        }

        [Fact]
        public void GroupingGridRegroupedWhereItShowsNoWholeRowKeepsTheViewsRowsToItsOwn()
        {
            List<Person> people = new List<Person>();
            for (int i = 0; i < 32; i++)
                people.Add(new Person { Name = "P" + i.ToString("00"), Team = "Red" });
            int reads = 0;

            using (Form form = new Form { Width = 400, Height = 300 })
            {
                GroupingGrid grid = new GroupingGrid { Dock = DockStyle.Fill, GroupMode = GroupMode.GroupAndSortIndependently, GroupByIndex = 2 };
                form.Controls.Add(grid);
                form.Show();
                // grouped by a cell that reads anew each time, as the documents grid's icon (a new image at each read): a group a row
                grid.Populate(people,
                    new GroupingGridColumn<string, Person>("Name", p => p.Name),
                    new GroupingGridColumn<string, Person>("Team", p => p.Team),
                    new GroupingGridColumn<int, Person>("Read", p => ++reads));
                IGroupingData data = grid;
                Assert.Equal(32, data.GroupCount);

                // the current row low in the grid, which then shows no whole row (as on a hidden tab), regrouped into one group
                grid.GroupByIndex = 0;
                grid.ExpandGroups();
                grid.SelectedRow = people[20];
                grid.Dock = DockStyle.None;
                grid.Height = 30;
                grid.GroupByIndex = 1;
                Assert.Equal(1 + 32, ((DataGridView)grid.Controls[0]).RowCount);
                grid.SelectedRow = people[31];
                Assert.Same(people[31], grid.SelectedRow);
            }
        }

        [Fact]
        public void GroupingGridWhoseRowsFillItExactlyPaintsAndReturns()
        {
            List<Person> people = new List<Person>();
            for (int i = 0; i < 15; i++)
                people.Add(new Person { Name = "P" + i.ToString("00"), Team = i < 2 ? "Draft" : "Other" });

            using (Form form = new Form { Width = 400, Height = 600 })
            {
                GroupingGrid grid = new GroupingGrid { GroupMode = GroupMode.GroupAndSortIndependently, GroupByIndex = 1, Width = 302 };
                form.Controls.Add(grid);
                // three Fill columns of one weight: Mono rounds each to 101 pixels, one more than the grid's 302 (95 each beside the vertical bar)
                GroupingGridColumnWidth fill = new GroupingGridColumnWidth(20, 10f);
                grid.Populate(people, new GroupingGridColumn<string, Person>("Name", fill, p => p.Name),
                    new GroupingGridColumn<string, Person>("Team", fill, p => p.Team), new GroupingGridColumn<int, Person>("Age", fill, p => p.Age));
                grid.ExpandGroups();
                form.Show();
                Application.DoEvents();

                // the header and the 2 + 15 rows end at the grid's bottom edge
                DataGridView view = (DataGridView)grid.Controls[0];
                int height = grid.Height - view.Height + view.ColumnHeadersHeight;
                foreach (DataGridViewRow row in view.Rows)
                    height += row.Height;
                grid.Height = height;
                int paints = 0;
                view.Paint += delegate { if (++paints == 100) view.Visible = false; }; // stops a grid that paints for ever
                for (DateTime end = DateTime.Now.AddSeconds(2); DateTime.Now < end; )
                    Application.DoEvents();
                Assert.InRange(paints, 1, 10);
            }
        }

        class Document : IWordDocProvider
        {
            public readonly Dictionary<string, string> Bookmarks = new Dictionary<string, string>();

            public BookmarkValue GetBookmarkValue(string bookmark)
            {
                return Bookmarks.ContainsKey(bookmark) ? new BookmarkValue { Value = Bookmarks[bookmark] } : BookmarkValue.DefaultDeleted;
            }

            public void SetBookmarkText(string bookmarkName, string text)
            {
                Bookmarks[bookmarkName] = text;
            }

            public bool BookmarkExists(string bookmark)
            {
                return Bookmarks.ContainsKey(bookmark);
            }
        }

        [Fact]
        public void DataEditorFieldEditsItsBookmarkAndNamesItWhenEntered()
        {
            Document document = new Document();
            document.Bookmarks["bm_ContractSum"] = "$100.00";

            using (Form form = new Form())
            {
                DataEditorEditLabel field = new DataEditorEditLabel
                {
                    LabelText = "Contract Sum:",
                    Bookmark = "bm_ContractSum",
                    FieldFormat = FieldFormat.Currency,
                    PrefixedText = "$",
                };
                form.Controls.Add(new TextBox());
                form.Controls.Add(field);
                string selected = null;
                field.TextboxSelected += (sender, e) => selected = e.bookmarkName;
                form.Show();

                field.UpdateValueFromDocument(document);
                Assert.Equal("100.00", field.TextBoxText);

                field.Controls["richTextBox"].Focus();
                Application.DoEvents();
                Assert.Equal("bm_ContractSum", selected);

                field.TextBoxText = "1234.5";
                field.SaveValueToDocument(document);
                Assert.Equal("$1,234.50", document.Bookmarks["bm_ContractSum"]);
            }
        }

        [Fact]
        public void UnhandledExceptionReachesTheHandlerWhichWritesItsReport()
        {
            string reportName = "ControlsTests " + Guid.NewGuid().ToString("N") + ".txt";
            string reportFile = Path.Combine(Path.GetTempPath(), reportName);
            string attachmentName = ExceptionHandler.ExceptionEMailAttachmentName, productName = ExceptionHandler.ProductName;
            BuildErrorReportDelegate buildErrorReport = ExceptionHandler.BuildErrorReport;
            GlobalExceptionHandlers handlers = new GlobalExceptionHandlers();
            ExceptionHandler.ExceptionEMailAttachmentName = reportName;
            ExceptionHandler.ProductName = "BRIDATO test";
            ExceptionHandler.BuildErrorReport = ExceptionHandler.BuildErrorReportDefault;
            ExceptionForm shown = null;

            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is ExceptionForm)
                    {
                        shown = (ExceptionForm)form;
                        form.DialogResult = DialogResult.Ignore;
                        break;
                    }
                }
            };
            closer.Start();

            try
            {
                ExceptionHandler.InitGlobalHandler();
                Application.OnThreadException(new InvalidOperationException("The grid lost its rows."));

                Assert.NotNull(shown);
                Assert.Equal(DialogResult.Ignore, shown.DialogResult);
                Assert.Equal(reportFile, shown.ReportFile);
                string report = File.ReadAllText(reportFile);
                Assert.True(report.Contains("BRIDATO test Error Report"), report);
                Assert.Contains("The grid lost its rows.", report);
                Assert.Contains("System.InvalidOperationException", report);
                Assert.Contains("[Network Deployed]", report);
            }
            finally
            {
                closer.Dispose();
                File.Delete(reportFile);
                // the handler must not open its window for a later test's error
                handlers.Dispose();
                ExceptionHandler.ExceptionEMailAttachmentName = attachmentName;
                ExceptionHandler.ProductName = productName;
                ExceptionHandler.BuildErrorReport = buildErrorReport;
            }
        }
    }
}
