/*
 * Presents three editable labelled text fields for a project's name, location and description,
 * stacked in one panel, and passes their user events on to whatever hosts the panel.
 * InitializeComponent creates and positions the fields. It also subscribes each field's Edited,
 * TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events to private handlers,
 * which raise them again through the panel's own public events. The date-time picker events of
 * IGeneralProjectData skip that step and go straight to the base panel's events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B1422004GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// The three project fields, built and wired in InitializeComponent; each field's number
        /// matches its TabIndex, so tabbing runs Item48, Item49, Item50.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        /// <summary>
        /// Disposed together with the panel in Dispose, but only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The base constructor runs first, then the fields are built and their events wired, so
        /// the handlers are attached before the panel can be shown.
        /// </summary>
        public B1422004GeneralProjectData() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose call, not from a
            // finalizer, following the standard dispose pattern.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Base disposal runs in both cases so the panel's own resources are released either
            // way.
            base.Dispose(disposing);
        }


        #region Designer Code
        /// <summary>
        /// Layout is suspended while the fields are configured. Each field is 43 high and placed at
        /// y 0, 43 and 86, so the three stack without gaps or overlap across the 463-wide panel.
        /// ResumeLayout(false) ends the suspension without forcing an immediate layout pass.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item48
            // 
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item48.Bookmark = "bm_ProjectName";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Project Name:";
            this.Item48.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
                "ny character, including <>. *:\"?/\\|.";
            this.Item48.Location = new System.Drawing.Point(0, 0);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = true;
            this.Item48.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = false;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(Control_Edited);
            this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(TextBox_Leave);
            this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item49.Bookmark = "bm_ProjectLocation";
            this.Item49.BookmarkWords = "";
            this.Item49.LabelText = "Project Location:";
            this.Item49.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item49.Location = new System.Drawing.Point(0, 43);
            this.Item49.Margin = new System.Windows.Forms.Padding(0);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item49.Name = "this.Item49";
            this.Item49.ProjectDataField = true;
            this.Item49.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item49.PartyCategoryIndex = null;
            this.Item49.ProjectPartyFieldName = "";
            this.Item49.Size = new System.Drawing.Size(463, 43);
            this.Item49.MultiLine = true;
            this.Item49.TabIndex = 49;
            this.Item49.TextBoxBackColor = System.Drawing.Color.White;
            this.Item49.TextBoxText = "";
            this.Item49.Edited += new System.EventHandler(Control_Edited);
            this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item49.Leave += new System.EventHandler(TextBox_Leave);
            this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextBox;
            this.Item50.Bookmark = "bm_ProjectDescription";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Project Description:";
            this.Item50.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
                ".";
            this.Item50.Location = new System.Drawing.Point(0, 86);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = true;
            this.Item50.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new System.EventHandler(Control_Edited);
            this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(TextBox_Leave);
            this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // B1422004GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Name = "B1422004GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion Designer Code

        #region Event Handlers
        /// <summary>
        /// Each handler below raises its matching panel event with the sender and arguments
        /// unchanged, so subscribers can tell which field fired. When nothing is subscribed, the
        /// null check skips the call instead of throwing.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }
        /// <summary>
        /// The BookmarkNameEventArgs from the field are forwarded as received, not rebuilt.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }

        }
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion Event Handlers

        #region Events
        /// <summary>
        /// Because these events are declared with new, they hide same-named base-class events. Code
        /// that subscribes through a DataEditorPanel reference attaches to the base events, which
        /// the handlers above do not raise.
        /// </summary>
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered")]
        public new event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public new event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;
        [System.ComponentModel.Category("Action"),
        System.ComponentModel.Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
        #endregion Events

        /// <summary>
        /// This explicit interface implementation does not relay anything itself. Subscribing
        /// through IGeneralProjectData attaches the handler directly to the base panel's
        /// ShowDateTimePicker event.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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

        /// <summary>
        /// ShowDatePartTimePicker is forwarded the same way, so removal must pass the same delegate
        /// to detach it from the base event.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

    }

}
