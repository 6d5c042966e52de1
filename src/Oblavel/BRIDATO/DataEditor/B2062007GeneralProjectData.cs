/*
 * A Windows Forms panel that shows three project fields and relays their activity to whoever hosts
 * it: project name, project location and an agreement date. InitializeComponent builds the three
 * editor controls and stacks them. It subscribes each one's edit, selection, leave, synch and help
 * events to the private handlers here. Each handler re-raises the panel's matching public event
 * with the same sender and arguments, so listeners see the inner control as the source. The
 * interface's date-picker events forward to the panel's own events of the same names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Utility = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B2062007GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		/// <summary>
		/// The three editors stack vertically: Item22 sits at y 0 with height 43, Item23 at y 43,
		/// and Item24 at y 86. Moving or resizing one means shifting the Location of those below
		/// it.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		/// <summary>
		/// Stays null, since InitializeComponent never creates a container, which is why Dispose
		/// checks for null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public B2062007GeneralProjectData()
		{
			InitializeComponent();
		}

        #region Events
        /// <summary>
        /// These events are declared with new, so they hide same-named events of DataEditorPanel.
        /// Code that holds the panel through the base type attaches to the base events, not these.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
		new public event System.EventHandler ControlEdited;
        
		[Category("Action"),Description("Fires when a textbox is entered")]
		public new event TextboxSelectedHandler TextBoxSelected;

		[Category("Action"),Description("Fires when a textbox is entered or changed")]
		new public event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"),Description("Fires when a textbox is left")]
		public new event EventHandler TextBoxLeave;

		[Category("Action"),Description("Fires when a button is clicked")]
		new public event JumpButtonClickedHandler JumpButtonClicked;

		[Category("Action"),Description("Fires when a button is clicked")]
		new public event PartyButtonClickedHandler PartyButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		[Category("Action"),Description("Fires when a button is clicked")]
		public new event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"),Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler HelpButtonClicked;
		#endregion

		#region Control Events Raise
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// An event with no subscribers is null, and invoking it would throw
			// NullReferenceException, hence the guard. Every relay below follows the same pattern.
			if(HeightChanged != null) HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if(TextBoxLeave != null)
				TextBoxLeave(sender,e);
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if(ControlEdited != null)
				ControlEdited(sender, e);
		}

		/// <summary>
		/// Passes the bookmark argument through unchanged, so a listener can tell which field was
		/// entered, for example bm_ProjectName for Item22.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(this.SynchButtonClicked != null)	SynchButtonClicked(sender, e);
		}

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if(this.HelpButtonClicked != null)	HelpButtonClicked(sender, helpText);
		}
		#endregion

		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			// Runs whether or not disposing is true, so the base control releases its own
			// resources in both cases.
			base.Dispose( disposing );
		}
        #endregion
        
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.SuspendLayout();
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text));
            this.Item22.Bookmark = "bm_ProjectName";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Project Name:";
            this.Item22.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item22.Location = new System.Drawing.Point(0, 0);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "Item22";
            this.Item22.ProjectDataField = true;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = false;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text));
            this.Item23.Bookmark = "bm_ProjectLocation";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Project Location:";
            this.Item23.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item23.Location = new System.Drawing.Point(0, 43);
            this.Item23.Margin = new System.Windows.Forms.Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "Item23";
            this.Item23.ProjectDataField = true;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.BookmarkDay = "bm_AgreementDateDayWordsRanked";
            this.Item24.BookmarkMonth = "bm_AgreementDateMonthWords";
            this.Item24.BookmarkYear = "bm_AgreementDateYearWords";
            this.Item24.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item24.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
                "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
                " and the Consultant (US Architect).";
            this.Item24.Location = new System.Drawing.Point(0, 86);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item24.Name = "Item24";
            this.Item24.ProjectDataField = true;
            this.Item24.Size = new System.Drawing.Size(463, 174);
            this.Item24.TabIndex = 24;
            this.Item24.TextDay = "";
            this.Item24.TextMonth = "";
            this.Item24.TextYear = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item24.Active = true;
            // 
            // B2062007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item24);
            this.Controls.Add(this.Item23);
            this.Controls.Add(this.Item22);
            this.Name = "B2062007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation: callers using the panel as IGeneralProjectData reach these
        /// accessors. The accessors attach and detach handlers on the panel's own
        /// ShowDateTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
