/*
 * Builds a fixed-layout WinForms panel that stacks party headings and edit fields for the Owner,
 * Contractor and Architect, the two representatives and the signature block. Each edit field is
 * bound to a bookmark name and to a party category plus field name. Events raised by the child
 * controls pass through small private handlers that re-raise them as this panel's public events,
 * so a host subscribes once here instead of to each child. Date-picker requests made through
 * IGeneralProjectData are routed to the base panel's own events.
 */
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// A101SP2007ProjectPartyData class
	/// </summary>
	public class A101SP2007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public A101SP2007ProjectPartyData()
		{
			// Creates, positions and wires every child control; until this runs, all the Item
			// fields are null.
			InitializeComponent();
		}
		#endregion

		#region Public Events
		[Category("Action"), Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		[Category("Action"), Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		/// <summary>
		/// Event triggered when a <see cref="CheckBoxSelectedHandler">CheckBox </see> is selected.
		/// </summary>	        
		[Description("Fires when a textbox is entered or changed"), Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"), Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event SynchButtonClickedHandler SynchButtonClicked;


		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		[Description("Fires when a button is clicked"), Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;
		#endregion

		#region Event Handlers
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}

		/// <summary>
		/// Wired to the Leave event of each edit field, not of an inner text box, so the sender is
		/// the edit field itself.
		/// </summary>
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}

		/// <summary>
		/// Every handler passes the original child as sender, so subscribers can tell which field
		/// fired. When nothing is subscribed, the null check drops the event silently.
		/// </summary>
		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null)
				ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		/// <summary>
		/// Raised only by the Owner, Contractor and Architect headings; the event args carry the
		/// category that was clicked.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		/// <summary>
		/// Receives help clicks from both the edit fields and the sub-heading labels.
		/// </summary>
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
				HelpButtonClicked(sender, e);
		}
		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Rows are placed at fixed y positions, so inserting one means shifting every later
		/// Location. An edit row is 43 high, a party heading 27 and a sub-heading 20: for example,
		/// Item106 sits at 0, Item107 at 27 and Item108 at 70. TabIndex equals the item number, so
		/// tab order runs top to bottom.
		/// </summary>
		private DataEditorEditLabel Item144;
		private DataEditorEditLabel Item143;
		private DataEditorLabel Item142;
		private DataEditorEditLabel Item141;
		/// <summary>
		/// Item140 and Item143 bind to the same RepName party field as Item125 and Item132, but use
		/// their own bookmarks ending in _1.
		/// </summary>
		private DataEditorEditLabel Item140;
		private DataEditorLabel Item139;
		private DataEditorLabel Item138;
		private DataEditorEditLabel Item137;
		private DataEditorEditLabel Item136;
		private DataEditorEditLabel Item135;
		private DataEditorEditLabel Item134;
		private DataEditorEditLabel Item133;
		private DataEditorEditLabel Item132;
		private DataEditorLabel Item131;
		private DataEditorEditLabel Item130;
		private DataEditorEditLabel Item129;
		private DataEditorEditLabel Item128;
		private DataEditorEditLabel Item127;
		private DataEditorEditLabel Item126;
		private DataEditorEditLabel Item125;
		private DataEditorLabel Item124;
		private DataEditorEditLabel Item123;
		private DataEditorEditLabel Item122;
		private DataEditorEditLabel Item121;
		private DataEditorEditLabel Item120;
		private DataEditorEditLabel Item119;
		private DataEditorPartyLabel Item118;
		private DataEditorEditLabel Item117;
		private DataEditorEditLabel Item116;
		private DataEditorEditLabel Item115;
		private DataEditorEditLabel Item114;
		private DataEditorEditLabel Item113;
		private DataEditorPartyLabel Item112;
		private DataEditorEditLabel Item111;
		private DataEditorEditLabel Item110;
		private DataEditorEditLabel Item109;
		private DataEditorEditLabel Item108;
		private DataEditorEditLabel Item107;
		private DataEditorPartyLabel Item106;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so here it stays null and only the
			// base cleanup runs.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item106 = new DataEditorPartyLabel();
			this.Item107 = new DataEditorEditLabel();
			this.Item108 = new DataEditorEditLabel();
			this.Item109 = new DataEditorEditLabel();
			this.Item110 = new DataEditorEditLabel();
			this.Item111 = new DataEditorEditLabel();
			this.Item112 = new DataEditorPartyLabel();
			this.Item113 = new DataEditorEditLabel();
			this.Item114 = new DataEditorEditLabel();
			this.Item115 = new DataEditorEditLabel();
			this.Item116 = new DataEditorEditLabel();
			this.Item117 = new DataEditorEditLabel();
			this.Item118 = new DataEditorPartyLabel();
			this.Item119 = new DataEditorEditLabel();
			this.Item120 = new DataEditorEditLabel();
			this.Item121 = new DataEditorEditLabel();
			this.Item122 = new DataEditorEditLabel();
			this.Item123 = new DataEditorEditLabel();
			this.Item124 = new DataEditorLabel();
			this.Item125 = new DataEditorEditLabel();
			this.Item126 = new DataEditorEditLabel();
			this.Item127 = new DataEditorEditLabel();
			this.Item128 = new DataEditorEditLabel();
			this.Item129 = new DataEditorEditLabel();
			this.Item130 = new DataEditorEditLabel();
			this.Item131 = new DataEditorLabel();
			this.Item132 = new DataEditorEditLabel();
			this.Item133 = new DataEditorEditLabel();
			this.Item134 = new DataEditorEditLabel();
			this.Item135 = new DataEditorEditLabel();
			this.Item136 = new DataEditorEditLabel();
			this.Item137 = new DataEditorEditLabel();
			this.Item138 = new DataEditorLabel();
			this.Item139 = new DataEditorLabel();
			this.Item140 = new DataEditorEditLabel();
			this.Item141 = new DataEditorEditLabel();
			this.Item142 = new DataEditorLabel();
			this.Item143 = new DataEditorEditLabel();
			this.Item144 = new DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item106
			// 
			this.Item106.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item106.BackColor = Color.WhiteSmoke;
			this.Item106.HeadingText = "Owner";
			this.Item106.Location = new Point(0, 0);
			this.Item106.MinimumSize = new Size(0, 24);
			this.Item106.Name = "this.Item106";
			this.Item106.Size = new Size(367, 27);
			this.Item106.TabIndex = 106;
			this.Item106.TabStop = false;
			this.Item106.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item106.PartyCategory = PartyCategory.Owner;
			this.Item106.PartyCategoryIndex = null;
			// 
			// Item107
			// 
			this.Item107.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item107.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item107.BackColor = Color.WhiteSmoke;
			this.Item107.FieldFormat = FieldFormat.None;
			this.Item107.Bookmark = "bm_OwnerFullFirmName";
			this.Item107.BookmarkWords = "";
			this.Item107.LabelText = "Name:";
			this.Item107.HelpText = "";
			this.Item107.Location = new Point(0, 27);
			this.Item107.Margin = new Padding(0);
			this.Item107.MinimumSize = new Size(0, 38);
			this.Item107.Name = "this.Item107";
			this.Item107.ProjectDataField = false;
			this.Item107.ProjectPartyCategory = PartyCategory.Owner;
			this.Item107.PartyCategoryIndex = null;
			this.Item107.ProjectPartyFieldName = "Name";
			this.Item107.Size = new Size(463, 43);
			this.Item107.MultiLine = false;
			this.Item107.TabIndex = 107;
			this.Item107.TextBoxBackColor = Color.White;
			this.Item107.TextBoxText = "";
			this.Item107.Edited += new EventHandler(this.Control_Edited);
			this.Item107.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item107.Leave += new EventHandler(this.TextBox_Leave);
			this.Item107.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item107.Active = true;
			// 
			// Item108
			// 
			this.Item108.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item108.BackColor = Color.WhiteSmoke;
			this.Item108.FieldFormat = FieldFormat.None;
			this.Item108.Bookmark = "bm_OwnerLegalEntity";
			this.Item108.BookmarkWords = "";
			this.Item108.LabelText = "Legal Entity:";
			this.Item108.HelpText = "";
			this.Item108.Location = new Point(0, 70);
			this.Item108.Margin = new Padding(0);
			this.Item108.MinimumSize = new Size(0, 38);
			this.Item108.Name = "this.Item108";
			this.Item108.ProjectDataField = false;
			this.Item108.ProjectPartyCategory = PartyCategory.Owner;
			this.Item108.PartyCategoryIndex = null;
			this.Item108.ProjectPartyFieldName = "LegalEntity";
			this.Item108.Size = new Size(463, 43);
			this.Item108.MultiLine = false;
			this.Item108.TabIndex = 108;
			this.Item108.TextBoxBackColor = Color.White;
			this.Item108.TextBoxText = "";
			this.Item108.Edited += new EventHandler(this.Control_Edited);
			this.Item108.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item108.Leave += new EventHandler(this.TextBox_Leave);
			this.Item108.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item108.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item108.Active = true;
			// 
			// Item109
			// 
			this.Item109.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item109.BackColor = Color.WhiteSmoke;
			this.Item109.FieldFormat = FieldFormat.None;
			this.Item109.Bookmark = "bm_OwnerLongAddress";
			this.Item109.BookmarkWords = "";
			this.Item109.LabelText = "Address:";
			this.Item109.HelpText = "";
			this.Item109.Location = new Point(0, 113);
			this.Item109.Margin = new Padding(0);
			this.Item109.MinimumSize = new Size(0, 38);
			this.Item109.Name = "this.Item109";
			this.Item109.ProjectDataField = false;
			this.Item109.ProjectPartyCategory = PartyCategory.Owner;
			this.Item109.PartyCategoryIndex = null;
			this.Item109.ProjectPartyFieldName = "Address";
			this.Item109.Size = new Size(463, 43);
			this.Item109.MultiLine = true;
			this.Item109.TabIndex = 109;
			this.Item109.TextBoxBackColor = Color.White;
			this.Item109.TextBoxText = "";
			this.Item109.Edited += new EventHandler(this.Control_Edited);
			this.Item109.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item109.Leave += new EventHandler(this.TextBox_Leave);
			this.Item109.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item109.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item109.Active = true;
			// 
			// Item110
			// 
			this.Item110.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item110.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item110.BackColor = Color.WhiteSmoke;
			this.Item110.FieldFormat = FieldFormat.None;
			this.Item110.Bookmark = "bm_OwnerTelephone";
			this.Item110.BookmarkWords = "";
			this.Item110.LabelText = "Telephone Number:";
			this.Item110.HelpText = "";
			this.Item110.Location = new Point(0, 156);
			this.Item110.Margin = new Padding(0);
			this.Item110.MinimumSize = new Size(0, 38);
			this.Item110.Name = "this.Item110";
			this.Item110.ProjectDataField = false;
			this.Item110.ProjectPartyCategory = PartyCategory.Owner;
			this.Item110.PartyCategoryIndex = null;
			this.Item110.ProjectPartyFieldName = "TelNumber";
			this.Item110.Size = new Size(463, 43);
			this.Item110.MultiLine = false;
			this.Item110.TabIndex = 110;
			this.Item110.TextBoxBackColor = Color.White;
			this.Item110.TextBoxText = "";
			this.Item110.Edited += new EventHandler(this.Control_Edited);
			this.Item110.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item110.Leave += new EventHandler(this.TextBox_Leave);
			this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item110.PrefixedText = "Telephone Number: ";
			this.Item110.Active = true;
			// 
			// Item111
			// 
			this.Item111.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item111.BackColor = Color.WhiteSmoke;
			this.Item111.FieldFormat = FieldFormat.None;
			this.Item111.Bookmark = "bm_OwnerFax";
			this.Item111.BookmarkWords = "";
			this.Item111.LabelText = "Fax Number:";
			this.Item111.HelpText = "";
			this.Item111.Location = new Point(0, 199);
			this.Item111.Margin = new Padding(0);
			this.Item111.MinimumSize = new Size(0, 38);
			this.Item111.Name = "this.Item111";
			this.Item111.ProjectDataField = false;
			this.Item111.ProjectPartyCategory = PartyCategory.Owner;
			this.Item111.PartyCategoryIndex = null;
			this.Item111.ProjectPartyFieldName = "FaxNumber";
			this.Item111.Size = new Size(463, 43);
			this.Item111.MultiLine = false;
			this.Item111.TabIndex = 111;
			this.Item111.TextBoxBackColor = Color.White;
			this.Item111.TextBoxText = "";
			this.Item111.Edited += new EventHandler(this.Control_Edited);
			this.Item111.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item111.Leave += new EventHandler(this.TextBox_Leave);
			this.Item111.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item111.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item111.PrefixedText = "Fax Number: ";
			this.Item111.Active = true;
			// 
			// Item112
			// 
			this.Item112.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item112.BackColor = Color.WhiteSmoke;
			this.Item112.HeadingText = "Contractor";
			this.Item112.Location = new Point(0, 242);
			this.Item112.MinimumSize = new Size(0, 24);
			this.Item112.Name = "this.Item112";
			this.Item112.Size = new Size(367, 27);
			this.Item112.TabIndex = 112;
			this.Item112.TabStop = false;
			this.Item112.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item112.PartyCategory = PartyCategory.Contractor;
			this.Item112.PartyCategoryIndex = null;
			// 
			// Item113
			// 
			this.Item113.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item113.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item113.BackColor = Color.WhiteSmoke;
			this.Item113.FieldFormat = FieldFormat.None;
			this.Item113.Bookmark = "bm_ContractorFullFirmName";
			this.Item113.BookmarkWords = "";
			this.Item113.LabelText = "Name:";
			this.Item113.HelpText = "";
			this.Item113.Location = new Point(0, 269);
			this.Item113.Margin = new Padding(0);
			this.Item113.MinimumSize = new Size(0, 38);
			this.Item113.Name = "this.Item113";
			this.Item113.ProjectDataField = false;
			this.Item113.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item113.PartyCategoryIndex = null;
			this.Item113.ProjectPartyFieldName = "Name";
			this.Item113.Size = new Size(463, 43);
			this.Item113.MultiLine = false;
			this.Item113.TabIndex = 113;
			this.Item113.TextBoxBackColor = Color.White;
			this.Item113.TextBoxText = "";
			this.Item113.Edited += new EventHandler(this.Control_Edited);
			this.Item113.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item113.Leave += new EventHandler(this.TextBox_Leave);
			this.Item113.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item113.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item113.Active = true;
			// 
			// Item114
			// 
			this.Item114.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item114.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item114.BackColor = Color.WhiteSmoke;
			this.Item114.FieldFormat = FieldFormat.None;
			this.Item114.Bookmark = "bm_ContractorLegalEntity";
			this.Item114.BookmarkWords = "";
			this.Item114.LabelText = "Legal Entity:";
			this.Item114.HelpText = "";
			this.Item114.Location = new Point(0, 312);
			this.Item114.Margin = new Padding(0);
			this.Item114.MinimumSize = new Size(0, 38);
			this.Item114.Name = "this.Item114";
			this.Item114.ProjectDataField = false;
			this.Item114.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item114.PartyCategoryIndex = null;
			this.Item114.ProjectPartyFieldName = "LegalEntity";
			this.Item114.Size = new Size(463, 43);
			this.Item114.MultiLine = false;
			this.Item114.TabIndex = 114;
			this.Item114.TextBoxBackColor = Color.White;
			this.Item114.TextBoxText = "";
			this.Item114.Edited += new EventHandler(this.Control_Edited);
			this.Item114.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item114.Leave += new EventHandler(this.TextBox_Leave);
			this.Item114.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item114.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item114.Active = true;
			// 
			// Item115
			// 
			this.Item115.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item115.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item115.BackColor = Color.WhiteSmoke;
			this.Item115.FieldFormat = FieldFormat.None;
			this.Item115.Bookmark = "bm_ContractorLongAddress";
			this.Item115.BookmarkWords = "";
			this.Item115.LabelText = "Address:";
			this.Item115.HelpText = "";
			this.Item115.Location = new Point(0, 355);
			this.Item115.Margin = new Padding(0);
			this.Item115.MinimumSize = new Size(0, 38);
			this.Item115.Name = "this.Item115";
			this.Item115.ProjectDataField = false;
			this.Item115.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item115.PartyCategoryIndex = null;
			this.Item115.ProjectPartyFieldName = "Address";
			this.Item115.Size = new Size(463, 43);
			this.Item115.MultiLine = true;
			this.Item115.TabIndex = 115;
			this.Item115.TextBoxBackColor = Color.White;
			this.Item115.TextBoxText = "";
			this.Item115.Edited += new EventHandler(this.Control_Edited);
			this.Item115.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item115.Leave += new EventHandler(this.TextBox_Leave);
			this.Item115.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item115.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item115.Active = true;
			// 
			// Item116
			// 
			this.Item116.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item116.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item116.BackColor = Color.WhiteSmoke;
			this.Item116.FieldFormat = FieldFormat.None;
			this.Item116.Bookmark = "bm_ContractorTelephone";
			this.Item116.BookmarkWords = "";
			this.Item116.LabelText = "Telephone Number:";
			this.Item116.HelpText = "";
			this.Item116.Location = new Point(0, 398);
			this.Item116.Margin = new Padding(0);
			this.Item116.MinimumSize = new Size(0, 38);
			this.Item116.Name = "this.Item116";
			this.Item116.ProjectDataField = false;
			this.Item116.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item116.PartyCategoryIndex = null;
			this.Item116.ProjectPartyFieldName = "TelNumber";
			this.Item116.Size = new Size(463, 43);
			this.Item116.MultiLine = false;
			this.Item116.TabIndex = 116;
			this.Item116.TextBoxBackColor = Color.White;
			this.Item116.TextBoxText = "";
			this.Item116.Edited += new EventHandler(this.Control_Edited);
			this.Item116.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item116.Leave += new EventHandler(this.TextBox_Leave);
			this.Item116.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item116.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item116.PrefixedText = "Telephone Number: ";
			this.Item116.Active = true;
			// 
			// Item117
			// 
			this.Item117.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item117.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item117.BackColor = Color.WhiteSmoke;
			this.Item117.FieldFormat = FieldFormat.None;
			this.Item117.Bookmark = "bm_ContractorFax";
			this.Item117.BookmarkWords = "";
			this.Item117.LabelText = "Fax Number:";
			this.Item117.HelpText = "";
			this.Item117.Location = new Point(0, 441);
			this.Item117.Margin = new Padding(0);
			this.Item117.MinimumSize = new Size(0, 38);
			this.Item117.Name = "this.Item117";
			this.Item117.ProjectDataField = false;
			this.Item117.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item117.PartyCategoryIndex = null;
			this.Item117.ProjectPartyFieldName = "FaxNumber";
			this.Item117.Size = new Size(463, 43);
			this.Item117.MultiLine = false;
			this.Item117.TabIndex = 117;
			this.Item117.TextBoxBackColor = Color.White;
			this.Item117.TextBoxText = "";
			this.Item117.Edited += new EventHandler(this.Control_Edited);
			this.Item117.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item117.Leave += new EventHandler(this.TextBox_Leave);
			this.Item117.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item117.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item117.PrefixedText = "Fax Number: ";
			this.Item117.Active = true;
			// 
			// Item118
			// 
			this.Item118.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item118.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item118.BackColor = Color.WhiteSmoke;
			this.Item118.HeadingText = "Architect";
			this.Item118.Location = new Point(0, 484);
			this.Item118.MinimumSize = new Size(0, 24);
			this.Item118.Name = "this.Item118";
			this.Item118.Size = new Size(367, 27);
			this.Item118.TabIndex = 118;
			this.Item118.TabStop = false;
			this.Item118.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item118.PartyCategory = PartyCategory.Architect;
			this.Item118.PartyCategoryIndex = null;
			// 
			// Item119
			// 
			this.Item119.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item119.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item119.BackColor = Color.WhiteSmoke;
			this.Item119.FieldFormat = FieldFormat.None;
			this.Item119.Bookmark = "bm_ArchitectFullFirmName";
			this.Item119.BookmarkWords = "";
			this.Item119.LabelText = "Name:";
			this.Item119.HelpText = "";
			this.Item119.Location = new Point(0, 511);
			this.Item119.Margin = new Padding(0);
			this.Item119.MinimumSize = new Size(0, 38);
			this.Item119.Name = "this.Item119";
			this.Item119.ProjectDataField = false;
			this.Item119.ProjectPartyCategory = PartyCategory.Architect;
			this.Item119.PartyCategoryIndex = null;
			this.Item119.ProjectPartyFieldName = "Name";
			this.Item119.Size = new Size(463, 43);
			this.Item119.MultiLine = false;
			this.Item119.TabIndex = 119;
			this.Item119.TextBoxBackColor = Color.White;
			this.Item119.TextBoxText = "";
			this.Item119.Edited += new EventHandler(this.Control_Edited);
			this.Item119.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item119.Leave += new EventHandler(this.TextBox_Leave);
			this.Item119.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item119.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item119.Active = true;
			// 
			// Item120
			// 
			this.Item120.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item120.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item120.BackColor = Color.WhiteSmoke;
			this.Item120.FieldFormat = FieldFormat.None;
			this.Item120.Bookmark = "bm_ArchitectLegalEntity";
			this.Item120.BookmarkWords = "";
			this.Item120.LabelText = "Legal Entity:";
			this.Item120.HelpText = "";
			this.Item120.Location = new Point(0, 554);
			this.Item120.Margin = new Padding(0);
			this.Item120.MinimumSize = new Size(0, 38);
			this.Item120.Name = "this.Item120";
			this.Item120.ProjectDataField = false;
			this.Item120.ProjectPartyCategory = PartyCategory.Architect;
			this.Item120.PartyCategoryIndex = null;
			this.Item120.ProjectPartyFieldName = "LegalEntity";
			this.Item120.Size = new Size(463, 43);
			this.Item120.MultiLine = false;
			this.Item120.TabIndex = 120;
			this.Item120.TextBoxBackColor = Color.White;
			this.Item120.TextBoxText = "";
			this.Item120.Edited += new EventHandler(this.Control_Edited);
			this.Item120.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item120.Leave += new EventHandler(this.TextBox_Leave);
			this.Item120.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item120.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item120.Active = true;
			// 
			// Item121
			// 
			this.Item121.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item121.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item121.BackColor = Color.WhiteSmoke;
			this.Item121.FieldFormat = FieldFormat.None;
			this.Item121.Bookmark = "bm_ArchitectLongAddress";
			this.Item121.BookmarkWords = "";
			this.Item121.LabelText = "Address:";
			this.Item121.HelpText = "";
			this.Item121.Location = new Point(0, 597);
			this.Item121.Margin = new Padding(0);
			this.Item121.MinimumSize = new Size(0, 38);
			this.Item121.Name = "this.Item121";
			this.Item121.ProjectDataField = false;
			this.Item121.ProjectPartyCategory = PartyCategory.Architect;
			this.Item121.PartyCategoryIndex = null;
			this.Item121.ProjectPartyFieldName = "Address";
			this.Item121.Size = new Size(463, 43);
			this.Item121.MultiLine = true;
			this.Item121.TabIndex = 121;
			this.Item121.TextBoxBackColor = Color.White;
			this.Item121.TextBoxText = "";
			this.Item121.Edited += new EventHandler(this.Control_Edited);
			this.Item121.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item121.Leave += new EventHandler(this.TextBox_Leave);
			this.Item121.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item121.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item121.Active = true;
			// 
			// Item122
			// 
			this.Item122.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item122.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item122.BackColor = Color.WhiteSmoke;
			this.Item122.FieldFormat = FieldFormat.None;
			this.Item122.Bookmark = "bm_ArchitectTelephone";
			this.Item122.BookmarkWords = "";
			this.Item122.LabelText = "Telephone Number:";
			this.Item122.HelpText = "";
			this.Item122.Location = new Point(0, 640);
			this.Item122.Margin = new Padding(0);
			this.Item122.MinimumSize = new Size(0, 38);
			this.Item122.Name = "this.Item122";
			this.Item122.ProjectDataField = false;
			this.Item122.ProjectPartyCategory = PartyCategory.Architect;
			this.Item122.PartyCategoryIndex = null;
			this.Item122.ProjectPartyFieldName = "TelNumber";
			this.Item122.Size = new Size(463, 43);
			this.Item122.MultiLine = false;
			this.Item122.TabIndex = 122;
			this.Item122.TextBoxBackColor = Color.White;
			this.Item122.TextBoxText = "";
			this.Item122.Edited += new EventHandler(this.Control_Edited);
			this.Item122.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item122.Leave += new EventHandler(this.TextBox_Leave);
			this.Item122.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item122.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item122.PrefixedText = "Telephone Number: ";
			this.Item122.Active = true;
			// 
			// Item123
			// 
			this.Item123.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item123.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item123.BackColor = Color.WhiteSmoke;
			this.Item123.FieldFormat = FieldFormat.None;
			this.Item123.Bookmark = "bm_ArchitectFax";
			this.Item123.BookmarkWords = "";
			this.Item123.LabelText = "Fax Number:";
			this.Item123.HelpText = "";
			this.Item123.Location = new Point(0, 683);
			this.Item123.Margin = new Padding(0);
			this.Item123.MinimumSize = new Size(0, 38);
			this.Item123.Name = "this.Item123";
			this.Item123.ProjectDataField = false;
			this.Item123.ProjectPartyCategory = PartyCategory.Architect;
			this.Item123.PartyCategoryIndex = null;
			this.Item123.ProjectPartyFieldName = "FaxNumber";
			this.Item123.Size = new Size(463, 43);
			this.Item123.MultiLine = false;
			this.Item123.TabIndex = 123;
			this.Item123.TextBoxBackColor = Color.White;
			this.Item123.TextBoxText = "";
			this.Item123.Edited += new EventHandler(this.Control_Edited);
			this.Item123.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item123.Leave += new EventHandler(this.TextBox_Leave);
			this.Item123.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item123.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item123.PrefixedText = "Fax Number: ";
			this.Item123.Active = true;
			// 
			// Item124
			// 
			this.Item124.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item124.BackColor = Color.WhiteSmoke;
			this.Item124.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item124.HeadingText = "Owner's Representative";
			this.Item124.HelpText = "";
			this.Item124.Location = new Point(0, 726);
			this.Item124.MinimumSize = new Size(0, 20);
			this.Item124.Name = "this.Item124";
			this.Item124.Size = new Size(463, 20);
			this.Item124.TabIndex = 124;
			this.Item124.TabStop = false;
			this.Item124.LabelType = LabelType.SubHeading;
			this.Item124.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item124.Active = true;
			// 
			// Item125
			// 
			this.Item125.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item125.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item125.BackColor = Color.WhiteSmoke;
			this.Item125.FieldFormat = FieldFormat.None;
			this.Item125.Bookmark = "bm_OwnerRepName";
			this.Item125.BookmarkWords = "";
			this.Item125.LabelText = "Representative's Name:";
			this.Item125.HelpText = "";
			this.Item125.Location = new Point(0, 746);
			this.Item125.Margin = new Padding(0);
			this.Item125.MinimumSize = new Size(0, 38);
			this.Item125.Name = "this.Item125";
			this.Item125.ProjectDataField = false;
			this.Item125.ProjectPartyCategory = PartyCategory.Owner;
			this.Item125.PartyCategoryIndex = null;
			this.Item125.ProjectPartyFieldName = "RepName";
			this.Item125.Size = new Size(463, 43);
			this.Item125.MultiLine = false;
			this.Item125.TabIndex = 125;
			this.Item125.TextBoxBackColor = Color.White;
			this.Item125.TextBoxText = "";
			this.Item125.Edited += new EventHandler(this.Control_Edited);
			this.Item125.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item125.Leave += new EventHandler(this.TextBox_Leave);
			this.Item125.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item125.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item125.Active = true;
			// 
			// Item126
			// 
			this.Item126.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item126.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item126.BackColor = Color.WhiteSmoke;
			this.Item126.FieldFormat = FieldFormat.None;
			this.Item126.Bookmark = "bm_OwnerRepAddress";
			this.Item126.BookmarkWords = "";
			this.Item126.LabelText = "Representative's Address:";
			this.Item126.HelpText = "";
			this.Item126.Location = new Point(0, 789);
			this.Item126.Margin = new Padding(0);
			this.Item126.MinimumSize = new Size(0, 38);
			this.Item126.Name = "this.Item126";
			this.Item126.ProjectDataField = false;
			this.Item126.ProjectPartyCategory = PartyCategory.Owner;
			this.Item126.PartyCategoryIndex = null;
			this.Item126.ProjectPartyFieldName = "RepAddress";
			this.Item126.Size = new Size(463, 43);
			this.Item126.MultiLine = true;
			this.Item126.TabIndex = 126;
			this.Item126.TextBoxBackColor = Color.White;
			this.Item126.TextBoxText = "";
			this.Item126.Edited += new EventHandler(this.Control_Edited);
			this.Item126.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item126.Leave += new EventHandler(this.TextBox_Leave);
			this.Item126.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item126.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item126.Active = true;
			// 
			// Item127
			// 
			this.Item127.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item127.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item127.BackColor = Color.WhiteSmoke;
			this.Item127.FieldFormat = FieldFormat.None;
			this.Item127.Bookmark = "bm_OwnerRepTelephone";
			this.Item127.BookmarkWords = "";
			this.Item127.LabelText = "Representative's Telephone Number:";
			this.Item127.HelpText = "";
			this.Item127.Location = new Point(0, 832);
			this.Item127.Margin = new Padding(0);
			this.Item127.MinimumSize = new Size(0, 38);
			this.Item127.Name = "this.Item127";
			this.Item127.ProjectDataField = false;
			this.Item127.ProjectPartyCategory = PartyCategory.Owner;
			this.Item127.PartyCategoryIndex = null;
			this.Item127.ProjectPartyFieldName = "RepTelNumber";
			this.Item127.Size = new Size(463, 43);
			this.Item127.MultiLine = false;
			this.Item127.TabIndex = 127;
			this.Item127.TextBoxBackColor = Color.White;
			this.Item127.TextBoxText = "";
			this.Item127.Edited += new EventHandler(this.Control_Edited);
			this.Item127.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item127.Leave += new EventHandler(this.TextBox_Leave);
			this.Item127.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item127.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item127.PrefixedText = "Telephone Number: ";
			this.Item127.Active = true;
			// 
			// Item128
			// 
			this.Item128.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item128.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item128.BackColor = Color.WhiteSmoke;
			this.Item128.FieldFormat = FieldFormat.None;
			this.Item128.Bookmark = "bm_OwnerRepFax";
			this.Item128.BookmarkWords = "";
			this.Item128.LabelText = "Representative's Fax Number:";
			this.Item128.HelpText = "";
			this.Item128.Location = new Point(0, 875);
			this.Item128.Margin = new Padding(0);
			this.Item128.MinimumSize = new Size(0, 38);
			this.Item128.Name = "this.Item128";
			this.Item128.ProjectDataField = false;
			this.Item128.ProjectPartyCategory = PartyCategory.Owner;
			this.Item128.PartyCategoryIndex = null;
			this.Item128.ProjectPartyFieldName = "RepFaxNumber";
			this.Item128.Size = new Size(463, 43);
			this.Item128.MultiLine = false;
			this.Item128.TabIndex = 128;
			this.Item128.TextBoxBackColor = Color.White;
			this.Item128.TextBoxText = "";
			this.Item128.Edited += new EventHandler(this.Control_Edited);
			this.Item128.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item128.Leave += new EventHandler(this.TextBox_Leave);
			this.Item128.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item128.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item128.PrefixedText = "Fax Number: ";
			this.Item128.Active = true;
			// 
			// Item129
			// 
			this.Item129.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item129.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item129.BackColor = Color.WhiteSmoke;
			this.Item129.FieldFormat = FieldFormat.None;
			this.Item129.Bookmark = "bm_OwnerRepMobile";
			this.Item129.BookmarkWords = "";
			this.Item129.LabelText = "Representative's Mobile Number:";
			this.Item129.HelpText = "";
			this.Item129.Location = new Point(0, 918);
			this.Item129.Margin = new Padding(0);
			this.Item129.MinimumSize = new Size(0, 38);
			this.Item129.Name = "this.Item129";
			this.Item129.ProjectDataField = false;
			this.Item129.ProjectPartyCategory = PartyCategory.Owner;
			this.Item129.PartyCategoryIndex = null;
			this.Item129.ProjectPartyFieldName = "RepMobileNumber";
			this.Item129.Size = new Size(463, 43);
			this.Item129.MultiLine = false;
			this.Item129.TabIndex = 129;
			this.Item129.TextBoxBackColor = Color.White;
			this.Item129.TextBoxText = "";
			this.Item129.Edited += new EventHandler(this.Control_Edited);
			this.Item129.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item129.Leave += new EventHandler(this.TextBox_Leave);
			this.Item129.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item129.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item129.PrefixedText = "Mobile Number: ";
			this.Item129.Active = true;
			// 
			// Item130
			// 
			this.Item130.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item130.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item130.BackColor = Color.WhiteSmoke;
			this.Item130.FieldFormat = FieldFormat.None;
			this.Item130.Bookmark = "bm_OwnerRepEmail";
			this.Item130.BookmarkWords = "";
			this.Item130.LabelText = "Representative's Email Address:";
			this.Item130.HelpText = "";
			this.Item130.Location = new Point(0, 961);
			this.Item130.Margin = new Padding(0);
			this.Item130.MinimumSize = new Size(0, 38);
			this.Item130.Name = "this.Item130";
			this.Item130.ProjectDataField = false;
			this.Item130.ProjectPartyCategory = PartyCategory.Owner;
			this.Item130.PartyCategoryIndex = null;
			this.Item130.ProjectPartyFieldName = "RepEmailAddress";
			this.Item130.Size = new Size(463, 43);
			this.Item130.MultiLine = false;
			this.Item130.TabIndex = 130;
			this.Item130.TextBoxBackColor = Color.White;
			this.Item130.TextBoxText = "";
			this.Item130.Edited += new EventHandler(this.Control_Edited);
			this.Item130.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item130.Leave += new EventHandler(this.TextBox_Leave);
			this.Item130.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item130.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item130.PrefixedText = "Email Address: ";
			this.Item130.Active = true;
			// 
			// Item131
			// 
			this.Item131.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item131.BackColor = Color.WhiteSmoke;
			this.Item131.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item131.HeadingText = "Contractor's Representative";
			this.Item131.HelpText = "";
			this.Item131.Location = new Point(0, 1004);
			this.Item131.MinimumSize = new Size(0, 20);
			this.Item131.Name = "this.Item131";
			this.Item131.Size = new Size(463, 20);
			this.Item131.TabIndex = 131;
			this.Item131.TabStop = false;
			this.Item131.LabelType = LabelType.SubHeading;
			this.Item131.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item131.Active = true;
			// 
			// Item132
			// 
			this.Item132.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item132.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item132.BackColor = Color.WhiteSmoke;
			this.Item132.FieldFormat = FieldFormat.None;
			this.Item132.Bookmark = "bm_ContractorRepName";
			this.Item132.BookmarkWords = "";
			this.Item132.LabelText = "Representative's Name:";
			this.Item132.HelpText = "";
			this.Item132.Location = new Point(0, 1024);
			this.Item132.Margin = new Padding(0);
			this.Item132.MinimumSize = new Size(0, 38);
			this.Item132.Name = "this.Item132";
			this.Item132.ProjectDataField = false;
			this.Item132.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item132.PartyCategoryIndex = null;
			this.Item132.ProjectPartyFieldName = "RepName";
			this.Item132.Size = new Size(463, 43);
			this.Item132.MultiLine = false;
			this.Item132.TabIndex = 132;
			this.Item132.TextBoxBackColor = Color.White;
			this.Item132.TextBoxText = "";
			this.Item132.Edited += new EventHandler(this.Control_Edited);
			this.Item132.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item132.Leave += new EventHandler(this.TextBox_Leave);
			this.Item132.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item132.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item132.Active = true;
			// 
			// Item133
			// 
			this.Item133.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item133.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item133.BackColor = Color.WhiteSmoke;
			this.Item133.FieldFormat = FieldFormat.None;
			this.Item133.Bookmark = "bm_ContractorRepAddress";
			this.Item133.BookmarkWords = "";
			this.Item133.LabelText = "Representative's Address:";
			this.Item133.HelpText = "";
			this.Item133.Location = new Point(0, 1067);
			this.Item133.Margin = new Padding(0);
			this.Item133.MinimumSize = new Size(0, 38);
			this.Item133.Name = "this.Item133";
			this.Item133.ProjectDataField = false;
			this.Item133.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item133.PartyCategoryIndex = null;
			this.Item133.ProjectPartyFieldName = "RepAddress";
			this.Item133.Size = new Size(463, 43);
			this.Item133.MultiLine = true;
			this.Item133.TabIndex = 133;
			this.Item133.TextBoxBackColor = Color.White;
			this.Item133.TextBoxText = "";
			this.Item133.Edited += new EventHandler(this.Control_Edited);
			this.Item133.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item133.Leave += new EventHandler(this.TextBox_Leave);
			this.Item133.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item133.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item133.Active = true;
			// 
			// Item134
			// 
			this.Item134.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item134.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item134.BackColor = Color.WhiteSmoke;
			this.Item134.FieldFormat = FieldFormat.None;
			this.Item134.Bookmark = "bm_ContractorRepTelephone";
			this.Item134.BookmarkWords = "";
			this.Item134.LabelText = "Representative's Telephone Number:";
			this.Item134.HelpText = "";
			this.Item134.Location = new Point(0, 1110);
			this.Item134.Margin = new Padding(0);
			this.Item134.MinimumSize = new Size(0, 38);
			this.Item134.Name = "this.Item134";
			this.Item134.ProjectDataField = false;
			this.Item134.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item134.PartyCategoryIndex = null;
			this.Item134.ProjectPartyFieldName = "RepTelNumber";
			this.Item134.Size = new Size(463, 43);
			this.Item134.MultiLine = false;
			this.Item134.TabIndex = 134;
			this.Item134.TextBoxBackColor = Color.White;
			this.Item134.TextBoxText = "";
			this.Item134.Edited += new EventHandler(this.Control_Edited);
			this.Item134.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item134.Leave += new EventHandler(this.TextBox_Leave);
			this.Item134.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item134.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item134.PrefixedText = "Telephone Number: ";
			this.Item134.Active = true;
			// 
			// Item135
			// 
			this.Item135.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item135.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item135.BackColor = Color.WhiteSmoke;
			this.Item135.FieldFormat = FieldFormat.None;
			this.Item135.Bookmark = "bm_ContractorRepFax";
			this.Item135.BookmarkWords = "";
			this.Item135.LabelText = "Representative's Fax Number:";
			this.Item135.HelpText = "";
			this.Item135.Location = new Point(0, 1153);
			this.Item135.Margin = new Padding(0);
			this.Item135.MinimumSize = new Size(0, 38);
			this.Item135.Name = "this.Item135";
			this.Item135.ProjectDataField = false;
			this.Item135.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item135.PartyCategoryIndex = null;
			this.Item135.ProjectPartyFieldName = "RepFaxNumber";
			this.Item135.Size = new Size(463, 43);
			this.Item135.MultiLine = false;
			this.Item135.TabIndex = 135;
			this.Item135.TextBoxBackColor = Color.White;
			this.Item135.TextBoxText = "";
			this.Item135.Edited += new EventHandler(this.Control_Edited);
			this.Item135.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item135.Leave += new EventHandler(this.TextBox_Leave);
			this.Item135.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item135.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item135.PrefixedText = "Fax Number: ";
			this.Item135.Active = true;
			// 
			// Item136
			// 
			this.Item136.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item136.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item136.BackColor = Color.WhiteSmoke;
			this.Item136.FieldFormat = FieldFormat.None;
			this.Item136.Bookmark = "bm_ContractorRepMobile";
			this.Item136.BookmarkWords = "";
			this.Item136.LabelText = "Representative's Mobile Number:";
			this.Item136.HelpText = "";
			this.Item136.Location = new Point(0, 1196);
			this.Item136.Margin = new Padding(0);
			this.Item136.MinimumSize = new Size(0, 38);
			this.Item136.Name = "this.Item136";
			this.Item136.ProjectDataField = false;
			this.Item136.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item136.PartyCategoryIndex = null;
			this.Item136.ProjectPartyFieldName = "RepMobileNumber";
			this.Item136.Size = new Size(463, 43);
			this.Item136.MultiLine = false;
			this.Item136.TabIndex = 136;
			this.Item136.TextBoxBackColor = Color.White;
			this.Item136.TextBoxText = "";
			this.Item136.Edited += new EventHandler(this.Control_Edited);
			this.Item136.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item136.Leave += new EventHandler(this.TextBox_Leave);
			this.Item136.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item136.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item136.PrefixedText = "Mobile Number: ";
			this.Item136.Active = true;
			// 
			// Item137
			// 
			this.Item137.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item137.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item137.BackColor = Color.WhiteSmoke;
			this.Item137.FieldFormat = FieldFormat.None;
			this.Item137.Bookmark = "bm_ContractorRepEmail";
			this.Item137.BookmarkWords = "";
			this.Item137.LabelText = "Representative's Email Address:";
			this.Item137.HelpText = "";
			this.Item137.Location = new Point(0, 1239);
			this.Item137.Margin = new Padding(0);
			this.Item137.MinimumSize = new Size(0, 38);
			this.Item137.Name = "this.Item137";
			this.Item137.ProjectDataField = false;
			this.Item137.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item137.PartyCategoryIndex = null;
			this.Item137.ProjectPartyFieldName = "RepEmailAddress";
			this.Item137.Size = new Size(463, 43);
			this.Item137.MultiLine = false;
			this.Item137.TabIndex = 137;
			this.Item137.TextBoxBackColor = Color.White;
			this.Item137.TextBoxText = "";
			this.Item137.Edited += new EventHandler(this.Control_Edited);
			this.Item137.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item137.Leave += new EventHandler(this.TextBox_Leave);
			this.Item137.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item137.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item137.PrefixedText = "Email Address: ";
			this.Item137.Active = true;
			// 
			// Item138
			// 
			this.Item138.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item138.BackColor = Color.WhiteSmoke;
			this.Item138.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item138.HeadingText = "Signatures";
			this.Item138.HelpText = "";
			this.Item138.Location = new Point(0, 1282);
			this.Item138.MinimumSize = new Size(0, 20);
			this.Item138.Name = "this.Item138";
			this.Item138.Size = new Size(463, 20);
			this.Item138.TabIndex = 138;
			this.Item138.TabStop = false;
			this.Item138.LabelType = LabelType.SubHeading;
			this.Item138.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item138.Active = true;
			// 
			// Item139
			// 
			this.Item139.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item139.BackColor = Color.WhiteSmoke;
			this.Item139.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item139.HeadingText = "Owner's Representative";
			this.Item139.HelpText = "";
			this.Item139.Location = new Point(0, 1302);
			this.Item139.MinimumSize = new Size(0, 20);
			this.Item139.Name = "this.Item139";
			this.Item139.Size = new Size(463, 20);
			this.Item139.TabIndex = 139;
			this.Item139.TabStop = false;
			this.Item139.LabelType = LabelType.SubHeading;
			this.Item139.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item139.Active = true;
			// 
			// Item140
			// 
			this.Item140.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item140.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item140.BackColor = Color.WhiteSmoke;
			this.Item140.FieldFormat = FieldFormat.None;
			this.Item140.Bookmark = "bm_OwnerRepName_1";
			this.Item140.BookmarkWords = "";
			this.Item140.LabelText = "Representative's Name:";
			this.Item140.HelpText = "";
			this.Item140.Location = new Point(0, 1322);
			this.Item140.Margin = new Padding(0);
			this.Item140.MinimumSize = new Size(0, 38);
			this.Item140.Name = "this.Item140";
			this.Item140.ProjectDataField = false;
			this.Item140.ProjectPartyCategory = PartyCategory.Owner;
			this.Item140.PartyCategoryIndex = null;
			this.Item140.ProjectPartyFieldName = "RepName";
			this.Item140.Size = new Size(463, 43);
			this.Item140.MultiLine = false;
			this.Item140.TabIndex = 140;
			this.Item140.TextBoxBackColor = Color.White;
			this.Item140.TextBoxText = "";
			this.Item140.Edited += new EventHandler(this.Control_Edited);
			this.Item140.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item140.Leave += new EventHandler(this.TextBox_Leave);
			this.Item140.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item140.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item140.Active = true;
			// 
			// Item141
			// 
			this.Item141.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item141.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item141.BackColor = Color.WhiteSmoke;
			this.Item141.FieldFormat = FieldFormat.None;
			this.Item141.Bookmark = "bm_OwnerRepTitle";
			this.Item141.BookmarkWords = "";
			this.Item141.LabelText = "Representative's Title:";
			this.Item141.HelpText = "";
			this.Item141.Location = new Point(0, 1365);
			this.Item141.Margin = new Padding(0);
			this.Item141.MinimumSize = new Size(0, 38);
			this.Item141.Name = "this.Item141";
			this.Item141.ProjectDataField = false;
			this.Item141.ProjectPartyCategory = PartyCategory.Owner;
			this.Item141.PartyCategoryIndex = null;
			this.Item141.ProjectPartyFieldName = "RepTitle";
			this.Item141.Size = new Size(463, 43);
			this.Item141.MultiLine = false;
			this.Item141.TabIndex = 141;
			this.Item141.TextBoxBackColor = Color.White;
			this.Item141.TextBoxText = "";
			this.Item141.Edited += new EventHandler(this.Control_Edited);
			this.Item141.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item141.Leave += new EventHandler(this.TextBox_Leave);
			this.Item141.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item141.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item141.Active = true;
			// 
			// Item142
			// 
			this.Item142.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item142.BackColor = Color.WhiteSmoke;
			this.Item142.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Item142.HeadingText = "Contractor's Representative";
			this.Item142.HelpText = "";
			this.Item142.Location = new Point(0, 1408);
			this.Item142.MinimumSize = new Size(0, 20);
			this.Item142.Name = "this.Item142";
			this.Item142.Size = new Size(463, 20);
			this.Item142.TabIndex = 142;
			this.Item142.TabStop = false;
			this.Item142.LabelType = LabelType.SubHeading;
			this.Item142.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item142.Active = true;
			// 
			// Item143
			// 
			this.Item143.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item143.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item143.BackColor = Color.WhiteSmoke;
			this.Item143.FieldFormat = FieldFormat.None;
			this.Item143.Bookmark = "bm_ContractorRepName_1";
			this.Item143.BookmarkWords = "";
			this.Item143.LabelText = "Representative's Name:";
			this.Item143.HelpText = "";
			this.Item143.Location = new Point(0, 1428);
			this.Item143.Margin = new Padding(0);
			this.Item143.MinimumSize = new Size(0, 38);
			this.Item143.Name = "this.Item143";
			this.Item143.ProjectDataField = false;
			this.Item143.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item143.PartyCategoryIndex = null;
			this.Item143.ProjectPartyFieldName = "RepName";
			this.Item143.Size = new Size(463, 43);
			this.Item143.MultiLine = false;
			this.Item143.TabIndex = 143;
			this.Item143.TextBoxBackColor = Color.White;
			this.Item143.TextBoxText = "";
			this.Item143.Edited += new EventHandler(this.Control_Edited);
			this.Item143.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item143.Leave += new EventHandler(this.TextBox_Leave);
			this.Item143.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item143.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item143.Active = true;
			// 
			// Item144
			// 
			this.Item144.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item144.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item144.BackColor = Color.WhiteSmoke;
			this.Item144.FieldFormat = FieldFormat.None;
			this.Item144.Bookmark = "bm_ContractorRepTitle";
			this.Item144.BookmarkWords = "";
			this.Item144.LabelText = "Representative's Title:";
			this.Item144.HelpText = "";
			this.Item144.Location = new Point(0, 1471);
			this.Item144.Margin = new Padding(0);
			this.Item144.MinimumSize = new Size(0, 38);
			this.Item144.Name = "this.Item144";
			this.Item144.ProjectDataField = false;
			this.Item144.ProjectPartyCategory = PartyCategory.Contractor;
			this.Item144.PartyCategoryIndex = null;
			this.Item144.ProjectPartyFieldName = "RepTitle";
			this.Item144.Size = new Size(463, 43);
			this.Item144.MultiLine = false;
			this.Item144.TabIndex = 144;
			this.Item144.TextBoxBackColor = Color.White;
			this.Item144.TextBoxText = "";
			this.Item144.Edited += new EventHandler(this.Control_Edited);
			this.Item144.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item144.Leave += new EventHandler(this.TextBox_Leave);
			this.Item144.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item144.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item144.Active = true;
			// 
			// A101SP2007ProjectPartyData
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item144);
			this.Controls.Add(this.Item143);
			this.Controls.Add(this.Item142);
			this.Controls.Add(this.Item141);
			this.Controls.Add(this.Item140);
			this.Controls.Add(this.Item139);
			this.Controls.Add(this.Item138);
			this.Controls.Add(this.Item137);
			this.Controls.Add(this.Item136);
			this.Controls.Add(this.Item135);
			this.Controls.Add(this.Item134);
			this.Controls.Add(this.Item133);
			this.Controls.Add(this.Item132);
			this.Controls.Add(this.Item131);
			this.Controls.Add(this.Item130);
			this.Controls.Add(this.Item129);
			this.Controls.Add(this.Item128);
			this.Controls.Add(this.Item127);
			this.Controls.Add(this.Item126);
			this.Controls.Add(this.Item125);
			this.Controls.Add(this.Item124);
			this.Controls.Add(this.Item123);
			this.Controls.Add(this.Item122);
			this.Controls.Add(this.Item121);
			this.Controls.Add(this.Item120);
			this.Controls.Add(this.Item119);
			this.Controls.Add(this.Item118);
			this.Controls.Add(this.Item117);
			this.Controls.Add(this.Item116);
			this.Controls.Add(this.Item115);
			this.Controls.Add(this.Item114);
			this.Controls.Add(this.Item113);
			this.Controls.Add(this.Item112);
			this.Controls.Add(this.Item111);
			this.Controls.Add(this.Item110);
			this.Controls.Add(this.Item109);
			this.Controls.Add(this.Item108);
			this.Controls.Add(this.Item107);
			this.Controls.Add(this.Item106);
			this.Name = "A101SP2007ProjectPartyData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);
		}

		#endregion

		#region IGeneral Members


		/// <summary>
		/// The explicit interface event forwards add and remove to the base panel's event, so a
		/// handler attached through IGeneralProjectData is stored on the base. Both accessors must
		/// target the same event, or removing a handler would leave it attached.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	}
}
