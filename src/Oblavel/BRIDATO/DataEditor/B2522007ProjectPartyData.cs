/*
 * A WinForms panel that shows an Owner section and then an Architect section, each made of a party
 * heading followed by Name, Legal Entity and Address rows. Each row is tied to a document bookmark
 * and a project-party field name. InitializeComponent creates the eight child controls and wires
 * their events to private handlers, which re-raise them through this panel's public events, so a
 * host subscribes once here rather than to each child. The date-picker events of
 * IGeneralProjectData are forwarded to the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Owner and architect party details.
	/// </summary>
	public class B2522007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Events

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event System.EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event System.EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Description("Fires when a control's height changes"), Category("Action")]
        public event System.EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Controls

		/// <summary>
		/// The eight child controls: Item56 and Item60 are the party headings, and the other six
		/// are the editable rows beneath them.
		/// </summary>
		private DataEditorEditLabel Item63;
		private DataEditorEditLabel Item62;
		private DataEditorEditLabel Item61;
		private DataEditorPartyLabel Item60;
		private DataEditorEditLabel Item59;
		private DataEditorEditLabel Item58;
		private DataEditorEditLabel Item57;
		private DataEditorPartyLabel Item56;
		/// <summary>
		/// Disposed together with the panel, but only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

 		/// <summary/>
		public B2522007ProjectPartyData()
		{
			// Stacks the children top to bottom: the Owner heading at y 0 (27 high), its rows at
			// 27, 70 and 113 (43 each), then the Architect heading at 156 and its rows at 183, 226
			// and 269.
			InitializeComponent();
		}

		/// <summary>
		/// The null check is needed because raising an event that has no subscribers would throw a
		/// NullReferenceException. The child control is passed on as sender, so the subscriber can
		/// tell which row raised the event.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if(HeightChanged != null)
				HeightChanged(sender, e);
		}

		void TextBox_Leave(object sender, EventArgs e)
		{
			if(TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if(ControlEdited != null)
				ControlEdited(sender, e);
		}

		/// <summary>
		/// Passes the child's BookmarkNameEventArgs through unchanged, so the host sees the
		/// bookmark of the row that was selected.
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

		/// <summary>
		/// Only the two party headings subscribe to this handler.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		/// <summary>
		/// The edit rows are wired to this handler in InitializeComponent, and the
		/// HelpTextEventArgs are forwarded unchanged.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if(HelpButtonClicked != null)
				HelpButtonClicked(sender, e);
		}

			/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// When disposing is false (the finalizer path), the managed components are left alone.
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		// Runs in both cases so the base panel releases its own resources.
		base.Dispose( disposing );
	}

	#region Component Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
		private void InitializeComponent()
		{
			this.Item56 = new DataEditorPartyLabel();
			this.Item57 = new DataEditorEditLabel();
			this.Item58 = new DataEditorEditLabel();
			this.Item59 = new DataEditorEditLabel();
			this.Item60 = new DataEditorPartyLabel();
			this.Item61 = new DataEditorEditLabel();
			this.Item62 = new DataEditorEditLabel();
			this.Item63 = new DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item56
			// 
			this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item56.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item56.BackColor = Color.WhiteSmoke;
			this.Item56.HeadingText = "Owner";
			this.Item56.Location = new Point(0, 0);
			this.Item56.MinimumSize = new Size(0, 24);
			this.Item56.Name = "this.Item56";
			this.Item56.Size = new Size(367, 27);
			this.Item56.TabIndex = 56;
			this.Item56.TabStop = false;
			this.Item56.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item56.PartyCategory = PartyCategory.Owner;
			this.Item56.PartyCategoryIndex = null;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item57.BackColor = Color.WhiteSmoke;
			this.Item57.FieldFormat = FieldFormat.String;
			this.Item57.Bookmark = "bm_OwnerFullFirmName";
			this.Item57.BookmarkWords = "";
			this.Item57.LabelText = "Name:";
			this.Item57.HelpText = "";
			this.Item57.Location = new Point(0, 27);
			this.Item57.Margin = new Padding(0);
			this.Item57.MinimumSize = new Size(0, 38);
			this.Item57.Name = "this.Item57";
			this.Item57.ProjectDataField = false;
			this.Item57.ProjectPartyCategory = PartyCategory.Owner;
			this.Item57.PartyCategoryIndex = null;
			this.Item57.ProjectPartyFieldName = "Name";
			this.Item57.Size = new Size(463, 43);
			this.Item57.MultiLine = false;
			this.Item57.TabIndex = 57;
			this.Item57.TextBoxBackColor = Color.White;
			this.Item57.TextBoxText = "";
			this.Item57.Edited += new System.EventHandler(this.Control_Edited);
			this.Item57.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item57.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item58.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = Color.WhiteSmoke;
			this.Item58.FieldFormat = FieldFormat.String;
			this.Item58.Bookmark = "bm_OwnerLegalEntity";
			this.Item58.BookmarkWords = "";
			this.Item58.LabelText = "Legal Entity:";
			this.Item58.HelpText = "";
			this.Item58.Location = new Point(0, 70);
			this.Item58.Margin = new Padding(0);
			this.Item58.MinimumSize = new Size(0, 38);
			this.Item58.Name = "this.Item58";
			this.Item58.ProjectDataField = false;
			this.Item58.ProjectPartyCategory = PartyCategory.Owner;
			this.Item58.PartyCategoryIndex = null;
			this.Item58.ProjectPartyFieldName = "LegalEntity";
			this.Item58.Size = new Size(463, 43);
			this.Item58.MultiLine = false;
			this.Item58.TabIndex = 58;
			this.Item58.TextBoxBackColor = Color.White;
			this.Item58.TextBoxText = "";
			this.Item58.Edited += new System.EventHandler(this.Control_Edited);
			this.Item58.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item58.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item59.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item59.BackColor = Color.WhiteSmoke;
			this.Item59.FieldFormat = FieldFormat.String;
			this.Item59.Bookmark = "bm_OwnerLongAddress";
			this.Item59.BookmarkWords = "";
			this.Item59.LabelText = "Address:";
			this.Item59.HelpText = "";
			this.Item59.Location = new Point(0, 113);
			this.Item59.Margin = new Padding(0);
			this.Item59.MinimumSize = new Size(0, 38);
			this.Item59.Name = "this.Item59";
			this.Item59.ProjectDataField = false;
			this.Item59.ProjectPartyCategory = PartyCategory.Owner;
			this.Item59.PartyCategoryIndex = null;
			this.Item59.ProjectPartyFieldName = "Address";
			this.Item59.Size = new Size(463, 43);
			this.Item59.MultiLine = true;
			this.Item59.TabIndex = 59;
			this.Item59.TextBoxBackColor = Color.White;
			this.Item59.TextBoxText = "";
			this.Item59.Edited += new System.EventHandler(this.Control_Edited);
			this.Item59.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item59.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item60.BackColor = Color.WhiteSmoke;
			this.Item60.HeadingText = "Architect";
			this.Item60.Location = new Point(0, 156);
			this.Item60.MinimumSize = new Size(0, 24);
			this.Item60.Name = "this.Item60";
			this.Item60.Size = new Size(367, 27);
			this.Item60.TabIndex = 60;
			this.Item60.TabStop = false;
			this.Item60.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item60.PartyCategory = PartyCategory.Architect;
			this.Item60.PartyCategoryIndex = null;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item61.BackColor = Color.WhiteSmoke;
			this.Item61.FieldFormat = FieldFormat.String;
			this.Item61.Bookmark = "bm_ArchitectFullFirmName";
			this.Item61.BookmarkWords = "";
			this.Item61.LabelText = "Name:";
			this.Item61.HelpText = "";
			this.Item61.Location = new Point(0, 183);
			this.Item61.Margin = new Padding(0);
			this.Item61.MinimumSize = new Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.ProjectDataField = false;
			this.Item61.ProjectPartyCategory = PartyCategory.Architect;
			this.Item61.PartyCategoryIndex = null;
			this.Item61.ProjectPartyFieldName = "Name";
			this.Item61.Size = new Size(463, 43);
			this.Item61.MultiLine = false;
			this.Item61.TabIndex = 61;
			this.Item61.TextBoxBackColor = Color.White;
			this.Item61.TextBoxText = "";
			this.Item61.Edited += new System.EventHandler(this.Control_Edited);
			this.Item61.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// Item62
			// 
			this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item62.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item62.BackColor = Color.WhiteSmoke;
			this.Item62.FieldFormat = FieldFormat.String;
			this.Item62.Bookmark = "bm_ArchitectLegalEntity";
			this.Item62.BookmarkWords = "";
			this.Item62.LabelText = "Legal Entity:";
			this.Item62.HelpText = "";
			this.Item62.Location = new Point(0, 226);
			this.Item62.Margin = new Padding(0);
			this.Item62.MinimumSize = new Size(0, 38);
			this.Item62.Name = "this.Item62";
			this.Item62.ProjectDataField = false;
			this.Item62.ProjectPartyCategory = PartyCategory.Architect;
			this.Item62.PartyCategoryIndex = null;
			this.Item62.ProjectPartyFieldName = "LegalEntity";
			this.Item62.Size = new Size(463, 43);
			this.Item62.MultiLine = false;
			this.Item62.TabIndex = 62;
			this.Item62.TextBoxBackColor = Color.White;
			this.Item62.TextBoxText = "";
			this.Item62.Edited += new System.EventHandler(this.Control_Edited);
			this.Item62.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item62.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item62.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = Color.WhiteSmoke;
			this.Item63.FieldFormat = FieldFormat.String;
			this.Item63.Bookmark = "bm_ArchitectLongAddress";
			this.Item63.BookmarkWords = "";
			this.Item63.LabelText = "Address:";
			this.Item63.HelpText = "";
			this.Item63.Location = new Point(0, 269);
			this.Item63.Margin = new Padding(0);
			this.Item63.MinimumSize = new Size(0, 38);
			this.Item63.Name = "this.Item63";
			this.Item63.ProjectDataField = false;
			this.Item63.ProjectPartyCategory = PartyCategory.Architect;
			this.Item63.PartyCategoryIndex = null;
			this.Item63.ProjectPartyFieldName = "Address";
			this.Item63.Size = new Size(463, 43);
			this.Item63.MultiLine = true;
			this.Item63.TabIndex = 63;
			this.Item63.TextBoxBackColor = Color.White;
			this.Item63.TextBoxText = "";
			this.Item63.Edited += new System.EventHandler(this.Control_Edited);
			this.Item63.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item63.Active = true;
			// 
			// B2522007ProjectPartyData
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item57);
			this.Controls.Add(this.Item56);
			this.Name = "B2522007ProjectPartyData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// An explicit implementation that adds and removes handlers on the base panel's event, so
        /// subscribers reached through the interface are raised by the base class.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
