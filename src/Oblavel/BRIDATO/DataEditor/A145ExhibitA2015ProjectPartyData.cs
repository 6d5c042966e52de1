/*
 * Builds a WinForms data-entry panel for the representatives section of a contract exhibit: a
 * "Signatures" heading, then an owner group and a design-builder group, each with a heading and
 * name, title and address fields tied to document bookmarks. The constructor must run
 * InitializeComponent, which creates the nine child controls, stacks them vertically and wires
 * their events. Child events reach outside code only through this panel's own events, which the
 * private handlers re-raise with the original sender and arguments.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IContactData and IGeneralProjectData with no members of its own here, so any
    /// members those interfaces require come from DataEditorPanel.
    /// </summary>
    public class A145ExhibitA2015ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Edit-label fields are 43 pixels high and stacked in order, so each Location.Y is the
        /// previous one plus 43, for example 40 + 43 = 83 for Item56.
        /// </summary>
        private DataEditorEditLabel Item61;
        private DataEditorEditLabel Item60;
        private DataEditorEditLabel Item59;
        /// <summary>
        /// Heading rows are 20 pixels high and wire only HelpButtonClicked; Item53 sits at y 0,
        /// Item54 at 20, Item58 at 169.
        /// </summary>
        private DataEditorLabel Item58;
        private DataEditorEditLabel Item57;
        private DataEditorEditLabel Item56;
        private DataEditorEditLabel Item55;
        private DataEditorLabel Item54;
        private DataEditorLabel Item53;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Any controls or handlers added here must come after InitializeComponent, because the
        /// child fields are null until it runs.
        /// </summary>
        public A145ExhibitA2015ProjectPartyData()
        {
            InitializeComponent();
        }

        #region     Event Declarations

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is left")]
        public new event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public new event System.EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #endregion  //  Event Declarations

        #region     Event Handlers

        /// <summary>
        /// Each handler below checks for null first because an event with no subscribers is null,
        /// and invoking it would throw a NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            //  Raise the event.
            if (this.HeightChanged != null)
            {
                // Passing sender unchanged means subscribers receive the child control that
                // changed height, not this panel.
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Wired to each edit label's Control.Leave event, so it fires when focus leaves any of the
        /// six field controls.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            //  Raise the event.
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Every edit label routes Edited here, so one ControlEdited subscriber sees edits from all
        /// six fields.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            //  Raise the event.
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs from the child are passed on as received, letting the
        /// subscriber locate the bookmark of the selected field.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //  Raise the event.
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Because these events are declared with new, a subscriber holding this panel as a
        /// DataEditorPanel attaches to the base event and never receives what these handlers raise.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //  Raise the event.
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            //  Raise the event.
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards the PartyButtonEventArgs, named category here, unchanged to PartyButtonClicked
        /// subscribers.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            //  Raise the event.
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// All six edit labels route their synch button clicks here, and the sender tells
        /// subscribers which field was clicked.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            //  Raise the event.
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Headings and edit labels alike send help clicks here, so one handler serves all nine
        /// child controls.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            //  Raise the event.
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        #endregion  //  Event Handlers

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it is non-null and the call comes from Dispose()
            // rather than a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Control.Dispose also disposes the child controls in the Controls
            // collection, so the nine fields need no separate cleanup here.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorLabel();
            this.Item55 = new DataEditorEditLabel();
            this.Item56 = new DataEditorEditLabel();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorLabel();
            this.Item59 = new DataEditorEditLabel();
            this.Item60 = new DataEditorEditLabel();
            this.Item61 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "Signatures";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.LabelType = LabelType.Heading;
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "Owner's Representative";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 20);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new System.Drawing.Size(463, 20);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.LabelType = LabelType.Heading;
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = FieldFormat.None;
            this.Item55.Bookmark = "bm_OwnerRepName";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Representative's Name:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 40);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "RepName";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.FieldFormat = FieldFormat.None;
            this.Item56.Bookmark = "bm_OwnerRepTitle";
            this.Item56.BookmarkWords = "";
            this.Item56.LabelText = "Representative's Title:";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 83);
            this.Item56.Margin = new System.Windows.Forms.Padding(0);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item56.Name = "this.Item56";
            this.Item56.ProjectDataField = false;
            this.Item56.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item56.PartyCategoryIndex = null;
            this.Item56.ProjectPartyFieldName = "RepTitle";
            this.Item56.Size = new System.Drawing.Size(463, 43);
            this.Item56.MultiLine = false;
            this.Item56.TabIndex = 56;
            this.Item56.TextBoxBackColor = System.Drawing.Color.White;
            this.Item56.TextBoxText = "";
            this.Item56.Edited += new System.EventHandler(this.Control_Edited);
            this.Item56.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item56.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item56.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = FieldFormat.None;
            this.Item57.Bookmark = "bm_OwnerRepAddress";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Representative's Address:";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 126);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = true;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "Design-Builder's Representative";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 169);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.LabelType = LabelType.Heading;
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.FieldFormat = FieldFormat.None;
            this.Item59.Bookmark = "bm_DesignBuilderRepName";
            this.Item59.BookmarkWords = "";
            this.Item59.LabelText = "Representative's Name:";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 189);
            this.Item59.Margin = new System.Windows.Forms.Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.ProjectDataField = false;
            this.Item59.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
            this.Item59.PartyCategoryIndex = null;
            this.Item59.ProjectPartyFieldName = "RepName";
            this.Item59.Size = new System.Drawing.Size(463, 43);
            this.Item59.MultiLine = false;
            this.Item59.TabIndex = 59;
            this.Item59.TextBoxBackColor = System.Drawing.Color.White;
            this.Item59.TextBoxText = "";
            this.Item59.Edited += new System.EventHandler(this.Control_Edited);
            this.Item59.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.FieldFormat = FieldFormat.None;
            this.Item60.Bookmark = "bm_DesignBuilderRepTitle";
            this.Item60.BookmarkWords = "";
            this.Item60.LabelText = "Representative's Title:";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 232);
            this.Item60.Margin = new System.Windows.Forms.Padding(0);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.ProjectDataField = false;
            this.Item60.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
            this.Item60.PartyCategoryIndex = null;
            this.Item60.ProjectPartyFieldName = "RepTitle";
            this.Item60.Size = new System.Drawing.Size(463, 43);
            this.Item60.MultiLine = true;
            this.Item60.TabIndex = 60;
            this.Item60.TextBoxBackColor = System.Drawing.Color.White;
            this.Item60.TextBoxText = "";
            this.Item60.Edited += new System.EventHandler(this.Control_Edited);
            this.Item60.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item60.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item60.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = FieldFormat.None;
            this.Item61.Bookmark = "bm_DesignBuilderRepAddress";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Representative's Address:";
            this.Item61.HelpText = "";
            this.Item61.Location = new System.Drawing.Point(0, 275);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "RepAddress";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = true;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // A145ExhibitA2015ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Name = "A145ExhibitA2015ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
