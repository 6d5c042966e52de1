/*
 * A WinForms panel that shows four project-data fields (name, location, description and an
 * agreement date) and re-raises their events to its own subscribers. InitializeComponent builds
 * the fields, stacks them vertically and wires each child's edit, selection, leave, synch and help
 * events to private handlers. Each handler passes the original sender and arguments on unchanged,
 * but only when something is subscribed. Date-picker requests go to the base panel's events, both
 * from the date field and through the interface.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// B1631993 General Project Data.
	/// </summary>
	public class B1631993GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// InitializeComponent must run here, because it attaches the handlers that forward child
		/// events; until then nothing is forwarded.
		/// </summary>
		public B1631993GeneralProjectData()
		{
			InitializeComponent();
		}

		#region Event Handling

		/// <summary>
		/// The new modifier hides the base event, so code that holds this panel as a
		/// DataEditorPanel does not receive these forwarded edits.
		/// </summary>
		[System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public new event System.EventHandler ControlEdited;

        [System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
        
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Like ControlEdited, this hides the base event, so only subscribers that hold this
        /// class's type receive forwarded help clicks.
        /// </summary>
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (TextBoxLeave != null)
			{
				TextBoxLeave(sender, e);
			}

		}

		/// <summary>
		/// The child field stays the sender, so subscribers see which field was edited rather than
		/// this panel.
		/// </summary>
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (this.ControlEdited != null)
			{
				this.ControlEdited(sender, e);
			}
		}
		
		/// <summary>
		/// The bookmark arguments come from the child unchanged, so subscribers can tell which
		/// field's bookmark was entered.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected (object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}
		}

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here, and only when disposing is true;
			// base.Dispose still runs for the finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		/// <summary>
		/// Y positions add up each field's height: 0, then 0+43=43, then 86 and 129, where the
		/// 174-high date field sits. Controls are added from Item52 down to Item49.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.SuspendLayout();
			// 
			// Item49
			// 
			this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item49.Bookmark = "bm_ProjectName";
			this.Item49.BookmarkWords = "";
			this.Item49.LabelText = "Project Name:";
			this.Item49.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
			this.Item49.Location = new System.Drawing.Point(0, 0);
			this.Item49.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item49.Name = "this.Item49";
			this.Item49.ProjectDataField = true;
			this.Item49.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item49.PartyCategoryIndex = null;
			this.Item49.ProjectPartyFieldName = "";
			this.Item49.Size = new System.Drawing.Size(463, 43);
			this.Item49.MultiLine = false;
			this.Item49.TabIndex = 49;
			this.Item49.TextBoxBackColor = System.Drawing.Color.White;
			this.Item49.TextBoxText = "";
			this.Item49.Edited += new System.EventHandler(this.Control_Edited);
			this.Item49.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item49.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item50.Bookmark = "bm_ProjectLocation";
			this.Item50.BookmarkWords = "";
			this.Item50.LabelText = "Project Location:";
			this.Item50.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item50.Location = new System.Drawing.Point(0, 43);
			this.Item50.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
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
			this.Item50.Edited += new System.EventHandler(this.Control_Edited);
            this.Item50.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item51.Bookmark = "bm_ProjectDescription";
			this.Item51.BookmarkWords = "";
			this.Item51.LabelText = "Detailed Description of Project:";
			this.Item51.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
				".";
			this.Item51.Location = new System.Drawing.Point(0, 86);
			this.Item51.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item51.Name = "this.Item51";
			this.Item51.ProjectDataField = true;
			this.Item51.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
            this.Item51.PartyCategoryIndex = null;
			this.Item51.ProjectPartyFieldName = "";
			this.Item51.Size = new System.Drawing.Size(463, 43);
			this.Item51.MultiLine = true;
			this.Item51.TabIndex = 51;
			this.Item51.TextBoxBackColor = System.Drawing.Color.White;
			this.Item51.TextBoxText = "";
			this.Item51.Edited += new System.EventHandler(this.Control_Edited);
			this.Item51.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item51.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.BookmarkDay = "bm_AgreementDateDayWordsRanked";
			this.Item52.BookmarkMonth = "bm_AgreementDateMonthWords";
			this.Item52.BookmarkYear = "bm_AgreementDateYearWords";
			this.Item52.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item52.HelpText = @"Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
			this.Item52.Location = new System.Drawing.Point(0, 129);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item52.Name = "this.Item52";
			this.Item52.ProjectDataField = true;
			this.Item52.Size = new System.Drawing.Size(463, 174);
			this.Item52.TabIndex = 52;
			this.Item52.TextDay = "";
			this.Item52.TextMonth = "";
			this.Item52.TextYear = "";
			this.Item52.Edited += new System.EventHandler(this.Control_Edited);
            this.Item52.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item52.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item52.ShowDatePartTimePicker += ShowDatePartTimePicker_Requested;
			this.Item52.Active = true;
			// 
			// B1631993GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Controls.Add(this.Item50);
			this.Controls.Add(this.Item49);
			this.Name = "B1631993GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}

        /// <summary>
        /// Subscribing through IGeneralProjectData adds the handler directly to the base panel's
        /// event, so this class keeps no separate list.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker { add => base.ShowDateTimePicker += value; remove => base.ShowDateTimePicker -= value; }
        /// <summary>
        /// Item52's date-part requests go to the same base event, so interface subscribers receive
        /// them.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker { add => base.ShowDatePartTimePicker += value; remove => base.ShowDatePartTimePicker -= value; }
    }
}
