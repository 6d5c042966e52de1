/*
 * Builds a WinForms panel with three project-data fields (a single-line project name, a multi-line
 * project location and a full-date agreement date) and relays their events to subscribers on the
 * panel. InitializeComponent runs from the constructor, creates the fields and wires their Edited,
 * TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events to private handlers.
 * Each handler re-raises a public event through a private delegate field and passes the
 * originating field as sender. The date field's picker request goes to the base panel's
 * ShowDateTimePicker_Requested, and the two IGeneralProjectData picker events forward
 * subscriptions to the inherited events of the same names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Derives from DataEditorPanel and implements IGeneralProjectData. The public events are
    /// declared with new, so they hide base members of the same names. Code that holds this object
    /// as a DataEditorPanel reaches the base members, and the forwarding methods here never call
    /// handlers attached there.
    /// </summary>
    public class B2532005GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Backing invocation lists for the custom events below. Each starts null, becomes non-null
        /// on the first add, and goes back to null once its last handler is removed. That is why
        /// every raising method tests for null before invoking.
        /// </summary>
        private System.EventHandler controlEdited;
        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler textBoxSelected;
        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler checkBoxSelected;
        private System.EventHandler textBoxLeave;
        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler jumpButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler partyButtonClicked;
        private System.EventHandler heightChanged;
        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler synchButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler helpButtonClicked;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run here, before the panel is used, because it creates the
        /// fields and attaches the forwarding handlers. Subscribers added after construction still
        /// receive events, since each handler reads its delegate field at the moment a field fires.
        /// </summary>
        public B2532005GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited
        {
            add
            {
                // Delegate.Combine appends value to the list, so adding the same handler twice
                // makes it run twice per edit. Combining with null leaves the list as it was.
                this.controlEdited = ((System.EventHandler)System.Delegate.Combine(this.controlEdited, value));
            }
            remove
            {
                // Delegate.Remove takes out the last occurrence of value. Removing a handler that
                // was never added leaves the list unchanged, and removing the only one resets the
                // field to null.
                this.controlEdited = ((System.EventHandler)System.Delegate.Remove(this.controlEdited, value));
            }
        }

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                // Same append rule as ControlEdited: duplicates are kept, and each copy runs on
                // every TextboxSelected from any of the three fields.
                this.textBoxSelected = ((Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler)System.Delegate.Combine(this.textBoxSelected, value));
            }
            remove
            {
                this.textBoxSelected = ((Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler)System.Delegate.Remove(this.textBoxSelected, value));
            }
        }

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                this.checkBoxSelected = ((Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler)System.Delegate.Combine(this.checkBoxSelected, value));
            }
            remove
            {
                this.checkBoxSelected = ((Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler)System.Delegate.Remove(this.checkBoxSelected, value));
            }
        }

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave
        {
            add
            {
                this.textBoxLeave = ((System.EventHandler)System.Delegate.Combine(this.textBoxLeave, value));
            }
            remove
            {
                this.textBoxLeave = ((System.EventHandler)System.Delegate.Remove(this.textBoxLeave, value));
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                this.jumpButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler)System.Delegate.Combine(this.jumpButtonClicked, value));
            }
            remove
            {
                this.jumpButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler)System.Delegate.Remove(this.jumpButtonClicked, value));
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                this.partyButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler)System.Delegate.Combine(this.partyButtonClicked, value));
            }
            remove
            {
                this.partyButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler)System.Delegate.Remove(this.partyButtonClicked, value));
            }
        }

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged
        {
            add
            {
                this.heightChanged = ((System.EventHandler)System.Delegate.Combine(this.heightChanged, value));
            }
            remove
            {
                this.heightChanged = ((System.EventHandler)System.Delegate.Remove(this.heightChanged, value));
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                this.synchButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler)System.Delegate.Combine(this.synchButtonClicked, value));
            }
            remove
            {
                this.synchButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler)System.Delegate.Remove(this.synchButtonClicked, value));
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                this.helpButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler)System.Delegate.Combine(this.helpButtonClicked, value));
            }
            remove
            {
                this.helpButtonClicked = ((Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler)System.Delegate.Remove(this.helpButtonClicked, value));
            }
        }

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.heightChanged != null)
            {
                this.heightChanged(sender, e);
            }
        }

        /// <summary>
        /// Hooked to each field's inherited Control.Leave, so it runs when focus moves out of a
        /// field. The field itself is passed on as sender, which lets subscribers tell which of the
        /// three was left.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.textBoxLeave != null)
            {
                this.textBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Shared by all three fields' Edited events. Subscribers receive the edited field as
        /// sender, not this panel, so a subscriber that needs the panel must keep its own reference
        /// to it.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.controlEdited != null)
            {
                this.controlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs from the field is passed through unchanged. This handler
        /// neither reads nor replaces it, so subscribers see exactly the data the field supplied.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.textBoxSelected != null)
            {
                this.textBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.jumpButtonClicked != null)
            {
                this.jumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.checkBoxSelected != null)
            {
                this.checkBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.partyButtonClicked != null)
            {
                this.partyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Wired for all three fields, so one SynchButtonClicked subscriber receives sync requests
        /// from any of them, each with that field's own event data.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.synchButtonClicked != null)
            {
                this.synchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Every field routes its help button here, and the HelpTextEventArgs reach subscribers
        /// unchanged, carrying whatever the clicked field supplied.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.helpButtonClicked != null)
            {
                this.helpButtonClicked(sender, helpText);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The fields are added to Controls, not to components. WinForms disposes child
            // controls when base.Dispose runs with disposing true, so this check covers components
            // alone.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Called in both modes so that DataEditorPanel and Control release their own
            // resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            SuspendLayout();
            // 
            // Item10
            // 
            Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item10.BackColor = Color.WhiteSmoke;
            Item10.FieldFormat = FieldFormat.Normal;
            Item10.Bookmark = "bm_ProjectName";
            Item10.BookmarkWords = "";
            Item10.LabelText = "Project Name:";
            Item10.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            Item10.Location = new Point(0, 0);
            Item10.Margin = new Padding(0);
            Item10.MinimumSize = new Size(0, 38);
            Item10.Name = "this.Item10";
            Item10.ProjectDataField = true;
            Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            Item10.PartyCategoryIndex = null;
            Item10.ProjectPartyFieldName = "";
            Item10.Size = new Size(463, 43);
            Item10.MultiLine = false;
            Item10.TabIndex = 10;
            Item10.TextBoxBackColor = System.Drawing.Color.White;
            Item10.TextBoxText = "";
            Item10.Edited += Control_Edited;
            Item10.TextboxSelected += Textbox_Selected;
            Item10.Leave += TextBox_Leave;
            Item10.SynchButtonClicked += SynchButton_Clicked;
            Item10.HelpButtonClicked += HelpButton_Clicked;
            Item10.Active = true;
            // 
            // Item11
            // 
            Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item11.BackColor = Color.WhiteSmoke;
            Item11.FieldFormat = FieldFormat.Normal;
            Item11.Bookmark = "bm_ProjectLocation";
            Item11.BookmarkWords = "";
            Item11.LabelText = "Project Location:";
            Item11.HelpText = "State the location of the Project site, including the address, if known.";
            Item11.Location = new Point(0, 43);
            Item11.Margin = new Padding(0);
            Item11.MinimumSize = new Size(0, 38);
            Item11.Name = "this.Item11";
            Item11.ProjectDataField = true;
            Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
            Item11.PartyCategoryIndex = null;
            Item11.ProjectPartyFieldName = "";
            Item11.Size = new Size(463, 43);
            Item11.MultiLine = true;
            Item11.TabIndex = 11;
            Item11.TextBoxBackColor = System.Drawing.Color.White;
            Item11.TextBoxText = "";
            Item11.Edited += Control_Edited;
            Item11.TextboxSelected += Textbox_Selected;
            Item11.Leave += TextBox_Leave;
            Item11.SynchButtonClicked += SynchButton_Clicked;
            Item11.HelpButtonClicked += HelpButton_Clicked;
            Item11.Active = true;
            // 
            // Item12
            // 
            Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item12.BackColor = Color.WhiteSmoke;
            Item12.Bookmark = "bm_AgreementDate";
            Item12.FieldFormat = FieldFormat.FullDate;
            Item12.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            Item12.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
            Item12.Location = new Point(0, 86);
            Item12.MinimumSize = new Size(0, 51);
            Item12.Name = "this.Item12";
            Item12.ProjectDataField = true;
            Item12.Size = new Size(463, 57);
            Item12.TabIndex = 12;
            Item12.TextDate = "";
            Item12.Edited += Control_Edited;
            Item12.TextboxSelected += Textbox_Selected;
            Item12.Leave += TextBox_Leave;
            Item12.HelpButtonClicked += HelpButton_Clicked;
            Item12.SynchButtonClicked += SynchButton_Clicked;
            Item12.ShowDateTimePicker += base.ShowDateTimePicker_Requested;
            Item12.Active = true;
            // 
            // B2532005GeneralProjectData
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.WhiteSmoke;
            Controls.Add(Item12);
            Controls.Add(Item11);
            Controls.Add(Item10);
            Name = "B2532005GeneralProjectData";
            Size = new Size(463, 2353);
            ResumeLayout(false);
        }

        /// <summary>
        /// Reachable only through an IGeneralProjectData reference. Add and remove forward to the
        /// inherited ShowDateTimePicker event, so attaching here is the same as attaching to that
        /// event directly. A handler added one way can be removed the other way.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                ShowDateTimePicker += value;
            }

            remove
            {
                ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same forwarding as ShowDateTimePicker, aimed at the inherited ShowDatePartTimePicker
        /// event instead.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                ShowDatePartTimePicker += value;
            }

            remove
            {
                ShowDatePartTimePicker -= value;
            }
        }

        /// <summary>
        /// InitializeComponent places these as a stack at x 0. Item10 is at y 0 with height 43,
        /// Item11 at y 43, and Item12 at y 86 with height 57, so each starts where the one above
        /// ends and the column reaches y 143. They are added to Controls in reverse order (12, 11,
        /// 10), while TabIndex 10, 11, 12 sets keyboard order top to bottom regardless of that
        /// order.
        /// </summary>
        private UIControlLibrary.DataEditorFullDateLabel Item12;
        private UIControlLibrary.DataEditorEditLabel Item11;
        private UIControlLibrary.DataEditorEditLabel Item10;

        #endregion
    }
}
