using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.UIControlLibrary.ProjectSynch
{
    /// <summary>
    /// Shows each project data field where the document and the project differ, and lets the user choose which value
    /// to keep: the document's (written to the project, <see cref="ProjectModified"/>) or the project's (copied into
    /// <see cref="DocumentValue"/>, its field added to <see cref="DocModifiedFields"/>).
    /// </summary>
    public class SynchAllDialog : Form
    {
        private readonly TableLayoutPanel _table = new TableLayoutPanel();
        private readonly Dictionary<ProjectDataFields, ComboBox> _choices = new Dictionary<ProjectDataFields, ComboBox>();
        private readonly Button _btnAllDoc = new Button { Text = "Use All Document", AutoSize = true };
        private readonly Button _btnAllProject = new Button { Text = "Use All Project", AutoSize = true };
        private bool _initialised;

        public SynchAllDialog()
        {
            Text = "Synchronize Project Data";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            Size = new Size(640, 360);

            _table.Dock = DockStyle.Fill;
            _table.AutoScroll = true;
            _table.ColumnCount = 4;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            btnOK.Click += btnOK_Click;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            _btnAllDoc.Click += delegate { SelectAll(Choice.UseDoc); };
            _btnAllProject.Click += delegate { SelectAll(Choice.UseProject); };
            buttons.Controls.Add(_btnAllProject);
            buttons.Controls.Add(_btnAllDoc);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Controls.Add(_table);
            Controls.Add(buttons);
        }

        public DocumentProjectData DocumentValue { get; set; }

        public IProjectData ProjectValue { get; set; }

        /// <summary>The fields to compare.</summary>
        public ProjectDataFields Fields { get; set; }

        /// <summary>The fields of <see cref="DocumentValue"/> that now hold the project's value.</summary>
        public ProjectDataFields DocModifiedFields { get; private set; }

        /// <summary>Whether the project took a value of the document.</summary>
        public bool ProjectModified { get; private set; }

        /// <summary>Whether the buttons that choose one side for all fields show even when only one field differs.</summary>
        public bool AlwaysShowCopyAllButtons { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!_initialised)
                InitialiseSelectors();
        }

        /// <summary>Builds a selector for each field where the document and the project differ.</summary>
        /// <returns>The number of fields that differ (0: the project and document data match).</returns>
        public int InitialiseSelectors()
        {
            _initialised = true;
            _table.Controls.Clear();
            _table.RowCount = 0;
            _choices.Clear();
            AddRow(new Label { Text = "Field" }, new Label { Text = "Document" }, new Label { Text = "Project" }, new Label { Text = "Keep" });

            foreach (ProjectDataFields field in SingleFields())
            {
                string docValue = GetValue(DocumentValue, field);
                string projectValue = GetValue(ProjectValue, field);

                if (docValue == projectValue)
                    continue;

                var choice = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 120 };
                choice.Items.AddRange(new object[] { "Leave Both", "Use Document", "Use Project" });   // in the order of Choice
                choice.SelectedIndex = (int)(string.IsNullOrEmpty(projectValue) ? Choice.UseDoc : Choice.UseProject);
                _choices[field] = choice;
                // the values wrap, as the field does, so that the four columns fit the dialog's width
                AddRow(new Label { Text = Caption(field), AutoSize = true, MaximumSize = new Size(200, 0) }, new Label { Text = docValue, AutoSize = true, MaximumSize = new Size(130, 0) },
                       new Label { Text = projectValue, AutoSize = true, MaximumSize = new Size(130, 0) }, choice);
            }

            _btnAllDoc.Visible = _btnAllProject.Visible = AlwaysShowCopyAllButtons || _choices.Count > 1;
            return _choices.Count;
        }

        private void SelectAll(Choice choice)
        {
            foreach (ComboBox selector in _choices.Values)
                selector.SelectedIndex = (int)choice;
        }

        private void AddRow(params Control[] controls)
        {
            _table.RowCount++;
            for (int i = 0; i < controls.Length; i++)
                _table.Controls.Add(controls[i], i, _table.RowCount - 1);
        }

        private IEnumerable<ProjectDataFields> SingleFields()
        {
            for (int bit = 1; bit <= (int)ProjectDataFields.All; bit <<= 1)
            {
                if ((Fields & (ProjectDataFields)bit) != 0)
                    yield return (ProjectDataFields)bit;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (KeyValuePair<ProjectDataFields, ComboBox> pair in _choices)
            {
                var choice = (Choice)pair.Value.SelectedIndex;

                if (choice == Choice.UseDoc && ProjectValue != null)
                {
                    CopyValue(DocumentValue, ProjectValue, pair.Key);
                    ProjectModified = true;
                }
                else if (choice == Choice.UseProject && ProjectValue != null)
                {
                    CopyValue(ProjectValue, DocumentValue, pair.Key);
                    DocModifiedFields |= pair.Key;
                }
            }

            DialogResult = DialogResult.OK;
        }

        /// <summary>The field in words, as the Data Editor's captions (the project numbers: Edit Project's) name it.</summary>
        private static string Caption(ProjectDataFields field)
        {
            switch (field)
            {
                case ProjectDataFields.Name: return "Project Name";
                case ProjectDataFields.Location: return "Project Location";
                case ProjectDataFields.Description: return "Detailed Description of Project";
                case ProjectDataFields.ArchitectsProjectNo: return "Architect's Project Number";
                case ProjectDataFields.ContractorsProjectNo: return "Contractor's Project Number";
                case ProjectDataFields.OwnersProjectNo: return "Owner's Project Number";
                case ProjectDataFields.Cost: return "Original Contract Sum in dollars";
                case ProjectDataFields.ConstructionContractDate: return "Construction Contract / IPD Date";
                case ProjectDataFields.AgreementDate: return "Owner-Architect or International Client-Consultant, Agreement Date";
                default: return Enum.GetName(typeof(ProjectDataFields), field);
            }
        }

        private static string GetValue(IProjectData data, ProjectDataFields field)
        {
            if (data == null)
                return string.Empty;

            switch (field)
            {
                case ProjectDataFields.Name: return data.Name ?? string.Empty;
                case ProjectDataFields.Location: return data.Location ?? string.Empty;
                case ProjectDataFields.Description: return data.DetailedDescription ?? string.Empty;
                case ProjectDataFields.ArchitectsProjectNo: return data.ArchitectsProjectNumber ?? string.Empty;
                case ProjectDataFields.ContractorsProjectNo: return data.ContractorsProjectNumber ?? string.Empty;
                case ProjectDataFields.OwnersProjectNo: return data.OwnersProjectNumber ?? string.Empty;
                case ProjectDataFields.Cost: return data.Cost.HasValue ? data.Cost.Value.ToString("G29", CultureInfo.CurrentCulture) : string.Empty;
                case ProjectDataFields.ConstructionContractDate: return data.ConstructionContractDate.HasValue ? data.ConstructionContractDate.Value.ToShortDateString() : string.Empty;
                case ProjectDataFields.AgreementDate: return data.AgreementDate.HasValue ? data.AgreementDate.Value.ToShortDateString() : string.Empty;
                default: return string.Empty;
            }
        }

        private static void CopyValue(IProjectData from, IProjectData to, ProjectDataFields field)
        {
            switch (field)
            {
                case ProjectDataFields.Name: to.Name = from.Name; break;
                case ProjectDataFields.Location: to.Location = from.Location; break;
                case ProjectDataFields.Description: to.DetailedDescription = from.DetailedDescription; break;
                case ProjectDataFields.ArchitectsProjectNo: to.ArchitectsProjectNumber = from.ArchitectsProjectNumber; break;
                case ProjectDataFields.ContractorsProjectNo: to.ContractorsProjectNumber = from.ContractorsProjectNumber; break;
                case ProjectDataFields.OwnersProjectNo: to.OwnersProjectNumber = from.OwnersProjectNumber; break;
                case ProjectDataFields.Cost: to.Cost = from.Cost; break;
                case ProjectDataFields.ConstructionContractDate:
                    to.ConstructionContractDate = from.ConstructionContractDate;
                    to.HasConstructionContractDate = from.ConstructionContractDate.HasValue;
                    break;
                case ProjectDataFields.AgreementDate:
                    to.AgreementDate = from.AgreementDate;
                    to.HasAgreementDate = from.AgreementDate.HasValue;
                    break;
            }
        }
    }
}
