using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Data editor panel with three project fields (name, location and detailed description). It
    /// forwards its child controls' events outward, so the main editor subscribes only to this
    /// panel.
    /// </summary>
    public class A132SPExhibitA2009GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        #region Event Definitions
        /// <summary>
        /// The ControlEdited event lets any data editor control signal to the main editor that one of its controls
        /// has been edited. The main data editor will use this to recalculate any necessary numeric fields on this tab,
        /// or jump to another tab and update its own fields.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// The TextBoxSelected event is used to determine where in the chooser to place the cursor.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// The CheckBoxSelected event determines how to place the cursor in the chooser, and is used in MultiChoiceForm and
        /// ScrollingMultiChoiceWithTextboxForm
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// The TextBoxLeave event is used to handle leaving a textbox.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        /// <summary>
        /// The JumpButtonClicked event is used by the dataeditor control when any of the embedded Jump buttons are clicked.
        /// By sending the bookmarkName, it lets us open the correct chooser form.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// The PartyButtonClicked event is used by the dataeditor control when any of the embedded party buttons are clicked.
        /// By sending the category, it lets us open the Firm/Entity or Individual chooser form.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// The HeightChanged event is used to handle the height of the control changing.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;

        /// <summary>
        /// The SynchButtonClicked event is used by the dataeditor control when any of the synch buttons are clicked.
        /// It lets us synchronize with the actual contract.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// The HelpButtonClicked event is used by the dataeditor control when any of the help buttons are clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        /// <summary>
        /// InitializeComponent creates the three fields and attaches the forwarding handlers. None
        /// of the forwarded events can fire until it has run.
        /// </summary>
        public A132SPExhibitA2009GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// HeightChanged also hides a base member. It is raised only by this panel's own
        /// forwarding.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // With no subscribers the event field is null, and invoking it would throw
            // NullReferenceException.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// TextBoxLeave is declared with new and hides any base member of that name. Handlers
        /// attached through a DataEditorPanel-typed reference do not receive it.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// The child control is passed on as sender, not this panel, so subscribers can tell which
        /// field was edited.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        #region IGeneralProjectData Members
        /// <summary>
        /// Explicit interface event. Handlers added through IGeneralProjectData are stored on the
        /// base class event, so the interface and the base panel share one subscriber list.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        /// <summary>
        /// Same forwarding as ShowDateTimePicker, for the date-part picker.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when Dispose is called from a finalizer, and other managed
            // objects must not be touched then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs even when components is null, because the base Dispose also releases the child
            // controls in Controls.
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            SuspendLayout();
            // 
            // Item5
            // 
            Item5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RichText;
            Item5.Bookmark = "bm_ProjectName";
            Item5.BookmarkWords = "";
            Item5.LabelText = "Project Name:";
            Item5.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            Item5.Location = new System.Drawing.Point(0, 0);
            Item5.Margin = new System.Windows.Forms.Padding(0);
            Item5.MinimumSize = new System.Drawing.Size(0, 38);
            Item5.Name = "this.Item5";
            Item5.ProjectDataField = true;
            Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            Item5.PartyCategoryIndex = null;
            Item5.ProjectPartyFieldName = "";
            Item5.Size = new System.Drawing.Size(463, 43);
            Item5.MultiLine = false;
            Item5.TabIndex = 5;
            Item5.TextBoxBackColor = System.Drawing.Color.White;
            Item5.TextBoxText = "";
            Item5.Edited += Control_Edited;
            Item5.TextboxSelected += Textbox_Selected;
            Item5.Leave += TextBox_Leave;
            Item5.SynchButtonClicked += SynchButton_Clicked;
            Item5.HelpButtonClicked += HelpButton_Clicked;
            Item5.Active = true;
            // 
            // Item6
            // 
            Item6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RichText;
            Item6.Bookmark = "bm_ProjectLocation";
            Item6.BookmarkWords = "";
            Item6.LabelText = "Project Location:";
            Item6.HelpText = "State the location of the Project site, including the address, if known.";
            Item6.Location = new System.Drawing.Point(0, 43);
            Item6.Margin = new System.Windows.Forms.Padding(0);
            Item6.MinimumSize = new System.Drawing.Size(0, 38);
            Item6.Name = "this.Item6";
            Item6.ProjectDataField = true;
            Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            Item6.PartyCategoryIndex = null;
            Item6.ProjectPartyFieldName = "";
            Item6.Size = new System.Drawing.Size(463, 43);
            Item6.MultiLine = true;
            Item6.TabIndex = 6;
            Item6.TextBoxBackColor = System.Drawing.Color.White;
            Item6.TextBoxText = "";
            Item6.Edited += Control_Edited;
            Item6.TextboxSelected += Textbox_Selected;
            Item6.Leave += TextBox_Leave;
            Item6.SynchButtonClicked += SynchButton_Clicked;
            Item6.HelpButtonClicked += HelpButton_Clicked;
            Item6.Active = true;
            // 
            // Item7
            // 
            Item7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.RichText;
            Item7.Bookmark = "bm_ProjectDescription";
            Item7.BookmarkWords = "";
            Item7.LabelText = "Detailed Description of Project:";
            Item7.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            Item7.Location = new System.Drawing.Point(0, 86);
            Item7.Margin = new System.Windows.Forms.Padding(0);
            Item7.MinimumSize = new System.Drawing.Size(0, 38);
            Item7.Name = "this.Item7";
            Item7.ProjectDataField = true;
            Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            Item7.PartyCategoryIndex = null;
            Item7.ProjectPartyFieldName = "";
            Item7.Size = new System.Drawing.Size(463, 43);
            Item7.MultiLine = true;
            Item7.TabIndex = 7;
            Item7.TextBoxBackColor = System.Drawing.Color.White;
            Item7.TextBoxText = "";
            Item7.Edited += Control_Edited;
            Item7.TextboxSelected += Textbox_Selected;
            Item7.Leave += TextBox_Leave;
            Item7.SynchButtonClicked += SynchButton_Clicked;
            Item7.HelpButtonClicked += HelpButton_Clicked;
            Item7.Active = true;
            // 
            // A132SPExhibitA2009GeneralProjectData
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.WhiteSmoke;
            Controls.Add(Item7);
            Controls.Add(Item6);
            Controls.Add(Item5);
            Name = "A132SPExhibitA2009GeneralProjectData";
            Size = new System.Drawing.Size(463, 2353);
            ResumeLayout(false);
        }

        /// <summary>
        /// Nothing in this class assigns components, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Fields are stacked 43 pixels apart at y = 0, 43 and 86, which matches each field's
        /// starting height of 43.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
        #endregion
    }
}
