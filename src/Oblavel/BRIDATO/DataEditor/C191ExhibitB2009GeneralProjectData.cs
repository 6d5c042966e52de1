/*
 * Builds a WinForms data-editor panel of three stacked child fields: two single-value edit labels
 * and one day/month/year date label, each bound to bookmark names. The designer code creates the
 * children and subscribes their events to private handlers. Each handler re-raises the
 * notification through a private delegate field, and outside code subscribes to that field through
 * the public custom event accessors. The two date-picker events required by IGeneralProjectData
 * keep no field here and pass subscriptions straight to the inherited base panel events.
 * Subscribing works at any time after construction, since the accessors only combine delegates.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities;
using BRIDATO.UI;
using Oblavel.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Re-exposes the child fields' events under its own event names, so a host subscribes once to
    /// the panel rather than to each field.
    /// </summary>
    public class C191ExhibitB2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {

        #region Constructor
        /// ************************************************************
        ///
        /// <summary>
        /// Creates a new C191ExhibitB2009GeneralProjectData object.
        /// </summary>
        /// 
        /// ************************************************************
        public C191ExhibitB2009GeneralProjectData()
        {
            // Creates Item3, Item4 and Item5, places them at y = 0, 43 and 86 with tab indexes 3
            // to 5, and subscribes their events. Until this runs the panel has no fields and none
            // of the handlers below can fire.
            InitializeComponent();
        }
        #endregion 
        #region Event Handling

        #region Declarations
        /// <summary>
        /// Backing delegates for the public events. Each stays null until a subscriber is added,
        /// which is why every handler checks for null before invoking.
        /// </summary>
        private EventHandler OnControlEdited;
        private TextboxSelectedHandler OnTextBoxSelected;
        private CheckBoxSelectedHandler OnCheckBoxSelected;
        /// <summary>
        /// TextBox_Leave feeds this from the Leave events of Item3 and Item4, and from both Leave
        /// and TextBoxLeave of Item5.
        /// </summary>
        private EventHandler OnTextBoxLeave;
        private JumpButtonClickedHandler OnJumpButtonClicked;
        private PartyButtonClickedHandler OnPartyButtonClicked;
        private EventHandler OnHeightChanged;
        /// <summary>
        /// Receives sync-button clicks from all three children, so a subscriber tells them apart
        /// only through the sender and arguments passed on.
        /// </summary>
        private SynchButtonClickedHandler OnSynchButtonClicked;
        private HelpButtonClickedHandler OnHelpButtonClicked;
         
        #endregion
        #region Public
        /// <summary>
        /// Occurs when this control is edited.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited
        {
            // Adding combines the delegate into OnControlEdited. Removing a handler that was never
            // added leaves the list unchanged, and removing the last one sets the field back to
            // null.
            add { OnControlEdited += value; }
            remove { OnControlEdited -= value; }
        }
        /// <summary>
        /// Occurs when a textbox is selected
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add { OnTextBoxSelected += value; }
            remove { OnTextBoxSelected -= value; }
        }
        /// <summary>
        /// Occurs when a checkbox is selected
        /// </summary>
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add { OnCheckBoxSelected += value; }
            remove { OnCheckBoxSelected -= value; }
        }
        /// <summary>
        /// Occurs when a textbox is left
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add { OnTextBoxLeave += value; }
            remove { OnTextBoxLeave -= value; }
        }
        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add { OnJumpButtonClicked += value; }
            remove { OnJumpButtonClicked -= value; }
        }

        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add { OnPartyButtonClicked += value; }
            remove { OnPartyButtonClicked -= value; }
        }
        /// <summary>
        /// Occurs the text box height changes
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged
        {
            add { OnHeightChanged += value; }
            remove { OnHeightChanged -= value; }
        }
        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add { OnSynchButtonClicked += value; }
            remove { OnSynchButtonClicked -= value; }
        }
        /// <summary>
        /// Occurs when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add { OnHelpButtonClicked += value; }
            remove { OnHelpButtonClicked -= value; }
        }
     
        #endregion

        #region Event Processing

        #region Private

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the TextBoxHeight_Changed event
        /// </summary>
        /// 
        /// ************************************************************
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The sender and arguments received are forwarded unchanged, so subscribers see the
            // sender the child supplied rather than this panel.
            if (OnHeightChanged != null)
                OnHeightChanged(sender, e);
        }

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the TextBoxLeave event
        /// </summary>
        /// 
        /// ************************************************************
        private void TextBox_Leave(object sender, EventArgs e)
        {
            // Without the null check, a leave with no subscriber would throw
            // NullReferenceException when the empty delegate is invoked.
            if (OnTextBoxLeave != null)
                OnTextBoxLeave(sender, e);
        }

        /// ************************************************************
        /// <summary>
        /// Event processing for the ControlEdited event.
        /// </summary>
        /// 
        /// ************************************************************
        private void Control_Edited(object sender, System.EventArgs e)
        {
            // Raised for edits in any of the three fields, so one subscription covers the whole
            // panel.
            if (OnControlEdited != null)
                OnControlEdited(sender, e);
        }

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the TextboxSelected event
        /// </summary>
        /// 
        /// ************************************************************
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // The BookmarkNameEventArgs from the selected child is passed on as is, without being
            // copied or altered here.
            if (OnTextBoxSelected != null)
                OnTextBoxSelected(sender, bookmarkName);
        }

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the ButtonClicked event
        /// </summary>
        /// 
        /// ************************************************************
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            // Same forwarding pattern as the others, with the BookmarkNameEventArgs handed through
            // unchanged.
            if (OnJumpButtonClicked != null)
                OnJumpButtonClicked(sender, bookmarkName);
        }

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the CheckBoxSelected event
        /// </summary>
        /// 
        /// ************************************************************
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (OnCheckBoxSelected != null)
                OnCheckBoxSelected(sender, bookmarkName);
        }

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the ButtonClicked event
        /// </summary>
        /// 
        /// ************************************************************
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            // PartyButtonEventArgs is forwarded unchanged to the PartyButtonClicked subscribers.
            if (OnPartyButtonClicked != null)
                OnPartyButtonClicked(sender, category);
        }

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the ButtonClicked event
        /// </summary>
        /// 
        /// ************************************************************
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            // All three children route their sync clicks here, and the event arguments pass
            // through untouched.
            if (OnSynchButtonClicked != null)
                OnSynchButtonClicked(sender, e);
        }

        /// ************************************************************
        ///
        /// <summary>
        /// Event proccessing for the ButtonClicked event
        /// </summary>
        /// 
        /// ************************************************************
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            // Each child carries its own HelpText from InitializeComponent, and the
            // HelpTextEventArgs it raises is forwarded unchanged.
            if (OnHelpButtonClicked != null)
                OnHelpButtonClicked(sender, helpText);
        }

        #endregion 
        #endregion 
        #endregion 
        #region Clean up

        /// ************************************************************
        ///
        /// <summary>
        /// Release the resources of the object.
        /// </summary>
        /// 
        /// ************************************************************
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, meaning an explicit Dispose call
            // rather than finalization. The null check covers the case where no container was ever
            // created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called, so the base control also releases itself and, as WinForms controls
            // do, disposes the child fields held in Controls.
            base.Dispose(disposing);
        }
        #endregion

        #region Code generated by IDE (Windows Forms Designer)

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for support of the Windows Forms designer
        /// do not modify the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item3
            // 
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item3.Bookmark = "bm_ProjectName";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Project Name:";
            this.Item3.HelpText = "State the official name or title of the facility. The Project Name may contain " +
                "any character, including <>. *:\"?/\\|.";
            this.Item3.Location = new System.Drawing.Point(0, 0);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = false;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item4.Bookmark = "bm_ProjectLocation";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Project Location:";
            this.Item4.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item4.Location = new System.Drawing.Point(0, 43);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = true;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new System.EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.BookmarkDay = "bm_IPDContractDateDayWordsRanked";
            this.Item5.BookmarkMonth = "bm_IPDContractDateMonthWords";
            this.Item5.BookmarkYear = "bm_IPDContractDateYearWords";
            this.Item5.HeadingText = "Construction Contract / IPD Date:";
            this.Item5.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Deli" +
                "very (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-" +
                "2008, C196-2008, C197-2008, C198-2010 or C199-2010.";
            this.Item5.Location = new System.Drawing.Point(0, 86);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = true;
            this.Item5.Size = new System.Drawing.Size(463, 174);
            this.Item5.TabIndex = 5;
            this.Item5.TextDay = "";
            this.Item5.TextMonth = "";
            this.Item5.TextYear = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item5.Active = true;
            // 
            // C191ExhibitB2009GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Name = "C191ExhibitB2009GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);


        }

        /// <summary>
        /// Date field at y = 86, 174 pixels tall, below the two 43-pixel edit labels (0 + 43 + 43 =
        /// 86). It uses separate day, month and year bookmarks.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item5;
        /// <summary>
        /// Project location field at y = 43. MultiLine is true here, unlike Item3, so it can grow
        /// past its 38-pixel minimum height.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
        /// <summary>
        /// Project name field at the top of the panel, y = 0, single-line.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
        #endregion

        #region Public Control Methods

        /// <summary>
        /// Explicit interface implementation: it is reachable only through an IGeneralProjectData
        /// reference. Subscriptions go straight to the inherited ShowDateTimePicker event, so both
        /// names share one invocation list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                // No local field is kept, so raising this event is left entirely to the base
                // class.
                base.ShowDateTimePicker += value;
            }
            remove
            {
                // Removal goes to the same base event the add used, keeping subscribe and
                // unsubscribe symmetric.
                base.ShowDateTimePicker -= value;
            }
        }

        #region ShowDatePartTimePicker_Requested Event
        /// <summary>
        /// Occurs when a ShowDatePicker Requests for Date time picking
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Item5's own ShowDatePartTimePicker requests go to the handler set in
            // InitializeComponent. This accessor only manages subscribers on the base event.
            add
            {
                base.ShowDatePartTimePicker += value;
            }
            remove
            {
                // Mirrors the add accessor, so unsubscribing through the interface removes the
                // delegate from the base event's list.
                base.ShowDatePartTimePicker -= value;
            }
        }

        #endregion 

        #endregion 

    }
}
