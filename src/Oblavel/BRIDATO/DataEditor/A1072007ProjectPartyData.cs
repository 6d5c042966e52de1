/*
 * Builds a scrolling WinForms panel of editable party fields for three parties, each under a party
 * heading, plus "Signatures" subheadings with representative name and title fields for owner and
 * contractor. Each edit label is bound to a document bookmark and to a party category and field
 * name, so its text belongs to one party's record. The panel owns no data itself. It collects the
 * child controls' events in private handlers and re-raises them through its own public events,
 * passing along the original child sender and arguments.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Summary description for A1072007ProjectPartyData.
	/// </summary>
	public class A1072007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		/// <summary>
		/// Item108 to Item132 are stacked top to bottom in numeric order, and each TabIndex equals
		/// its number. Each Location.Y adds the previous item's height: party headings take 27,
		/// edit labels 43 and subheadings 20. For example, Item108 sits at 0, Item109 at 27 and
		/// Item110 at 70 (27 + 43). Inserting a field means shifting every later Y.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item132;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item130;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item129;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item128;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item127;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item126;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item124;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;
		/// <summary>
		/// The heading text reads "Architect", but this label and Item121 to Item125 are tagged
		/// PartyCategory.FirstCertAuthority, so those fields read and write that category's party
		/// data.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item120;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item119;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item118;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item117;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item116;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item115;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item114;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item113;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item112;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item111;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item110;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item109;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item108;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// All handlers are attached here, once. Subscribers to the public events only receive what
		/// is raised after they attach.
		/// </summary>
		public A1072007ProjectPartyData()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		/// <summary>
		/// The public events below only relay child events. The sender is the child control that
		/// raised it, not this panel.
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;


		private void TextBox_HeightChanged(Object sender, EventArgs e)
		{
			// The null check means an event with no subscriber is dropped without error. Every
			// relay handler below follows the same pattern.
			if (HeightChanged != null)
			{
				HeightChanged(sender, e);
			}
		}

		/// <summary>
		/// This handler is attached to the standard Leave event of each edit label, not to an inner
		/// text box.
		/// </summary>
		private void TextBox_Leave(Object sender, EventArgs e)
		{
			if (TextBoxLeave != null)
			{
				TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(Object sender, EventArgs e)
		{
			if ((ControlEdited != null))
			{
				ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
			{
				CheckBoxSelected(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Only the three party heading labels (Item108, Item114, Item120) raise this event. Their
		/// PartyCategory tells the subscriber which party is meant.
		/// </summary>
		private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
			{
				PartyButtonClicked(sender, category);
			}		
		}

		private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
			{
				SynchButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Besides the edit labels, the three subheading labels (Item126, Item127, Item130) also
		/// feed this handler.
		/// </summary>
		private void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
			{
				HelpButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it stays null and this branch is
			// skipped. The child controls are in Controls and are disposed by base.Dispose.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			SuspendLayout();
			// 
			// Item108
			// 
			Item108.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item108.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item108.BackColor = System.Drawing.Color.WhiteSmoke;
			Item108.HeadingText = "Owner";
			Item108.Location = new System.Drawing.Point(0, 0);
			Item108.MinimumSize = new System.Drawing.Size(0, 24);
			Item108.Name = "this.Item108";
			Item108.Size = new System.Drawing.Size(367, 27);
			Item108.TabIndex = 108;
			Item108.TabStop = false;
			Item108.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
			Item108.PartyCategory = Constants.PartyCategory.Owner;
			Item108.PartyCategoryIndex = null;
			// 
			// Item109
			// 
			Item109.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item109.BackColor = System.Drawing.Color.WhiteSmoke;
			Item109.FieldFormat = FieldFormat.Text;
			Item109.Bookmark = "bm_OwnerFullFirmName";
			Item109.BookmarkWords = "";
			Item109.LabelText = "Name:";
			Item109.HelpText = "";
			Item109.Location = new System.Drawing.Point(0, 27);
			Item109.Margin = new Padding(0, 0, 0, 0);
			Item109.MinimumSize = new System.Drawing.Size(0, 38);
			Item109.Name = "this.Item109";
			Item109.ProjectDataField = false;
			Item109.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item109.PartyCategoryIndex = null;
			Item109.ProjectPartyFieldName = "Name";
			Item109.Size = new System.Drawing.Size(463, 43);
			Item109.MultiLine = false;
			Item109.TabIndex = 109;
			Item109.TextBoxBackColor = System.Drawing.Color.White;
			Item109.TextBoxText = "";
			Item109.Edited += new EventHandler(Control_Edited);
			Item109.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item109.Leave += new EventHandler(TextBox_Leave);
			Item109.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item109.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item109.Active = true;
			// 
			// Item110
			// 
			Item110.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item110.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item110.BackColor = System.Drawing.Color.WhiteSmoke;
			Item110.FieldFormat = FieldFormat.Text;
			Item110.Bookmark = "bm_OwnerLegalEntity";
			Item110.BookmarkWords = "";
			Item110.LabelText = "Legal Entity:";
			Item110.HelpText = "";
			Item110.Location = new System.Drawing.Point(0, 70);
			Item110.Margin = new Padding(0, 0, 0, 0);
			Item110.MinimumSize = new System.Drawing.Size(0, 38);
			Item110.Name = "this.Item110";
			Item110.ProjectDataField = false;
			Item110.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item110.PartyCategoryIndex = null;
			Item110.ProjectPartyFieldName = "LegalEntity";
			Item110.Size = new System.Drawing.Size(463, 43);
			Item110.MultiLine = false;
			Item110.TabIndex = 110;
			Item110.TextBoxBackColor = System.Drawing.Color.White;
			Item110.TextBoxText = "";
			Item110.Edited += new EventHandler(Control_Edited);
			Item110.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item110.Leave += new EventHandler(TextBox_Leave);
			Item110.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item110.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item110.Active = true;
			// 
			// Item111
			// 
			Item111.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item111.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item111.BackColor = System.Drawing.Color.WhiteSmoke;
			Item111.FieldFormat = FieldFormat.Text;
			Item111.Bookmark = "bm_OwnerLongAddress";
			Item111.BookmarkWords = "";
			Item111.LabelText = "Address:";
			Item111.HelpText = "";
			Item111.Location = new System.Drawing.Point(0, 113);
			Item111.Margin = new Padding(0, 0, 0, 0);
			Item111.MinimumSize = new System.Drawing.Size(0, 38);
			Item111.Name = "this.Item111";
			Item111.ProjectDataField = false;
			Item111.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item111.PartyCategoryIndex = null;
			Item111.ProjectPartyFieldName = "Address";
			Item111.Size = new System.Drawing.Size(463, 43);
			Item111.MultiLine = true;
			Item111.TabIndex = 111;
			Item111.TextBoxBackColor = System.Drawing.Color.White;
			Item111.TextBoxText = "";
			Item111.Edited += new EventHandler(Control_Edited);
			Item111.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item111.Leave += new EventHandler(TextBox_Leave);
			Item111.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item111.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item111.Active = true;
			// 
			// Item112
			// 
			Item112.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item112.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item112.BackColor = System.Drawing.Color.WhiteSmoke;
			Item112.FieldFormat = FieldFormat.Text;
			Item112.Bookmark = "bm_OwnerTelephone";
			Item112.BookmarkWords = "";
			Item112.LabelText = "Telephone Number:";
			Item112.HelpText = "";
			Item112.Location = new System.Drawing.Point(0, 156);
			Item112.Margin = new Padding(0, 0, 0, 0);
			Item112.MinimumSize = new System.Drawing.Size(0, 38);
			Item112.Name = "this.Item112";
			Item112.ProjectDataField = false;
			Item112.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item112.PartyCategoryIndex = null;
			Item112.ProjectPartyFieldName = "TelNumber";
			Item112.Size = new System.Drawing.Size(463, 43);
			Item112.MultiLine = false;
			Item112.TabIndex = 112;
			Item112.TextBoxBackColor = System.Drawing.Color.White;
			Item112.TextBoxText = "";
			Item112.Edited += new EventHandler(Control_Edited);
			Item112.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item112.Leave += new EventHandler(TextBox_Leave);
			Item112.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item112.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item112.PrefixedText = "Telephone Number: ";
			Item112.Active = true;
			// 
			// Item113
			// 
			Item113.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item113.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item113.BackColor = System.Drawing.Color.WhiteSmoke;
			Item113.FieldFormat = FieldFormat.Text;
			Item113.Bookmark = "bm_OwnerFax";
			Item113.BookmarkWords = "";
			Item113.LabelText = "Fax Number:";
			Item113.HelpText = "";
			Item113.Location = new System.Drawing.Point(0, 199);
			Item113.Margin = new Padding(0, 0, 0, 0);
			Item113.MinimumSize = new System.Drawing.Size(0, 38);
			Item113.Name = "this.Item113";
			Item113.ProjectDataField = false;
			Item113.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item113.PartyCategoryIndex = null;
			Item113.ProjectPartyFieldName = "FaxNumber";
			Item113.Size = new System.Drawing.Size(463, 43);
			Item113.MultiLine = false;
			Item113.TabIndex = 113;
			Item113.TextBoxBackColor = System.Drawing.Color.White;
			Item113.TextBoxText = "";
			Item113.Edited += new EventHandler(Control_Edited);
			Item113.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item113.Leave += new EventHandler(TextBox_Leave);
			Item113.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item113.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item113.PrefixedText = "Fax Number: ";
			Item113.Active = true;
			// 
			// Item114
			// 
			Item114.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item114.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item114.BackColor = System.Drawing.Color.WhiteSmoke;
			Item114.HeadingText = "Contractor";
			Item114.Location = new System.Drawing.Point(0, 242);
			Item114.MinimumSize = new System.Drawing.Size(0, 24);
			Item114.Name = "this.Item114";
			Item114.Size = new System.Drawing.Size(367, 27);
			Item114.TabIndex = 114;
			Item114.TabStop = false;
			Item114.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
			Item114.PartyCategory = Constants.PartyCategory.Contractor;
			Item114.PartyCategoryIndex = null;
			// 
			// Item115
			// 
			Item115.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item115.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item115.BackColor = System.Drawing.Color.WhiteSmoke;
			Item115.FieldFormat = FieldFormat.Text;
			Item115.Bookmark = "bm_ContractorFullFirmName";
			Item115.BookmarkWords = "";
			Item115.LabelText = "Name:";
			Item115.HelpText = "";
			Item115.Location = new System.Drawing.Point(0, 269);
			Item115.Margin = new Padding(0, 0, 0, 0);
			Item115.MinimumSize = new System.Drawing.Size(0, 38);
			Item115.Name = "this.Item115";
			Item115.ProjectDataField = false;
			Item115.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item115.PartyCategoryIndex = null;
			Item115.ProjectPartyFieldName = "Name";
			Item115.Size = new System.Drawing.Size(463, 43);
			Item115.MultiLine = false;
			Item115.TabIndex = 115;
			Item115.TextBoxBackColor = System.Drawing.Color.White;
			Item115.TextBoxText = "";
			Item115.Edited += new EventHandler(Control_Edited);
			Item115.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item115.Leave += new EventHandler(TextBox_Leave);
			Item115.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item115.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item115.Active = true;
			// 
			// Item116
			// 
			Item116.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item116.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item116.BackColor = System.Drawing.Color.WhiteSmoke;
			Item116.FieldFormat = FieldFormat.Text;
			Item116.Bookmark = "bm_ContractorLegalEntity";
			Item116.BookmarkWords = "";
			Item116.LabelText = "Legal Entity:";
			Item116.HelpText = "";
			Item116.Location = new System.Drawing.Point(0, 312);
			Item116.Margin = new Padding(0, 0, 0, 0);
			Item116.MinimumSize = new System.Drawing.Size(0, 38);
			Item116.Name = "this.Item116";
			Item116.ProjectDataField = false;
			Item116.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item116.PartyCategoryIndex = null;
			Item116.ProjectPartyFieldName = "LegalEntity";
			Item116.Size = new System.Drawing.Size(463, 43);
			Item116.MultiLine = false;
			Item116.TabIndex = 116;
			Item116.TextBoxBackColor = System.Drawing.Color.White;
			Item116.TextBoxText = "";
			Item116.Edited += new EventHandler(Control_Edited);
			Item116.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item116.Leave += new EventHandler(TextBox_Leave);
			Item116.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item116.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item116.Active = true;
			// 
			// Item117
			// 
			Item117.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item117.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item117.BackColor = System.Drawing.Color.WhiteSmoke;
			Item117.FieldFormat = FieldFormat.Text;
			Item117.Bookmark = "bm_ContractorLongAddress";
			Item117.BookmarkWords = "";
			Item117.LabelText = "Address:";
			Item117.HelpText = "";
			Item117.Location = new System.Drawing.Point(0, 355);
			Item117.Margin = new Padding(0, 0, 0, 0);
			Item117.MinimumSize = new System.Drawing.Size(0, 38);
			Item117.Name = "this.Item117";
			Item117.ProjectDataField = false;
			Item117.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item117.PartyCategoryIndex = null;
			Item117.ProjectPartyFieldName = "Address";
			Item117.Size = new System.Drawing.Size(463, 43);
			Item117.MultiLine = true;
			Item117.TabIndex = 117;
			Item117.TextBoxBackColor = System.Drawing.Color.White;
			Item117.TextBoxText = "";
			Item117.Edited += new EventHandler(Control_Edited);
			Item117.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item117.Leave += new EventHandler(TextBox_Leave);
			Item117.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item117.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item117.Active = true;
			// 
			// Item118
			// 
			Item118.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item118.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item118.BackColor = System.Drawing.Color.WhiteSmoke;
			Item118.FieldFormat = FieldFormat.Text;
			Item118.Bookmark = "bm_ContractorTelephone";
			Item118.BookmarkWords = "";
			Item118.LabelText = "Telephone Number:";
			Item118.HelpText = "";
			Item118.Location = new System.Drawing.Point(0, 398);
			Item118.Margin = new Padding(0, 0, 0, 0);
			Item118.MinimumSize = new System.Drawing.Size(0, 38);
			Item118.Name = "this.Item118";
			Item118.ProjectDataField = false;
			Item118.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item118.PartyCategoryIndex = null;
			Item118.ProjectPartyFieldName = "TelNumber";
			Item118.Size = new System.Drawing.Size(463, 43);
			Item118.MultiLine = false;
			Item118.TabIndex = 118;
			Item118.TextBoxBackColor = System.Drawing.Color.White;
			Item118.TextBoxText = "";
			Item118.Edited += new EventHandler(Control_Edited);
			Item118.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item118.Leave += new EventHandler(TextBox_Leave);
			Item118.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item118.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item118.PrefixedText = "Telephone Number: ";
			Item118.Active = true;
			// 
			// Item119
			// 
			Item119.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item119.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item119.BackColor = System.Drawing.Color.WhiteSmoke;
			Item119.FieldFormat = FieldFormat.Text;
			Item119.Bookmark = "bm_ContractorFax";
			Item119.BookmarkWords = "";
			Item119.LabelText = "Fax Number:";
			Item119.HelpText = "";
			Item119.Location = new System.Drawing.Point(0, 441);
			Item119.Margin = new Padding(0, 0, 0, 0);
			Item119.MinimumSize = new System.Drawing.Size(0, 38);
			Item119.Name = "this.Item119";
			Item119.ProjectDataField = false;
			Item119.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item119.PartyCategoryIndex = null;
			Item119.ProjectPartyFieldName = "FaxNumber";
			Item119.Size = new System.Drawing.Size(463, 43);
			Item119.MultiLine = false;
			Item119.TabIndex = 119;
			Item119.TextBoxBackColor = System.Drawing.Color.White;
			Item119.TextBoxText = "";
			Item119.Edited += new EventHandler(Control_Edited);
			Item119.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item119.Leave += new EventHandler(TextBox_Leave);
			Item119.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item119.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item119.PrefixedText = "Fax Number: ";
			Item119.Active = true;
			// 
			// Item120
			// 
			Item120.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item120.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item120.BackColor = System.Drawing.Color.WhiteSmoke;
			Item120.HeadingText = "Architect";
			Item120.Location = new System.Drawing.Point(0, 484);
			Item120.MinimumSize = new System.Drawing.Size(0, 24);
			Item120.Name = "this.Item120";
			Item120.Size = new System.Drawing.Size(367, 27);
			Item120.TabIndex = 120;
			Item120.TabStop = false;
			Item120.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
			Item120.PartyCategory = Constants.PartyCategory.FirstCertAuthority;
			Item120.PartyCategoryIndex = null;
			// 
			// Item121
			// 
			Item121.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item121.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item121.BackColor = System.Drawing.Color.WhiteSmoke;
			Item121.FieldFormat = FieldFormat.Text;
			Item121.Bookmark = "bm_ArchitectFullFirmName";
			Item121.BookmarkWords = "";
			Item121.LabelText = "Name:";
			Item121.HelpText = "";
			Item121.Location = new System.Drawing.Point(0, 511);
			Item121.Margin = new Padding(0, 0, 0, 0);
			Item121.MinimumSize = new System.Drawing.Size(0, 38);
			Item121.Name = "this.Item121";
			Item121.ProjectDataField = false;
			Item121.ProjectPartyCategory = Constants.PartyCategory.FirstCertAuthority;
			Item121.PartyCategoryIndex = null;
			Item121.ProjectPartyFieldName = "Name";
			Item121.Size = new System.Drawing.Size(463, 43);
			Item121.MultiLine = false;
			Item121.TabIndex = 121;
			Item121.TextBoxBackColor = System.Drawing.Color.White;
			Item121.TextBoxText = "";
			Item121.Edited += new EventHandler(Control_Edited);
			Item121.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item121.Leave += new EventHandler(TextBox_Leave);
			Item121.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item121.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item121.Active = true;
			// 
			// Item122
			// 
			Item122.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item122.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item122.BackColor = System.Drawing.Color.WhiteSmoke;
			Item122.FieldFormat = FieldFormat.Text;
			Item122.Bookmark = "bm_ArchitectLegalEntity";
			Item122.BookmarkWords = "";
			Item122.LabelText = "Legal Entity:";
			Item122.HelpText = "";
			Item122.Location = new System.Drawing.Point(0, 554);
			Item122.Margin = new Padding(0, 0, 0, 0);
			Item122.MinimumSize = new System.Drawing.Size(0, 38);
			Item122.Name = "this.Item122";
			Item122.ProjectDataField = false;
			Item122.ProjectPartyCategory = Constants.PartyCategory.FirstCertAuthority;
			Item122.PartyCategoryIndex = null;
			Item122.ProjectPartyFieldName = "LegalEntity";
			Item122.Size = new System.Drawing.Size(463, 43);
			Item122.MultiLine = false;
			Item122.TabIndex = 122;
			Item122.TextBoxBackColor = System.Drawing.Color.White;
			Item122.TextBoxText = "";
			Item122.Edited += new EventHandler(Control_Edited);
			Item122.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item122.Leave += new EventHandler(TextBox_Leave);
			Item122.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item122.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item122.Active = true;
			// 
			// Item123
			// 
			Item123.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item123.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item123.BackColor = System.Drawing.Color.WhiteSmoke;
			Item123.FieldFormat = FieldFormat.Text;
			Item123.Bookmark = "bm_ArchitectLongAddress";
			Item123.BookmarkWords = "";
			Item123.LabelText = "Address:";
			Item123.HelpText = "";
			Item123.Location = new System.Drawing.Point(0, 597);
			Item123.Margin = new Padding(0, 0, 0, 0);
			Item123.MinimumSize = new System.Drawing.Size(0, 38);
			Item123.Name = "this.Item123";
			Item123.ProjectDataField = false;
			Item123.ProjectPartyCategory = Constants.PartyCategory.FirstCertAuthority;
			Item123.PartyCategoryIndex = null;
			Item123.ProjectPartyFieldName = "Address";
			Item123.Size = new System.Drawing.Size(463, 43);
			Item123.MultiLine = true;
			Item123.TabIndex = 123;
			Item123.TextBoxBackColor = System.Drawing.Color.White;
			Item123.TextBoxText = "";
			Item123.Edited += new EventHandler(Control_Edited);
			Item123.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item123.Leave += new EventHandler(TextBox_Leave);
			Item123.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item123.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item123.Active = true;
			// 
			// Item124
			// 
			Item124.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item124.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item124.BackColor = System.Drawing.Color.WhiteSmoke;
			Item124.FieldFormat = FieldFormat.Text;
			Item124.Bookmark = "bm_ArchitectTelephone";
			Item124.BookmarkWords = "";
			Item124.LabelText = "Telephone Number:";
			Item124.HelpText = "";
			Item124.Location = new System.Drawing.Point(0, 640);
			Item124.Margin = new Padding(0, 0, 0, 0);
			Item124.MinimumSize = new System.Drawing.Size(0, 38);
			Item124.Name = "this.Item124";
			Item124.ProjectDataField = false;
			Item124.ProjectPartyCategory = Constants.PartyCategory.FirstCertAuthority;
			Item124.PartyCategoryIndex = null;
			Item124.ProjectPartyFieldName = "TelNumber";
			Item124.Size = new System.Drawing.Size(463, 43);
			Item124.MultiLine = false;
			Item124.TabIndex = 124;
			Item124.TextBoxBackColor = System.Drawing.Color.White;
			Item124.TextBoxText = "";
			Item124.Edited += new EventHandler(Control_Edited);
			Item124.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item124.Leave += new EventHandler(TextBox_Leave);
			Item124.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item124.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item124.PrefixedText = "Telephone Number: ";
			Item124.Active = true;
			// 
			// Item125
			// 
			Item125.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item125.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item125.BackColor = System.Drawing.Color.WhiteSmoke;
			Item125.FieldFormat = FieldFormat.Text;
			Item125.Bookmark = "bm_ArchitectFax";
			Item125.BookmarkWords = "";
			Item125.LabelText = "Fax Number:";
			Item125.HelpText = "";
			Item125.Location = new System.Drawing.Point(0, 683);
			Item125.Margin = new Padding(0, 0, 0, 0);
			Item125.MinimumSize = new System.Drawing.Size(0, 38);
			Item125.Name = "this.Item125";
			Item125.ProjectDataField = false;
			Item125.ProjectPartyCategory = Constants.PartyCategory.FirstCertAuthority;
			Item125.PartyCategoryIndex = null;
			Item125.ProjectPartyFieldName = "FaxNumber";
			Item125.Size = new System.Drawing.Size(463, 43);
			Item125.MultiLine = false;
			Item125.TabIndex = 125;
			Item125.TextBoxBackColor = System.Drawing.Color.White;
			Item125.TextBoxText = "";
			Item125.Edited += new EventHandler(Control_Edited);
			Item125.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item125.Leave += new EventHandler(TextBox_Leave);
			Item125.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item125.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item125.PrefixedText = "Fax Number: ";
			Item125.Active = true;
			// 
			// Item126
			// 
			Item126.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item126.BackColor = System.Drawing.Color.WhiteSmoke;
			Item126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			Item126.HeadingText = "Signatures";
			Item126.HelpText = "";
			Item126.Location = new System.Drawing.Point(0, 726);
			Item126.MinimumSize = new System.Drawing.Size(0, 20);
			Item126.Name = "this.Item126";
			Item126.Size = new System.Drawing.Size(463, 20);
			Item126.TabIndex = 126;
			Item126.TabStop = false;
			Item126.LabelType = LabelType.SubHeading;
			Item126.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item126.Active = true;
			// 
			// Item127
			// 
			Item127.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item127.BackColor = System.Drawing.Color.WhiteSmoke;
			Item127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			Item127.HeadingText = "Owner's Representative";
			Item127.HelpText = "";
			Item127.Location = new System.Drawing.Point(0, 746);
			Item127.MinimumSize = new System.Drawing.Size(0, 20);
			Item127.Name = "this.Item127";
			Item127.Size = new System.Drawing.Size(463, 20);
			Item127.TabIndex = 127;
			Item127.TabStop = false;
			Item127.LabelType = LabelType.SubHeading;
			Item127.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item127.Active = true;
			// 
			// Item128
			// 
			Item128.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item128.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item128.BackColor = System.Drawing.Color.WhiteSmoke;
			Item128.FieldFormat = FieldFormat.Text;
			Item128.Bookmark = "bm_OwnerRepName";
			Item128.BookmarkWords = "";
			Item128.LabelText = "Representative\'s Name:";
			Item128.HelpText = "";
			Item128.Location = new System.Drawing.Point(0, 766);
			Item128.Margin = new Padding(0, 0, 0, 0);
			Item128.MinimumSize = new System.Drawing.Size(0, 38);
			Item128.Name = "this.Item128";
			Item128.ProjectDataField = false;
			Item128.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item128.PartyCategoryIndex = null;
			Item128.ProjectPartyFieldName = "RepName";
			Item128.Size = new System.Drawing.Size(463, 43);
			Item128.MultiLine = false;
			Item128.TabIndex = 128;
			Item128.TextBoxBackColor = System.Drawing.Color.White;
			Item128.TextBoxText = "";
			Item128.Edited += new EventHandler(Control_Edited);
			Item128.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item128.Leave += new EventHandler(TextBox_Leave);
			Item128.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item128.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item128.Active = true;
			// 
			// Item129
			// 
			Item129.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item129.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item129.BackColor = System.Drawing.Color.WhiteSmoke;
			Item129.FieldFormat = FieldFormat.Text;
			Item129.Bookmark = "bm_OwnerRepTitle";
			Item129.BookmarkWords = "";
			Item129.LabelText = "Representative\'s Title:";
			Item129.HelpText = "";
			Item129.Location = new System.Drawing.Point(0, 809);
			Item129.Margin = new Padding(0, 0, 0, 0);
			Item129.MinimumSize = new System.Drawing.Size(0, 38);
			Item129.Name = "this.Item129";
			Item129.ProjectDataField = false;
			Item129.ProjectPartyCategory = Constants.PartyCategory.Owner;
			Item129.PartyCategoryIndex = null;
			Item129.ProjectPartyFieldName = "RepTitle";
			Item129.Size = new System.Drawing.Size(463, 43);
			Item129.MultiLine = false;
			Item129.TabIndex = 129;
			Item129.TextBoxBackColor = System.Drawing.Color.White;
			Item129.TextBoxText = "";
			Item129.Edited += new EventHandler(Control_Edited);
			Item129.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item129.Leave += new EventHandler(TextBox_Leave);
			Item129.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item129.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item129.Active = true;
			// 
			// Item130
			// 
			Item130.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item130.BackColor = System.Drawing.Color.WhiteSmoke;
			Item130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			Item130.HeadingText = "Contractor\'s Representative";
			Item130.HelpText = "";
			Item130.Location = new System.Drawing.Point(0, 852);
			Item130.MinimumSize = new System.Drawing.Size(0, 20);
			Item130.Name = "this.Item130";
			Item130.Size = new System.Drawing.Size(463, 20);
			Item130.TabIndex = 130;
			Item130.TabStop = false;
			Item130.LabelType = LabelType.SubHeading;
			Item130.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item130.Active = true;
			// 
			// Item131
			// 
			Item131.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item131.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item131.BackColor = System.Drawing.Color.WhiteSmoke;
			Item131.FieldFormat = FieldFormat.Text;
			Item131.Bookmark = "bm_ContractorRepName";
			Item131.BookmarkWords = "";
			Item131.LabelText = "Representative\'s Name:";
			Item131.HelpText = "";
			Item131.Location = new System.Drawing.Point(0, 872);
			Item131.Margin = new Padding(0, 0, 0, 0);
			Item131.MinimumSize = new System.Drawing.Size(0, 38);
			Item131.Name = "this.Item131";
			Item131.ProjectDataField = false;
			Item131.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item131.PartyCategoryIndex = null;
			Item131.ProjectPartyFieldName = "RepName";
			Item131.Size = new System.Drawing.Size(463, 43);
			Item131.MultiLine = false;
			Item131.TabIndex = 131;
			Item131.TextBoxBackColor = System.Drawing.Color.White;
			Item131.TextBoxText = "";
			Item131.Edited += new EventHandler(Control_Edited);
			Item131.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item131.Leave += new EventHandler(TextBox_Leave);
			Item131.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item131.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item131.Active = true;
			// 
			// Item132
			// 
			Item132.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			Item132.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Item132.BackColor = System.Drawing.Color.WhiteSmoke;
			Item132.FieldFormat = FieldFormat.Text;
			Item132.Bookmark = "bm_ContractorRepTitle";
			Item132.BookmarkWords = "";
			Item132.LabelText = "Representative\'s Title:";
			Item132.HelpText = "";
			Item132.Location = new System.Drawing.Point(0, 915);
			Item132.Margin = new Padding(0, 0, 0, 0);
			Item132.MinimumSize = new System.Drawing.Size(0, 38);
			Item132.Name = "this.Item132";
			Item132.ProjectDataField = false;
			Item132.ProjectPartyCategory = Constants.PartyCategory.Contractor;
			Item132.PartyCategoryIndex = null;
			Item132.ProjectPartyFieldName = "RepTitle";
			Item132.Size = new System.Drawing.Size(463, 43);
			Item132.MultiLine = false;
			Item132.TabIndex = 132;
			Item132.TextBoxBackColor = System.Drawing.Color.White;
			Item132.TextBoxText = "";
			Item132.Edited += new EventHandler(Control_Edited);
			Item132.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			Item132.Leave += new EventHandler(TextBox_Leave);
			Item132.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			Item132.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			Item132.Active = true;
			// 
			// A1072007ProjectPartyData
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BackColor = System.Drawing.Color.WhiteSmoke;
			Controls.Add(Item132);
			Controls.Add(Item131);
			Controls.Add(Item130);
			Controls.Add(Item129);
			Controls.Add(Item128);
			Controls.Add(Item127);
			Controls.Add(Item126);
			Controls.Add(Item125);
			Controls.Add(Item124);
			Controls.Add(Item123);
			Controls.Add(Item122);
			Controls.Add(Item121);
			Controls.Add(Item120);
			Controls.Add(Item119);
			Controls.Add(Item118);
			Controls.Add(Item117);
			Controls.Add(Item116);
			Controls.Add(Item115);
			Controls.Add(Item114);
			Controls.Add(Item113);
			Controls.Add(Item112);
			Controls.Add(Item111);
			Controls.Add(Item110);
			Controls.Add(Item109);
			Controls.Add(Item108);
			Name = "A1072007ProjectPartyData";
			Size = new System.Drawing.Size(463, 2353);
			ResumeLayout(false);
		}
		#endregion
	}
}
