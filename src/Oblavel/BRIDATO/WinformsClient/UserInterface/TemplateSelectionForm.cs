using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.PresentationModel.Templates;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Chooses what a new document is made from: a standard template (ITemplate), a custom template (IDocument)
    /// or a favourite (IFavouriteTemplate), each list on its own tab. SelectedTemplate holds the choice after OK.
    /// </summary>
    public class TemplateSelectionForm : Form
    {
        private readonly PmodTemplateManager _pModTemplate;
        private TabControl tabs;
        private ListBox lstStandard;
        private ListBox lstCustom;
        private ListBox lstFavourites;
        private object _selectedTemplate;

        public TemplateSelectionForm(PmodTemplateManager pModTemplate)
        {
            if (pModTemplate == null) throw new ArgumentNullException("pModTemplate");
            _pModTemplate = pModTemplate;
            InitializeComponent();
        }

        /// <summary>The ITemplate, IDocument or IFavouriteTemplate chosen, or null.</summary>
        public object SelectedTemplate
        {
            get { return _selectedTemplate; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _selectedTemplate = null;
            Fill(lstStandard, _pModTemplate.StandardListTemplates);
            Fill(lstCustom, _pModTemplate.CustomListTemplates);
            Fill(lstFavourites, _pModTemplate.FavouritesListTemplates);
        }

        private static void Fill(ListBox list, IEnumerable items)
        {
            list.BeginUpdate();
            list.Items.Clear();
            if (items != null)
                foreach (object item in items)
                    if (item != null)
                        list.Items.Add(new Entry(item));
            list.EndUpdate();
        }

        private ListBox CurrentList
        {
            get
            {
                switch (tabs.SelectedIndex)
                {
                    case 1: return lstCustom;
                    case 2: return lstFavourites;
                    default: return lstStandard;
                }
            }
        }

        private void Accept()
        {
            Entry entry = CurrentList.SelectedItem as Entry;
            if (entry == null)
            {
                MessageBox.Show(this, "Please select a template.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            _selectedTemplate = entry.Item;
            DialogResult = DialogResult.OK;
        }

        private ListBox CreateList(string tabText)
        {
            ListBox list = new ListBox();
            list.Dock = DockStyle.Fill;
            list.IntegralHeight = false;
            list.DoubleClick += delegate { Accept(); };
            TabPage page = new TabPage(tabText);
            page.Controls.Add(list);
            tabs.TabPages.Add(page);
            return list;
        }

        private void InitializeComponent()
        {
            this.tabs = new TabControl();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();
            this.tabs.Location = new Point(12, 12);
            this.tabs.Size = new Size(460, 330);
            this.tabs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstStandard = CreateList("Standard");
            this.lstCustom = CreateList("Custom");
            this.lstFavourites = CreateList("Favorites");
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(304, 352);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnOK.Click += delegate { Accept(); };
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(392, 352);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(484, 390);
            this.Controls.AddRange(new Control[] { this.tabs, btnOK, btnCancel });
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Document";
            this.ResumeLayout(false);
        }

        private sealed class Entry
        {
            public readonly object Item;

            public Entry(object item)
            {
                Item = item;
            }

            public override string ToString()
            {
                ITemplate template = Item as ITemplate;
                if (template != null)
                    return template.TemplateCode + "  " + template.Name;
                IDocument document = Item as IDocument;
                if (document != null)
                    return document.Name;
                IFavouriteTemplate favourite = Item as IFavouriteTemplate;
                if (favourite != null)
                    return favourite.Name;
                return Item.ToString();
            }
        }
    }
}
