namespace Oblavel.BRIDATO.DataEditor {
    public partial class B132SP2009DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData {
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item147;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item148;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item149;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item146;

        protected override void PopulateRadioGroups() {
            LinkRadioGroup146();
        }
        private void LinkRadioGroup146() {
            Item147 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_BuildingInfoModelingExhibit");
            Item147.BookmarkReplacementText = "";
            Item147.ExpectedBookmarkValue = "!Empty";
            Item148 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_BuildingInfoModelingExhibit");
            Item148.BookmarkReplacementText = "";
            Item148.ExpectedBookmarkValue = "!NotEmpty";
            ((System.Windows.Forms.RadioButton)(Item147)).CheckedChanged += new System.EventHandler(Item147_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(Item148)).CheckedChanged += new System.EventHandler(Item148_CheckedChanged);
            Item146.AddRadioButtons(Item147, Item148);
            Item146.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                    Item149});
        }
        private void Item147_CheckedChanged(object sender, System.EventArgs e) {
            if (((System.Windows.Forms.RadioButton)(Item147)).Checked) {
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(Item149)).Active = false;
                FireClearBookmark(Item149);
                if ((Item147.InternalUpdate == false)) FirePushControlValue(Item147);
                if ((Item147.InternalUpdate == false)) FireSelectBookmark(Item147.Bookmark);
                if ((Item147.InternalUpdate == false)) FirePushControlValue(null);
            }
        }
        private void Item148_CheckedChanged(object sender, System.EventArgs e) {
            if (((System.Windows.Forms.RadioButton)(Item148)).Checked) {
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(Item149)).Active = true;
                if ((Item148.InternalUpdate == false)) FirePushControlValue(Item148);
                if ((Item148.InternalUpdate == false)) FirePushControlValue(Item149);
                if ((Item148.InternalUpdate == false)) FireSelectBookmark(Item148.Bookmark);
                if ((Item148.InternalUpdate == false)) FirePushControlValue(null);
            }
        }

        private System.ComponentModel.IContainer components = null;
        public B132SP2009DocumentSpecificData() {
            InitializeComponent();
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
