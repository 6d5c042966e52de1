/*
 * Builds a WinForms panel holding three labelled edit fields for project name, location and
 * detailed description, and passes their events on to whoever hosts the panel. InitializeComponent
 * creates the fields and stacks them at y = 0, 43 and 86. It hooks each field's Edited,
 * TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events to private handlers,
 * which raise this panel's matching public events with the same sender and arguments. The
 * IGeneralProjectData date/time picker events are not stored here; subscriptions made through the
 * interface are attached directly to the base DataEditorPanel events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Edit panel for general project data, exposing the hosting form's event surface through the
    /// events declared below.
    /// </summary>
    public class A2512007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Created in InitializeComponent: Item1 is the single-line project name, and Item2 and
        /// Item3 are the multi-line location and description fields.
        /// </summary>
        private DataEditorEditLabel Item3;
        private DataEditorEditLabel Item2;
        private DataEditorEditLabel Item1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The item fields stay null until InitializeComponent runs, so nothing may touch them
        /// before this call.
        /// </summary>
        public A2512007GeneralProjectData()
        {
            InitializeComponent();
        }

        #region Events

        #region ControlEdited

		/// <summary>
		/// ControlEdited event.  Fires when the control is edited.
		/// </summary>
		[ Category( "Action" ), Description( "Fires when the control is edited." ) ]
        public event EventHandler ControlEdited;
        #endregion

        #region TextBoxSelected

        /// <summary>
        /// TextBoxSelected event.  Fires when a textbox is entered
        /// </summary>
        [ Category( "Action" ), Description( "Fires when a textbox is entered" ) ]
        public event TextboxSelectedHandler TextBoxSelected;
        #endregion TextBoxSelected

        #region CheckBoxSelected

        /// <summary>
        /// CheckBoxSelected event.  Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        #endregion CheckBoxSelected

        #region TextBoxLeave

        /// <summary>
        /// TextBoxLeave event.  Fires when a textbox is left
        /// </summary>
        [ Category( "Action" ), Description( "Fires when a textbox is left" ) ]
        public event EventHandler TextBoxLeave;
        #endregion TextBoxLeave

        #region JumpButtonClicked

        /// <summary>
        /// ButtonClicked event.  Fires when a button is clicked
        /// </summary>
        [ Category( "Action" ), Description( "Fires when a button is clicked" ) ]
        public event JumpButtonClickedHandler JumpButtonClicked;
        #endregion

        #region PartyButtonClicked
        /// <summary>
        /// PartyButtonClicked event.  Fires when a button is clicked.
        /// </summary>
        [ Category( "Action" ), Description( "Fires when a button is clicked" ) ]
        public event PartyButtonClickedHandler PartyButtonClicked;
        #endregion PartyButtonClicked

        #region HeightChanged

        /// <summary>
        /// HeightChanged event.  Fires when a control's height changes.
        /// </summary>
        [ Category( "Action" ), Description( "Fires when a control's height changes" ) ]
        public event EventHandler HeightChanged;
        #endregion HeightChanged

        #region SynchButtonClicked

        /// <summary>
        /// SynchButtonClicked event.  Fires when a button is clicked
        /// </summary>
        [ Category( "Action" ), Description( "Fires when a button is clicked" ) ]
        public event SynchButtonClickedHandler SynchButtonClicked;
        #endregion SynchButtonClicked
        #region HelpButtonClicked

        /// <summary>
        /// ButtonClicked event.  Fires when a button is clicked
        /// </summary>
        [ Category( "Action" ), Description( "Fires when a button is clicked" ) ]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
		#endregion //Events

        #region Event Handling Methods


        /// <summary>
        /// Each handler below checks for subscribers before raising, because raising an event with
        /// no subscribers would throw NullReferenceException; with no subscriber the notification
        /// is simply dropped.
        /// </summary>
        private void TextBox_HeightChanged( object sender, EventArgs e )
        {
            if( HeightChanged != null )
            {
                HeightChanged( sender, e );
            }
        }

        /// <summary>
        /// Wired to each field's Control.Leave, so the field that lost focus arrives as sender in
        /// TextBoxLeave.
        /// </summary>
        private void TextBox_Leave( object sender, EventArgs e )
        {
            if( TextBoxLeave != null )
            {
                TextBoxLeave( sender, e );
            }
        }

        /// <summary>
        /// All three fields share this handler; the host tells them apart by sender, not by
        /// separate events.
        /// </summary>
        private void Control_Edited( object sender, EventArgs e )
        {
            if ( ControlEdited != null )
            {
                ControlEdited( sender, e );
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs are passed on unchanged, so the host gets the field's
        /// Bookmark, such as "bm_ProjectName" for Item1.
        /// </summary>
        private void Textbox_Selected( object sender, BookmarkNameEventArgs bookmarkName )
        {
            if ( TextBoxSelected != null )
            {
                TextBoxSelected( sender, bookmarkName );
            }
        }

        /// <summary>
        /// Forwards jump-button args unchanged, in the same way as the textbox selection.
        /// </summary>
        private void JumpButton_ButtonClicked( object sender, BookmarkNameEventArgs bookmarkName )
        {
            if ( JumpButtonClicked != null )
            {
                JumpButtonClicked( sender, bookmarkName );
            }
        }

        /// <summary>
        /// Forwards check-box selection with its bookmark args, following the same null-guarded
        /// pattern.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// PartyButtonEventArgs go to the host as received.
        /// </summary>
        private void PartyButton_Clicked( object sender, PartyButtonEventArgs category )
        {
            if ( PartyButtonClicked != null )
            {
                PartyButtonClicked( sender, category );
            }
        }

        /// <summary>
        /// Raised when a field's synch button is clicked; the args carry that field's bookmark.
        /// </summary>
        private void SynchButton_Clicked( object sender, BookmarkNameEventArgs e )
        {
            if ( SynchButtonClicked != null )
            {
                SynchButtonClicked( sender, e );
            }
        }

        /// <summary>
        /// The HelpTextEventArgs come from the clicked field, so the host can display the HelpText
        /// configured for it in InitializeComponent.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if ( HelpButtonClicked != null )
            {
                HelpButtonClicked( sender, helpText );
            }
        }

		#endregion // Event Handling Methods

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // InitializeComponent never assigns components, so this branch is skipped; the child
            // fields in Controls are disposed by base.Dispose.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorEditLabel();
            this.Item2 = new DataEditorEditLabel();
            this.Item3 = new DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item1
            //
            this.Item1.Anchor = ( ( AnchorStyles )( ( ( AnchorStyles.Top | AnchorStyles.Left ) | AnchorStyles.Right ) ) );
            this.Item1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.FieldFormat = FieldFormat.None;
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item1.Location = new Point( 0, 0 );
            this.Item1.Margin = new Padding( 0 );
            this.Item1.MinimumSize = new Size( 0, 38 );
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new Size( 463, 43 );
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new EventHandler( this.Control_Edited );
            this.Item1.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
            this.Item1.Leave += new EventHandler( this.TextBox_Leave );
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item1.Active = true;
            //
            // Item2
            //
            this.Item2.Anchor = ( ( AnchorStyles )( ( ( AnchorStyles.Top | AnchorStyles.Left ) | AnchorStyles.Right ) ) );
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.FieldFormat = FieldFormat.None;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new Point( 0, 43 );
            this.Item2.Margin = new Padding( 0 );
            this.Item2.MinimumSize = new Size( 0, 38 );
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new Size( 463, 43 );
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new EventHandler( this.Control_Edited );
            this.Item2.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
            this.Item2.Leave += new EventHandler( this.TextBox_Leave );
            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item2.Active = true;
            //
            // Item3
            //
            this.Item3.Anchor = ( ( AnchorStyles )( ( ( AnchorStyles.Top | AnchorStyles.Left ) | AnchorStyles.Right ) ) );
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.None;
            this.Item3.Bookmark = "bm_ProjectDescription";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Detailed Description of Project:";
            this.Item3.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project.";
            this.Item3.Location = new Point( 0, 86 );
            this.Item3.Margin = new Padding( 0 );
            this.Item3.MinimumSize = new Size( 0, 38 );
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = true;
            this.Item3.ProjectPartyCategory = Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new Size( 463, 43 );
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler( this.Control_Edited );
            this.Item3.TextboxSelected += new TextboxSelectedHandler( this.Textbox_Selected );
            this.Item3.Leave += new EventHandler( this.TextBox_Leave );
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler( this.SynchButton_Clicked );
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler( this.HelpButton_Clicked );
            this.Item3.Active = true;
            //
            // A2512007GeneralProjectData
            //
            this.AutoScaleDimensions = new SizeF( 6F, 13F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add( this.Item3 );
            this.Controls.Add( this.Item2 );
            this.Controls.Add( this.Item1 );
            this.Name = "A2512007GeneralProjectData";
            this.Size = new Size( 463, 2353 );
            this.ResumeLayout( false );
        }

        #endregion

        #region ShowDatePartTimePicker

        /// <summary>
        /// This event is fired when the user selects a button that has a DateTimePicker ClickMode of TimeOfDay or Date.
        /// It allows the inheriting control to open containing form's date/time picker form.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // An explicit interface implementation, so the event is reachable only through an
            // IGeneralProjectData reference; add and remove go straight to the base event, so
            // handlers added through the interface receive whatever the base panel raises.
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
        #endregion //ShowDatePartTimePicker

        #region ShowDateTimePicker

        /// <summary>
        /// This event is fired when the user selects a button that has a DateTimePicker ClickMode of TimeOfDayAndDate.
        /// It allows the inheriting control to open containing form's date/time picker form.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Routes subscriptions to the base event in the same way as ShowDatePartTimePicker, so
            // removing through the interface detaches the handler from the base event as well.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        #endregion //ShowDateTimePicker
	}
}
