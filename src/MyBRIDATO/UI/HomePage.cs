using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace MyBRIDATO.UI
{
    /// <summary>
    /// The Home tab: the recently accessed projects with their recent documents, the recently selected templates,
    /// links to create a project or a document, and the licence and getting-started links. Every link raises an
    /// event that the main window handles.
    /// </summary>
    public class HomePage : UserControl
    {
        private const int TemplatesShown = 5;
        private FlowLayoutPanel pnlProjects;
        private FlowLayoutPanel pnlTemplates;
        private LinkLabel lnkViewAllProjects;

        public HomePage()
        {
            InitializeComponent();
        }

        public event EventHandler CreateNewDocumentClicked;
        public event EventHandler CreateNewProjectClicked;
        public event EventHandler ViewAllProjectsClicked;
        public event EventHandler ViewAllTemplatesClick;
        public event RecentProjectClickedHandler RecentProjectClicked;
        public event RecentProjectClickedHandler ViewAllDocumentsClicked;
        public event ListedDocClickedHandler ListedDocClicked;
        public event TemplateClickHandler TemplateClick;
        public event EventHandler RenewClicked;
        public event EventHandler MoveLicenseClicked;
        public event EventHandler CheckUpdateClicked;
        public event EventHandler ViewTutorialClicked;
        public event EventHandler ViewReferenceClicked;

        /// <summary>How many recently selected templates the page shows.</summary>
        public int RecentlySelectedTemplatesSize
        {
            get { return TemplatesShown; }
        }

        public void UpdatePanels(RecentlyAccessedDocumentsList recentlyAccessedDocuments, List<IFavouriteTemplate> recentlySelectedTemplates)
        {
            UpdateProjects(recentlyAccessedDocuments);
            UpdateTemplates(recentlySelectedTemplates);
        }

        /// <summary>Lists the recently accessed projects with their recent documents.</summary>
        public void UpdateProjects(RecentlyAccessedDocumentsList recentlyAccessedDocuments)
        {
            pnlProjects.SuspendLayout();
            try
            {
                for (int i = pnlProjects.Controls.Count - 1; i >= 0; i--)
                    pnlProjects.Controls[i].Dispose();
                pnlProjects.Controls.Clear();
                lnkViewAllProjects.Visible = recentlyAccessedDocuments != null && recentlyAccessedDocuments.ViewAllProjectsVisible;
                if (recentlyAccessedDocuments == null)
                    return;
                foreach (ProjectsRecentlyAccessedDocuments projdocs in recentlyAccessedDocuments.Items)
                {
                    if (projdocs == null || projdocs.Project == null)
                        continue;
                    HomePageRecentProject recent = new HomePageRecentProject(this);
                    recent.Projdocs = projdocs;
                    pnlProjects.Controls.Add(recent);
                }
            }
            finally
            {
                pnlProjects.ResumeLayout();
            }
        }

        /// <summary>Lists the recently selected templates.</summary>
        public void UpdateTemplates(List<IFavouriteTemplate> recentlySelectedTemplates)
        {
            pnlTemplates.SuspendLayout();
            try
            {
                pnlTemplates.Controls.Clear();
                if (recentlySelectedTemplates == null)
                    return;
                int count = 0;
                foreach (IFavouriteTemplate template in recentlySelectedTemplates)
                {
                    if (template == null || count++ >= TemplatesShown)
                        continue;
                    IFavouriteTemplate clicked = template;
                    pnlTemplates.Controls.Add(CreateLink(template.Name, delegate
                    {
                        TemplateClickHandler handler = TemplateClick;
                        if (handler != null) handler(this, clicked);
                    }));
                }
            }
            finally
            {
                pnlTemplates.ResumeLayout();
            }
        }

        internal void OnRecentProjectClicked(object sender, ProjectItem projectItem)
        {
            RecentProjectClickedHandler handler = RecentProjectClicked;
            if (handler != null) handler(sender, projectItem);
        }

        internal void OnViewAllDocumentsClicked(object sender, ProjectItem projectItem)
        {
            RecentProjectClickedHandler handler = ViewAllDocumentsClicked;
            if (handler != null) handler(sender, projectItem);
        }

        internal void OnListedDocClicked(object sender, IDocument document)
        {
            ListedDocClickedHandler handler = ListedDocClicked;
            if (handler != null) handler(sender, document);
        }

        internal static LinkLabel CreateLink(string text, EventHandler click)
        {
            LinkLabel link = new LinkLabel();
            link.AutoSize = true;
            link.Margin = new Padding(3, 2, 3, 2);
            link.Text = text;
            link.LinkClicked += delegate(object sender, LinkLabelLinkClickedEventArgs e) { click(sender, e); };
            return link;
        }

        private LinkLabel CreateEventLink(string text, Func<EventHandler> handler)
        {
            return CreateLink(text, delegate
            {
                EventHandler h = handler();
                if (h != null) h(this, EventArgs.Empty);
            });
        }

        private static Label CreateHeading(string text)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Font = new Font("Arial", 11F, FontStyle.Bold);
            label.Margin = new Padding(3, 10, 3, 4);
            label.Text = text;
            return label;
        }

        private static FlowLayoutPanel CreateColumn()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.AutoScroll = true;
            panel.Dock = DockStyle.Fill;
            panel.FlowDirection = FlowDirection.TopDown;
            panel.WrapContents = false;
            return panel;
        }

        private void InitializeComponent()
        {
            TableLayoutPanel layout = new TableLayoutPanel();
            FlowLayoutPanel left = CreateColumn();
            FlowLayoutPanel right = CreateColumn();
            this.pnlProjects = new FlowLayoutPanel();
            this.pnlTemplates = new FlowLayoutPanel();
            this.SuspendLayout();

            foreach (FlowLayoutPanel list in new FlowLayoutPanel[] { this.pnlProjects, this.pnlTemplates })
            {
                list.AutoSize = true;
                list.FlowDirection = FlowDirection.TopDown;
                list.WrapContents = false;
            }
            this.pnlProjects.Name = "pnlProjects";
            this.pnlTemplates.Name = "pnlTemplates";
            this.lnkViewAllProjects = CreateEventLink("View all projects", () => ViewAllProjectsClicked);
            this.lnkViewAllProjects.Visible = false;

            left.Controls.Add(CreateHeading("Recent Projects"));
            left.Controls.Add(this.pnlProjects);
            left.Controls.Add(this.lnkViewAllProjects);
            left.Controls.Add(CreateEventLink("Create a new project", () => CreateNewProjectClicked));
            left.Controls.Add(CreateHeading("Getting Started"));
            left.Controls.Add(CreateEventLink("View the tutorial", () => ViewTutorialClicked));
            left.Controls.Add(CreateEventLink("Reference material", () => ViewReferenceClicked));

            right.Controls.Add(CreateHeading("Recently Used Templates"));
            right.Controls.Add(this.pnlTemplates);
            right.Controls.Add(CreateEventLink("View all templates", () => ViewAllTemplatesClick));
            right.Controls.Add(CreateEventLink("Create a new document", () => CreateNewDocumentClicked));
            right.Controls.Add(CreateHeading("License"));
            right.Controls.Add(CreateEventLink("Renew license", () => RenewClicked));
            right.Controls.Add(CreateEventLink("Move license", () => MoveLicenseClicked));
            right.Controls.Add(CreateEventLink("Check for updates", () => CheckUpdateClicked));

            layout.ColumnCount = 2;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            layout.RowCount = 1;
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layout.Dock = DockStyle.Fill;
            layout.Controls.Add(left, 0, 0);
            layout.Controls.Add(right, 1, 0);

            this.BackColor = Color.White;
            this.Controls.Add(layout);
            this.Name = "HomePage";
            this.Size = new Size(800, 500);
            this.ResumeLayout(false);
        }
    }
}
