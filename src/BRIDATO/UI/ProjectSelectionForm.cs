using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;

namespace BRIDATO.UI
{
    /// <summary>
    /// Chooses the project (and folder) a new document goes into, from the active projects; "New Project..." creates
    /// one through CreateNewProject and adds it to the list (NewProjects holds the projects made here).
    /// </summary>
    public class ProjectSelectionForm : Form
    {
        private readonly List<ProjectItem> _newProjects = new List<ProjectItem>();
        private TreeView tvwProjects;
        private ProjectTreeViewWrapper _wrapper;
        private Label lblHeader;
        private ProjectSet _projectSet;
        private ProjectItem _selectedProject;
        private IFolderProvider _selectedFolder;

        public ProjectSelectionForm()
        {
            InitializeComponent();
        }

        /// <summary>Creates a new project; set by the main window.</summary>
        public event CreateNewProjectHandler CreateNewProject;

        public ProjectSet ProjectSet
        {
            get { return _projectSet; }
            set { _projectSet = value; }
        }

        public ProjectTreeSortType ProjectListSortType { get; set; }

        public List<ProjectItem> NewProjects
        {
            get { return _newProjects; }
        }

        public ProjectItem SelectedProject
        {
            get { return _selectedProject; }
        }

        public IFolderProvider SelectedFolder
        {
            get { return _selectedFolder; }
        }

        public void SetHeaderText(string text)
        {
            lblHeader.Text = text;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ProjectTreeNodeComparer comparer = new ProjectTreeNodeComparer();
            comparer.SortType = ProjectListSortType;
            tvwProjects.TreeViewNodeSorter = comparer;
            tvwProjects.BeginUpdate();
            _wrapper.AssociateProjectSet(_projectSet);
            tvwProjects.Sort();
            tvwProjects.EndUpdate();
        }

        private void btnNewProject_Click(object sender, EventArgs e)
        {
            CreateNewProjectHandler handler = CreateNewProject;
            ProjectItem item;
            if (handler != null && handler(out item) && item != null)
            {
                _newProjects.Add(item);
                tvwProjects.SelectedNode = _wrapper.AddProjectItemToTree(item);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _selectedProject = _wrapper.SelectedProject;
            if (_selectedProject == null)
            {
                MessageBox.Show(this, "Please select a project.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            _selectedFolder = _wrapper.SelectedFolder;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblHeader = new Label();
            this.tvwProjects = new TreeView();
            Button btnNewProject = new Button();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();
            this.lblHeader.Location = new Point(12, 10);
            this.lblHeader.Size = new Size(380, 20);
            this.lblHeader.Text = "Select the project for the new document";
            this.tvwProjects.HideSelection = false;
            this.tvwProjects.Location = new Point(12, 32);
            this.tvwProjects.Size = new Size(380, 300);
            this.tvwProjects.DoubleClick += new EventHandler(this.btnOK_Click);
            this._wrapper = new ProjectTreeViewWrapper(this.tvwProjects);
            btnNewProject.Location = new Point(12, 342);
            btnNewProject.Size = new Size(100, 26);
            btnNewProject.Text = "New Project...";
            btnNewProject.Click += new EventHandler(this.btnNewProject_Click);
            btnOK.Location = new Point(224, 342);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(this.btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(312, 342);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(404, 380);
            this.Controls.AddRange(new Control[] { this.lblHeader, this.tvwProjects, btnNewProject, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select Project";
            this.ResumeLayout(false);
        }
    }
}
