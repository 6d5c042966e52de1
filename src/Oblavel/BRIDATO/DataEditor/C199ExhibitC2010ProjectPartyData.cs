/*
 * Builds a WinForms editor panel with a "Signatures" heading, a "Contractor's Representative"
 * heading, and two single-line text fields for the contractor representative's name and title.
 * Each text field is tied to a bookmark and to a Contractor party field. Child controls raise
 * events into private handlers, which re-raise them through the panel's public events, so
 * subscribers to the panel hear from every field. The two date picker events of
 * IGeneralProjectData are forwarded to the base panel's events. The constructor runs
 * InitializeComponent, which creates the child controls and wires these handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    public class C199ExhibitC2010ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Item20 and Item19 edit the representative's title and name; Item18 and Item17 are
        /// heading labels.
        /// </summary>
        private DataEditorEditLabel Item20;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorLabel Item17;
        /// <summary>
        /// Dispose releases this container's members only when disposing is true and it is not
        /// null.
        /// </summary>
        private IContainer components = null;
        public C199ExhibitC2010ProjectPartyData()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Adding or removing a handler through IGeneralProjectData registers it on the base
        /// panel's event, so it fires whenever the base raises that event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
        /// <summary>
        /// The handlers below pass the original sender through, so subscribers see the child
        /// control that raised the event rather than this panel.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Description("Fires when a control's height changes"), Category("Action")]
        public event EventHandler HeightChanged;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The null check avoids a NullReferenceException when nothing has subscribed.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }
        /// <summary>
        /// Both edit fields raise Edited here, so a subscriber must check sender to tell the name
        /// field from the title field.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }
        /// <summary>
        /// All four child controls route help clicks here, including the two heading labels.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true, so the base panel still releases
            // its own resources.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Stacks the controls in a column at y 0, 20, 40 and 83. Each heading is 20 high and the
        /// name field is 43 high, so 40 + 43 = 83 places the title field directly below it. Layout
        /// is suspended during setup and resumed with false, so no layout pass is forced
        /// immediately.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorEditLabel();
            this.Item20 = new DataEditorEditLabel();
            base.SuspendLayout();
            this.Item17.Anchor = (AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right);
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "Signatures";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.LabelType = LabelType.Horizontal;
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            this.Item18.Anchor = (AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right);
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "Contractor's Representative";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 20);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.LabelType = LabelType.Horizontal;
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            this.Item19.Anchor = (AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right);
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = FieldFormat.Text;
            this.Item19.Bookmark = "bm_ContractorRepName";
            this.Item19.BookmarkWords = "";
            this.Item19.LabelText = "Representative's Name:";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 40);
            this.Item19.Margin = new Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "RepName";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = false;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            this.Item20.Anchor = (AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right);
            this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = FieldFormat.Text;
            this.Item20.Bookmark = "bm_ContractorRepTitle";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Representative's Title:";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 83);
            this.Item20.Margin = new Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = PartyCategory.Contractor;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "RepTitle";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = false;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            base.Controls.Add(this.Item20);
            base.Controls.Add(this.Item19);
            base.Controls.Add(this.Item18);
            base.Controls.Add(this.Item17);
            base.Name = "C199ExhibitC2010ProjectPartyData";
            base.Size = new System.Drawing.Size(463, 2353);
            base.ResumeLayout(false);
        }
    }
}
