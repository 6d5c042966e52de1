/*
 * Shows a project's name, location and detailed description as three stacked edit labels inside a
 * data-editor panel, and relays what happens in those labels to whatever hosts the panel.
 * InitializeComponent builds the labels and attaches their edit, selection, leave, synch and help
 * events to private handlers, which re-raise them as the panel's public events. The interface's
 * date-picker events go straight to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public class E2012007GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
	{
		/// <summary>
		/// Edit labels for description, location and name, placed at y 0, 43 and 86 and each 43
		/// pixels high, so they stack without gaps.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
		private System.ComponentModel.IContainer components = null;

		#region Constructor
		public E2012007GeneralProjectData()
		{
			// Must run before the panel is used, since the labels and their event wiring are
			// created only there.
			InitializeComponent();
		}   
		#endregion 

		#region Events
		[Description("Fires when the control is edited."), Category("Action")]
		public event EventHandler ControlEdited;
		[Description("Fires when a textbox is entered"), Category("Action")]
		public event TextboxSelectedHandler TextBoxSelected;
		[Description("Fires when a textbox is entered or changed"), Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		[Description("Fires when a textbox is left"), Category("Action")]
		public event EventHandler TextBoxLeave;
		[Description("Fires when a button is clicked"), Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		[Description("Fires when a button is clicked"), Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		[Description("Fires when a control's height changes"), Category("Action")]
		public event EventHandler HeightChanged;
		[Description("Fires when a button is clicked"), Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		[Description("Fires when a button is clicked"), Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		private void TextBox_HeightChanged(object sender, EventArgs e) 
		{
			// An event with no subscribers holds no delegate, so invoking it without this check
			// would throw a NullReferenceException.
			if (HeightChanged != null) HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null) TextBoxLeave(sender,e);
		}

		/// <summary>
		/// Forwards the sender unchanged, so listeners get the originating label rather than this
		/// panel.
		/// </summary>
		private void Control_Edited(object sender, EventArgs e) 
		{
			if (ControlEdited != null) ControlEdited(sender,e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) 
		{
			if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
		}

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
        }

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
		}
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
        }

		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (HelpButtonClicked != null) HelpButtonClicked(sender, helpText);
		}   
		#endregion

		#region Clean up
		protected override void Dispose( bool disposing )
		{
			// Only the explicit dispose path releases the component container; when disposing is
			// false, only the base cleanup runs.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}   
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item4
            // 
            this.Item4.Active = true;
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Bookmark = "bm_ProjectName";
            this.Item4.BookmarkWords = "";
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item4.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
 "ny character, including <>. *:\"?/\\|.";
            this.Item4.LabelText = "Project Name:";
            this.Item4.Location = new System.Drawing.Point(0, 0);
            this.Item4.Margin = new System.Windows.Forms.Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.MultiLine = false;
            this.Item4.Name = "this.Item4";
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectDataField = true;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new System.EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // 
            // Item5
            // 
            this.Item5.Active = true;
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Bookmark = "bm_ProjectLocation";
            this.Item5.BookmarkWords = "";
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item5.LabelText = "Project Location:";
            this.Item5.Location = new System.Drawing.Point(0, 43);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.MultiLine = true;
            this.Item5.Name = "this.Item5";
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectDataField = true;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // 
            // Item6
            // 
            this.Item6.Active = true;
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Bookmark = "bm_ProjectDescription";
            this.Item6.BookmarkWords = "";
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item6.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
 ".";
            this.Item6.LabelText = "Detailed Description of Project:";
            this.Item6.Location = new System.Drawing.Point(0, 86);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.MultiLine = true;
            this.Item6.Name = "this.Item6";
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectDataField = true;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            // 
            // E2012007GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Name = "E2012007GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

		}

		#endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation, so code that holds the panel as IGeneralProjectData adds and
        /// removes handlers on the base panel's own event, and a handler added this way can be
        /// removed the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same routing for the date-part picker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
