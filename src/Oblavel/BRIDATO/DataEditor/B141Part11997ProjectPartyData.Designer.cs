#region Usings

using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
   /// <summary>
	///  The public class.
   ///</summary>
	public partial class B141Part11997ProjectPartyData : DataEditorPanel
	{
		private DataEditorEditLabel Item110;
		private DataEditorEditLabel Item109;
		private DataEditorLabel Item108;
		private DataEditorEditLabel Item107;
		private DataEditorEditLabel Item106;
		private DataEditorLabel Item105;
		private DataEditorLabel Item104;
		private DataEditorEditLabel Item103;
		private DataEditorEditLabel Item102;
		private DataEditorEditLabel Item101;
		private DataEditorEditLabel Item100;
		private DataEditorEditLabel Item99;
		private DataEditorEditLabel Item98;
		private DataEditorLabel Item97;
		private DataEditorEditLabel Item96;
		private DataEditorEditLabel Item95;
		private DataEditorEditLabel Item94;
		private DataEditorEditLabel Item93;
		private DataEditorEditLabel Item92;
		private DataEditorEditLabel Item91;
		private DataEditorLabel Item90;
		private DataEditorEditLabel Item89;
		private DataEditorEditLabel Item88;
		private DataEditorEditLabel Item87;
		private DataEditorEditLabel Item86;
		private DataEditorEditLabel Item85;
		private DataEditorPartyLabel Item84;
		private DataEditorEditLabel Item83;
		private DataEditorEditLabel Item82;
		private DataEditorEditLabel Item81;
		private DataEditorEditLabel Item80;
		private DataEditorEditLabel Item79;
		private DataEditorPartyLabel Item78;
		private System.ComponentModel.IContainer components = null;

		///<summary>
		/// Public constructor
		///</summary>
		public B141Part11997ProjectPartyData()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		///<summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			#region Local Declarations

			this.Item78 = new DataEditorPartyLabel();
			this.Item79 = new DataEditorEditLabel();
			this.Item80 = new DataEditorEditLabel();
			this.Item81 = new DataEditorEditLabel();
			this.Item82 = new DataEditorEditLabel();
			this.Item83 = new DataEditorEditLabel();
			this.Item84 = new DataEditorPartyLabel();
			this.Item85 = new DataEditorEditLabel();
			this.Item86 = new DataEditorEditLabel();
			this.Item87 = new DataEditorEditLabel();
			this.Item88 = new DataEditorEditLabel();
			this.Item89 = new DataEditorEditLabel();
			this.Item90 = new DataEditorLabel();
			this.Item91 = new DataEditorEditLabel();
			this.Item92 = new DataEditorEditLabel();
			this.Item93 = new DataEditorEditLabel();
			this.Item94 = new DataEditorEditLabel();
			this.Item95 = new DataEditorEditLabel();
			this.Item96 = new DataEditorEditLabel();
			this.Item97 = new DataEditorLabel();
			this.Item98 = new DataEditorEditLabel();
			this.Item99 = new DataEditorEditLabel();
			this.Item100 = new DataEditorEditLabel();
			this.Item101 = new DataEditorEditLabel();
			this.Item102 = new DataEditorEditLabel();
			this.Item103 = new DataEditorEditLabel();
			this.Item104 = new DataEditorLabel();
			this.Item105 = new DataEditorLabel();
			this.Item106 = new DataEditorEditLabel();
			this.Item107 = new DataEditorEditLabel();
			this.Item108 = new DataEditorLabel();
			this.Item109 = new DataEditorEditLabel();
			this.Item110 = new DataEditorEditLabel();

			#endregion

			this.SuspendLayout();
			// 
			// Item78
			// 
			this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item78.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.HeadingText = "Owner";
			this.Item78.Location = new System.Drawing.Point(0, 0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item78.Name = "this.Item78";
			this.Item78.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
			this.Item78.PartyCategory = Constants.PartyCategory.Owner;
			this.Item78.PartyCategoryIndex = null;
			this.Item78.Size = new System.Drawing.Size(367, 27);
			this.Item78.TabIndex = 78;
			this.Item78.TabStop = false;
			this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item79.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.Bookmark = "bm_OwnerFullFirmName";
			this.Item79.BookmarkWords = "";
			this.Item79.Edited += new EventHandler(Control_Edited);
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item79.HelpText = "";
			this.Item79.LabelText = "Name:";
			this.Item79.Leave += new EventHandler(TextBox_Leave);
			this.Item79.Location = new System.Drawing.Point(0, 27);
			this.Item79.Margin = new Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.MultiLine = false;
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item79.ProjectPartyFieldName = "Name";
			this.Item79.PartyCategoryIndex = null;
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = System.Drawing.Color.White;
			this.Item79.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item79.TextBoxText = "";
			this.Item79.Active = true;
			this.Item79.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item80
			// 
			this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item80.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item80.Bookmark = "bm_OwnerLegalEntity";
			this.Item80.BookmarkWords = "";
			this.Item80.Edited += new EventHandler(Control_Edited);
			this.Item80.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item80.HelpText = "";
			this.Item80.LabelText = "Legal Entity:";
			this.Item80.Leave += new EventHandler(TextBox_Leave);
			this.Item80.Location = new System.Drawing.Point(0, 70);
			this.Item80.Margin = new Padding(0);
			this.Item80.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item80.MultiLine = false;
			this.Item80.Name = "this.Item80";
			this.Item80.ProjectDataField = false;
			this.Item80.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item80.ProjectPartyFieldName = "LegalEntity";
			this.Item80.PartyCategoryIndex = null;
			this.Item80.Size = new System.Drawing.Size(463, 43);
			this.Item80.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item80.TabIndex = 80;
			this.Item80.TextBoxBackColor = System.Drawing.Color.White;
			this.Item80.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item80.TextBoxText = "";
			this.Item80.Active = true;
			this.Item80.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item81
			// 
			this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item81.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item81.Bookmark = "bm_OwnerLongAddress";
			this.Item81.BookmarkWords = "";
			this.Item81.Edited += new EventHandler(Control_Edited);
			this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item81.HelpText = "";
			this.Item81.LabelText = "Address:";
			this.Item81.Leave += new EventHandler(TextBox_Leave);
			this.Item81.Location = new System.Drawing.Point(0, 113);
			this.Item81.Margin = new Padding(0);
			this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item81.MultiLine = true;
			this.Item81.Name = "this.Item81";
			this.Item81.ProjectDataField = false;
			this.Item81.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item81.ProjectPartyFieldName = "Address";
			this.Item81.PartyCategoryIndex = null;
			this.Item81.Size = new System.Drawing.Size(463, 43);
			this.Item81.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item81.TabIndex = 81;
			this.Item81.TextBoxBackColor = System.Drawing.Color.White;
			this.Item81.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item81.TextBoxText = "";
			this.Item81.Active = true;
			this.Item81.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item82
			// 
			this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item82.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item82.Bookmark = "bm_OwnerTelephone";
			this.Item82.BookmarkWords = "";
			this.Item82.Edited += new EventHandler(Control_Edited);
			this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item82.HelpText = "";
			this.Item82.LabelText = "Telephone Number:";
			this.Item82.Leave += new EventHandler(TextBox_Leave);
			this.Item82.Location = new System.Drawing.Point(0, 156);
			this.Item82.Margin = new Padding(0);
			this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item82.MultiLine = false;
			this.Item82.Name = "this.Item82";
			this.Item82.ProjectDataField = false;
			this.Item82.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item82.ProjectPartyFieldName = "TelNumber";
			this.Item82.PartyCategoryIndex = null;
			this.Item82.Size = new System.Drawing.Size(463, 43);
			this.Item82.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item82.TabIndex = 82;
			this.Item82.TextBoxBackColor = System.Drawing.Color.White;
			this.Item82.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item82.TextBoxText = "";
			this.Item82.Active = true;
			this.Item82.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item82.PrefixedText = "Telephone Number: ";
			// 
			// Item83
			// 
			this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item83.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item83.Bookmark = "bm_OwnerFax";
			this.Item83.BookmarkWords = "";
			this.Item83.Edited += new EventHandler(Control_Edited);
			this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item83.HelpText = "";
			this.Item83.LabelText = "Fax Number:";
			this.Item83.Leave += new EventHandler(TextBox_Leave);
			this.Item83.Location = new System.Drawing.Point(0, 199);
			this.Item83.Margin = new Padding(0);
			this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item83.MultiLine = false;
			this.Item83.Name = "this.Item83";
			this.Item83.ProjectDataField = false;
			this.Item83.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item83.ProjectPartyFieldName = "FaxNumber";
			this.Item83.PartyCategoryIndex = null;
			this.Item83.Size = new System.Drawing.Size(463, 43);
			this.Item83.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item83.TabIndex = 83;
			this.Item83.TextBoxBackColor = System.Drawing.Color.White;
			this.Item83.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item83.TextBoxText = "";
			this.Item83.Active = true;
			this.Item83.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item83.PrefixedText = "Fax Number: ";
			// 
			// Item84
			// 
			this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item84.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item84.HeadingText = "Architect";
			this.Item84.Location = new System.Drawing.Point(0, 242);
			this.Item84.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item84.Name = "this.Item84";
			this.Item84.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
			this.Item84.PartyCategory = Constants.PartyCategory.Architect;
			this.Item84.PartyCategoryIndex = null;
			this.Item84.Size = new System.Drawing.Size(367, 27);
			this.Item84.TabIndex = 84;
			this.Item84.TabStop = false;
			this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item85.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item85.Bookmark = "bm_ArchitectFullFirmName";
			this.Item85.BookmarkWords = "";
			this.Item85.Edited += new EventHandler(Control_Edited);
			this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item85.HelpText = "";
			this.Item85.LabelText = "Name:";
			this.Item85.Leave += new EventHandler(TextBox_Leave);
			this.Item85.Location = new System.Drawing.Point(0, 269);
			this.Item85.Margin = new Padding(0);
			this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item85.MultiLine = false;
			this.Item85.Name = "this.Item85";
			this.Item85.ProjectDataField = false;
			this.Item85.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item85.ProjectPartyFieldName = "Name";
			this.Item85.PartyCategoryIndex = null;
			this.Item85.Size = new System.Drawing.Size(463, 43);
			this.Item85.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item85.TabIndex = 85;
			this.Item85.TextBoxBackColor = System.Drawing.Color.White;
			this.Item85.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item85.TextBoxText = "";
			this.Item85.Active = true;
			this.Item85.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item86
			// 
			this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item86.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item86.Bookmark = "bm_ArchitectLegalEntity";
			this.Item86.BookmarkWords = "";
			this.Item86.Edited += new EventHandler(Control_Edited);
			this.Item86.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item86.HelpText = "";
			this.Item86.LabelText = "Legal Entity:";
			this.Item86.Leave += new EventHandler(TextBox_Leave);
			this.Item86.Location = new System.Drawing.Point(0, 312);
			this.Item86.Margin = new Padding(0);
			this.Item86.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item86.MultiLine = false;
			this.Item86.Name = "this.Item86";
			this.Item86.ProjectDataField = false;
			this.Item86.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item86.ProjectPartyFieldName = "LegalEntity";
			this.Item86.PartyCategoryIndex = null;
			this.Item86.Size = new System.Drawing.Size(463, 43);
			this.Item86.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item86.TabIndex = 86;
			this.Item86.TextBoxBackColor = System.Drawing.Color.White;
			this.Item86.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item86.TextBoxText = "";
			this.Item86.Active = true;
			this.Item86.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item87
			// 
			this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item87.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item87.Bookmark = "bm_ArchitectLongAddress";
			this.Item87.BookmarkWords = "";
			this.Item87.Edited += new EventHandler(Control_Edited);
			this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item87.HelpText = "";
			this.Item87.LabelText = "Address:";
			this.Item87.Leave += new EventHandler(TextBox_Leave);
			this.Item87.Location = new System.Drawing.Point(0, 355);
			this.Item87.Margin = new Padding(0);
			this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item87.MultiLine = true;
			this.Item87.Name = "this.Item87";
			this.Item87.ProjectDataField = false;
			this.Item87.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item87.ProjectPartyFieldName = "Address";
			this.Item87.PartyCategoryIndex = null;
			this.Item87.Size = new System.Drawing.Size(463, 43);
			this.Item87.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item87.TabIndex = 87;
			this.Item87.TextBoxBackColor = System.Drawing.Color.White;
			this.Item87.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item87.TextBoxText = "";
			this.Item87.Active = true;
			this.Item87.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item88
			// 
			this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item88.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item88.Bookmark = "bm_ArchitectTelephone";
			this.Item88.BookmarkWords = "";
			this.Item88.Edited += new EventHandler(Control_Edited);
			this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item88.HelpText = "";
			this.Item88.LabelText = "Telephone Number:";
			this.Item88.Leave += new EventHandler(TextBox_Leave);
			this.Item88.Location = new System.Drawing.Point(0, 398);
			this.Item88.Margin = new Padding(0);
			this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item88.MultiLine = false;
			this.Item88.Name = "this.Item88";
			this.Item88.ProjectDataField = false;
			this.Item88.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item88.ProjectPartyFieldName = "TelNumber";
			this.Item88.PartyCategoryIndex = null;
			this.Item88.Size = new System.Drawing.Size(463, 43);
			this.Item88.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item88.TabIndex = 88;
			this.Item88.TextBoxBackColor = System.Drawing.Color.White;
			this.Item88.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item88.TextBoxText = "";
			this.Item88.Active = true;
			this.Item88.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item88.PrefixedText = "Telephone Number: ";
			// 
			// Item89
			// 
			this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item89.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item89.Bookmark = "bm_ArchitectFax";
			this.Item89.BookmarkWords = "";
			this.Item89.Edited += new EventHandler(Control_Edited);
			this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item89.HelpText = "";
			this.Item89.LabelText = "Fax Number:";
			this.Item89.Leave += new EventHandler(TextBox_Leave);
			this.Item89.Location = new System.Drawing.Point(0, 441);
			this.Item89.Margin = new Padding(0);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item89.MultiLine = false;
			this.Item89.Name = "this.Item89";
			this.Item89.ProjectDataField = false;
			this.Item89.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item89.ProjectPartyFieldName = "FaxNumber";
			this.Item89.PartyCategoryIndex = null;
			this.Item89.Size = new System.Drawing.Size(463, 43);
			this.Item89.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item89.TabIndex = 89;
			this.Item89.TextBoxBackColor = System.Drawing.Color.White;
			this.Item89.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item89.TextBoxText = "";
			this.Item89.Active = true;
			this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item89.PrefixedText = "Fax Number: ";
			// 
			// Item90
			// 
			this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item90.HeadingText = "Owner's Representative";
			this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item90.HelpText = "";
			this.Item90.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.GroupHeading;
			this.Item90.Location = new System.Drawing.Point(0, 484);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item90.Name = "this.Item90";
			this.Item90.Size = new System.Drawing.Size(463, 20);
			this.Item90.TabIndex = 90;
			this.Item90.TabStop = false;
			this.Item90.Active = true;
			// 
			// Item91
			// 
			this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item91.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item91.Bookmark = "bm_OwnerRepName";
			this.Item91.BookmarkWords = "";
			this.Item91.Edited += new EventHandler(Control_Edited);
			this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item91.HelpText = "";
			this.Item91.LabelText = "Representative\'s Name:";
			this.Item91.Leave += new EventHandler(TextBox_Leave);
			this.Item91.Location = new System.Drawing.Point(0, 504);
			this.Item91.Margin = new Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.MultiLine = false;
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = false;
			this.Item91.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item91.ProjectPartyFieldName = "RepName";
			this.Item91.PartyCategoryIndex = null;
			this.Item91.Size = new System.Drawing.Size(463, 43);
			this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = System.Drawing.Color.White;
			this.Item91.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item91.TextBoxText = "";
			this.Item91.Active = true;
			this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item92
			// 
			this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item92.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item92.Bookmark = "bm_OwnerRepAddress";
			this.Item92.BookmarkWords = "";
			this.Item92.Edited += new EventHandler(Control_Edited);
			this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item92.HelpText = "";
			this.Item92.LabelText = "Representative\'s Address:";
			this.Item92.Leave += new EventHandler(TextBox_Leave);
			this.Item92.Location = new System.Drawing.Point(0, 547);
			this.Item92.Margin = new Padding(0);
			this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item92.MultiLine = true;
			this.Item92.Name = "this.Item92";
			this.Item92.ProjectDataField = false;
			this.Item92.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item92.ProjectPartyFieldName = "RepAddress";
			this.Item92.PartyCategoryIndex = null;
			this.Item92.Size = new System.Drawing.Size(463, 43);
			this.Item92.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item92.TabIndex = 92;
			this.Item92.TextBoxBackColor = System.Drawing.Color.White;
			this.Item92.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item92.TextBoxText = "";
			this.Item92.Active = true;
			this.Item92.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item93
			// 
			this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item93.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item93.Bookmark = "bm_OwnerRepTelephone";
			this.Item93.BookmarkWords = "";
			this.Item93.Edited += new EventHandler(Control_Edited);
			this.Item93.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item93.HelpText = "";
			this.Item93.LabelText = "Representative\'s Telephone Number:";
			this.Item93.Leave += new EventHandler(TextBox_Leave);
			this.Item93.Location = new System.Drawing.Point(0, 590);
			this.Item93.Margin = new Padding(0);
			this.Item93.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item93.MultiLine = false;
			this.Item93.Name = "this.Item93";
			this.Item93.ProjectDataField = false;
			this.Item93.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item93.ProjectPartyFieldName = "RepTelNumber";
			this.Item93.PartyCategoryIndex = null;
			this.Item93.Size = new System.Drawing.Size(463, 43);
			this.Item93.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item93.TabIndex = 93;
			this.Item93.TextBoxBackColor = System.Drawing.Color.White;
			this.Item93.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item93.TextBoxText = "";
			this.Item93.Active = true;
			this.Item93.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item93.PrefixedText = "Telephone Number: ";
			// 
			// Item94
			// 
			this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item94.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item94.Bookmark = "bm_OwnerRepFax";
			this.Item94.BookmarkWords = "";
			this.Item94.Edited += new EventHandler(Control_Edited);
			this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item94.HelpText = "";
			this.Item94.LabelText = "Representative\'s Fax Number:";
			this.Item94.Leave += new EventHandler(TextBox_Leave);
			this.Item94.Location = new System.Drawing.Point(0, 633);
			this.Item94.Margin = new Padding(0);
			this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item94.MultiLine = false;
			this.Item94.Name = "this.Item94";
			this.Item94.ProjectDataField = false;
			this.Item94.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item94.ProjectPartyFieldName = "RepFaxNumber";
			this.Item94.PartyCategoryIndex = null;
			this.Item94.Size = new System.Drawing.Size(463, 43);
			this.Item94.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item94.TabIndex = 94;
			this.Item94.TextBoxBackColor = System.Drawing.Color.White;
			this.Item94.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item94.TextBoxText = "";
			this.Item94.Active = true;
			this.Item94.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item94.PrefixedText = "Fax Number: ";
			// 
			// Item95
			// 
			this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item95.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item95.Bookmark = "bm_OwnerRepMobile";
			this.Item95.BookmarkWords = "";
			this.Item95.Edited += new EventHandler(Control_Edited);
			this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item95.HelpText = "";
			this.Item95.LabelText = "Representative\'s Mobile Number:";
			this.Item95.Leave += new EventHandler(TextBox_Leave);
			this.Item95.Location = new System.Drawing.Point(0, 676);
			this.Item95.Margin = new Padding(0);
			this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item95.MultiLine = false;
			this.Item95.Name = "this.Item95";
			this.Item95.ProjectDataField = false;
			this.Item95.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item95.ProjectPartyFieldName = "RepMobileNumber";
			this.Item95.PartyCategoryIndex = null;
			this.Item95.Size = new System.Drawing.Size(463, 43);
			this.Item95.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item95.TabIndex = 95;
			this.Item95.TextBoxBackColor = System.Drawing.Color.White;
			this.Item95.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item95.TextBoxText = "";
			this.Item95.Active = true;
			this.Item95.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item95.PrefixedText = "Mobile Number: ";
			// 
			// Item96
			// 
			this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item96.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item96.Bookmark = "bm_OwnerRepEmail";
			this.Item96.BookmarkWords = "";
			this.Item96.Edited += new EventHandler(Control_Edited);
			this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item96.HelpText = "";
			this.Item96.LabelText = "Representative\'s Email Address:";
			this.Item96.Leave += new EventHandler(TextBox_Leave);
			this.Item96.Location = new System.Drawing.Point(0, 719);
			this.Item96.Margin = new Padding(0);
			this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item96.MultiLine = false;
			this.Item96.Name = "this.Item96";
			this.Item96.ProjectDataField = false;
			this.Item96.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item96.ProjectPartyFieldName = "RepEmailAddress";
			this.Item96.PartyCategoryIndex = null;
			this.Item96.Size = new System.Drawing.Size(463, 43);
			this.Item96.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item96.TabIndex = 96;
			this.Item96.TextBoxBackColor = System.Drawing.Color.White;
			this.Item96.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item96.TextBoxText = "";
			this.Item96.Active = true;
			this.Item96.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item96.PrefixedText = "Email Address: ";
			// 
			// Item97
			// 
			this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item97.HeadingText = "Architect\'s Representative";
			this.Item97.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item97.HelpText = "";
			this.Item97.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.GroupHeading;
			this.Item97.Location = new System.Drawing.Point(0, 762);
			this.Item97.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item97.Name = "this.Item97";
			this.Item97.Size = new System.Drawing.Size(463, 20);
			this.Item97.TabIndex = 97;
			this.Item97.TabStop = false;
			this.Item97.Active = true;
			// 
			// Item98
			// 
			this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item98.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item98.Bookmark = "bm_ArchitectRepName";
			this.Item98.BookmarkWords = "";
			this.Item98.Edited += new EventHandler(Control_Edited);
			this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item98.HelpText = "";
			this.Item98.LabelText = "Representative\'s Name:";
			this.Item98.Leave += new EventHandler(TextBox_Leave);
			this.Item98.Location = new System.Drawing.Point(0, 782);
			this.Item98.Margin = new Padding(0);
			this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item98.MultiLine = false;
			this.Item98.Name = "this.Item98";
			this.Item98.ProjectDataField = false;
			this.Item98.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item98.ProjectPartyFieldName = "RepName";
			this.Item98.PartyCategoryIndex = null;
			this.Item98.Size = new System.Drawing.Size(463, 43);
			this.Item98.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item98.TabIndex = 98;
			this.Item98.TextBoxBackColor = System.Drawing.Color.White;
			this.Item98.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item98.TextBoxText = "";
			this.Item98.Active = true;
			this.Item98.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item99
			// 
			this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item99.Bookmark = "bm_ArchitectRepAddress";
			this.Item99.BookmarkWords = "";
			this.Item99.Edited += new EventHandler(Control_Edited);
			this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item99.HelpText = "";
			this.Item99.LabelText = "Representative\'s Address:";
			this.Item99.Leave += new EventHandler(TextBox_Leave);
			this.Item99.Location = new System.Drawing.Point(0, 825);
			this.Item99.Margin = new Padding(0);
			this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item99.MultiLine = true;
			this.Item99.Name = "this.Item99";
			this.Item99.ProjectDataField = false;
			this.Item99.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item99.ProjectPartyFieldName = "RepAddress";
			this.Item99.PartyCategoryIndex = null;
			this.Item99.Size = new System.Drawing.Size(463, 43);
			this.Item99.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item99.TabIndex = 99;
			this.Item99.TextBoxBackColor = System.Drawing.Color.White;
			this.Item99.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item99.TextBoxText = "";
			this.Item99.Active = true;
			this.Item99.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item100
			// 
			this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item100.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item100.Bookmark = "bm_ArchitectRepTelephone";
			this.Item100.BookmarkWords = "";
			this.Item100.Edited += new EventHandler(Control_Edited);
			this.Item100.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item100.HelpText = "";
			this.Item100.LabelText = "Representative\'s Telephone Number:";
			this.Item100.Leave += new EventHandler(TextBox_Leave);
			this.Item100.Location = new System.Drawing.Point(0, 868);
			this.Item100.Margin = new Padding(0);
			this.Item100.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item100.MultiLine = false;
			this.Item100.Name = "this.Item100";
			this.Item100.ProjectDataField = false;
			this.Item100.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item100.ProjectPartyFieldName = "RepTelNumber";
			this.Item100.PartyCategoryIndex = null;
			this.Item100.Size = new System.Drawing.Size(463, 43);
			this.Item100.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item100.TabIndex = 100;
			this.Item100.TextBoxBackColor = System.Drawing.Color.White;
			this.Item100.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item100.TextBoxText = "";
			this.Item100.Active = true;
			this.Item100.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item100.PrefixedText = "Telephone Number: ";
			// 
			// Item101
			// 
			this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item101.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item101.Bookmark = "bm_ArchitectRepFax";
			this.Item101.BookmarkWords = "";
			this.Item101.Edited += new EventHandler(Control_Edited);
			this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item101.HelpText = "";
			this.Item101.LabelText = "Representative\'s Fax Number:";
			this.Item101.Leave += new EventHandler(TextBox_Leave);
			this.Item101.Location = new System.Drawing.Point(0, 911);
			this.Item101.Margin = new Padding(0);
			this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item101.MultiLine = false;
			this.Item101.Name = "this.Item101";
			this.Item101.ProjectDataField = false;
			this.Item101.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item101.ProjectPartyFieldName = "RepFaxNumber";
			this.Item101.PartyCategoryIndex = null;
			this.Item101.Size = new System.Drawing.Size(463, 43);
			this.Item101.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item101.TabIndex = 101;
			this.Item101.TextBoxBackColor = System.Drawing.Color.White;
			this.Item101.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item101.TextBoxText = "";
			this.Item101.Active = true;
			this.Item101.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item101.PrefixedText = "Fax Number: ";
			// 
			// Item102
			// 
			this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item102.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item102.Bookmark = "bm_ArchitectRepMobile";
			this.Item102.BookmarkWords = "";
			this.Item102.Edited += new EventHandler(Control_Edited);
			this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item102.HelpText = "";
			this.Item102.LabelText = "Representative\'s Mobile Number:";
			this.Item102.Leave += new EventHandler(TextBox_Leave);
			this.Item102.Location = new System.Drawing.Point(0, 954);
			this.Item102.Margin = new Padding(0);
			this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item102.MultiLine = false;
			this.Item102.Name = "this.Item102";
			this.Item102.ProjectDataField = false;
			this.Item102.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item102.ProjectPartyFieldName = "RepMobileNumber";
			this.Item102.PartyCategoryIndex = null;
			this.Item102.Size = new System.Drawing.Size(463, 43);
			this.Item102.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item102.TabIndex = 102;
			this.Item102.TextBoxBackColor = System.Drawing.Color.White;
			this.Item102.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item102.TextBoxText = "";
			this.Item102.Active = true;
			this.Item102.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item102.PrefixedText = "Mobile Number: ";
			// 
			// Item103
			// 
			this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item103.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item103.Bookmark = "bm_ArchitectRepEmail";
			this.Item103.BookmarkWords = "";
			this.Item103.Edited += new EventHandler(Control_Edited);
			this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item103.HelpText = "";
			this.Item103.LabelText = "Representative\'s Email Address:";
			this.Item103.Leave += new EventHandler(TextBox_Leave);
			this.Item103.Location = new System.Drawing.Point(0, 997);
			this.Item103.Margin = new Padding(0);
			this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item103.MultiLine = false;
			this.Item103.Name = "this.Item103";
			this.Item103.ProjectDataField = false;
			this.Item103.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item103.ProjectPartyFieldName = "RepEmailAddress";
			this.Item103.PartyCategoryIndex = null;
			this.Item103.Size = new System.Drawing.Size(463, 43);
			this.Item103.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item103.TabIndex = 103;
			this.Item103.TextBoxBackColor = System.Drawing.Color.White;
			this.Item103.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item103.TextBoxText = "";
			this.Item103.Active = true;
			this.Item103.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item103.PrefixedText = "Email Address: ";
			// 
			// Item104
			// 
			this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item104.HeadingText = "Signatures";
			this.Item104.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item104.HelpText = "";
			this.Item104.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.GroupHeading;
			this.Item104.Location = new System.Drawing.Point(0, 1040);
			this.Item104.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item104.Name = "this.Item104";
			this.Item104.Size = new System.Drawing.Size(463, 20);
			this.Item104.TabIndex = 104;
			this.Item104.TabStop = false;
			this.Item104.Active = true;
			// 
			// Item105
			// 
			this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item105.HeadingText = "Owner\'s Representative";
			this.Item105.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item105.HelpText = "";
			this.Item105.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.GroupHeading;
			this.Item105.Location = new System.Drawing.Point(0, 1060);
			this.Item105.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item105.Name = "this.Item105";
			this.Item105.Size = new System.Drawing.Size(463, 20);
			this.Item105.TabIndex = 105;
			this.Item105.TabStop = false;
			this.Item105.Active = true;
			// 
			// Item106
			// 
			this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item106.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item106.Bookmark = "bm_OwnerRepName_1";
			this.Item106.BookmarkWords = "";
			this.Item106.Edited += new EventHandler(Control_Edited);
			this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item106.HelpText = "";
			this.Item106.LabelText = "Representative\'s Name:";
			this.Item106.Leave += new EventHandler(TextBox_Leave);
			this.Item106.Location = new System.Drawing.Point(0, 1080);
			this.Item106.Margin = new Padding(0);
			this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item106.MultiLine = false;
			this.Item106.Name = "this.Item106";
			this.Item106.ProjectDataField = false;
			this.Item106.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item106.ProjectPartyFieldName = "RepName";
			this.Item106.PartyCategoryIndex = null;
			this.Item106.Size = new System.Drawing.Size(463, 43);
			this.Item106.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item106.TabIndex = 106;
			this.Item106.TextBoxBackColor = System.Drawing.Color.White;
			this.Item106.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item106.TextBoxText = "";
			this.Item106.Active = true;
			this.Item106.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item107
			// 
			this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item107.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item107.Bookmark = "bm_OwnerRepTitle";
			this.Item107.BookmarkWords = "";
			this.Item107.Edited += new EventHandler(Control_Edited);
			this.Item107.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item107.HelpText = "";
			this.Item107.LabelText = "Representative\'s Title:";
			this.Item107.Leave += new EventHandler(TextBox_Leave);
			this.Item107.Location = new System.Drawing.Point(0, 1123);
			this.Item107.Margin = new Padding(0);
			this.Item107.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item107.MultiLine = false;
			this.Item107.Name = "this.Item107";
			this.Item107.ProjectDataField = false;
			this.Item107.ProjectPartyCategory = Constants.PartyCategory.Owner;
			this.Item107.ProjectPartyFieldName = "RepTitle";
			this.Item107.PartyCategoryIndex = null;
			this.Item107.Size = new System.Drawing.Size(463, 43);
			this.Item107.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item107.TabIndex = 107;
			this.Item107.TextBoxBackColor = System.Drawing.Color.White;
			this.Item107.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item107.TextBoxText = "";
			this.Item107.Active = true;
			this.Item107.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item108
			// 
			this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item108.HeadingText = "Architect\'s Representative";
			this.Item108.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item108.HelpText = "";
			this.Item108.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.GroupHeading;
			this.Item108.Location = new System.Drawing.Point(0, 1166);
			this.Item108.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item108.Name = "this.Item108";
			this.Item108.Size = new System.Drawing.Size(463, 20);
			this.Item108.TabIndex = 108;
			this.Item108.TabStop = false;
			this.Item108.Active = true;
			// 
			// Item109
			// 
			this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item109.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item109.Bookmark = "bm_ArchitectRepName_1";
			this.Item109.BookmarkWords = "";
			this.Item109.Edited += new EventHandler(Control_Edited);
			this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item109.HelpText = "";
			this.Item109.LabelText = "Representative\'s Name:";
			this.Item109.Leave += new EventHandler(TextBox_Leave);
			this.Item109.Location = new System.Drawing.Point(0, 1186);
			this.Item109.Margin = new Padding(0);
			this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item109.MultiLine = false;
			this.Item109.Name = "this.Item109";
			this.Item109.ProjectDataField = false;
			this.Item109.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item109.ProjectPartyFieldName = "RepName";
			this.Item109.PartyCategoryIndex = null;
			this.Item109.Size = new System.Drawing.Size(463, 43);
			this.Item109.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item109.TabIndex = 109;
			this.Item109.TextBoxBackColor = System.Drawing.Color.White;
			this.Item109.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item109.TextBoxText = "";
			this.Item109.Active = true;
			this.Item109.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			// 
			// Item110
			// 
			this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item110.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item110.Bookmark = "bm_ArchitectRepTitle";
			this.Item110.BookmarkWords = "";
			this.Item110.Edited += new EventHandler(Control_Edited);
			this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item110.HelpText = "";
			this.Item110.LabelText = "Representative\'s Title:";
			this.Item110.Leave += new EventHandler(TextBox_Leave);
			this.Item110.Location = new System.Drawing.Point(0, 1229);
			this.Item110.Margin = new Padding(0);
			this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item110.MultiLine = false;
			this.Item110.Name = "this.Item110";
			this.Item110.ProjectDataField = false;
			this.Item110.ProjectPartyCategory = Constants.PartyCategory.Architect;
			this.Item110.ProjectPartyFieldName = "RepTitle";
			this.Item110.PartyCategoryIndex = null;
			this.Item110.Size = new System.Drawing.Size(463, 43);
			this.Item110.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item110.TabIndex = 110;
			this.Item110.TextBoxBackColor = System.Drawing.Color.White;
			this.Item110.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item110.TextBoxText = "";
			this.Item110.Active = true;
			this.Item110.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.Item110);
			this.Controls.Add(this.Item109);
			this.Controls.Add(this.Item108);
			this.Controls.Add(this.Item107);
			this.Controls.Add(this.Item106);
			this.Controls.Add(this.Item105);
			this.Controls.Add(this.Item104);
			this.Controls.Add(this.Item103);
			this.Controls.Add(this.Item102);
			this.Controls.Add(this.Item101);
			this.Controls.Add(this.Item100);
			this.Controls.Add(this.Item99);
			this.Controls.Add(this.Item98);
			this.Controls.Add(this.Item97);
			this.Controls.Add(this.Item96);
			this.Controls.Add(this.Item95);
			this.Controls.Add(this.Item94);
			this.Controls.Add(this.Item93);
			this.Controls.Add(this.Item92);
			this.Controls.Add(this.Item91);
			this.Controls.Add(this.Item90);
			this.Controls.Add(this.Item89);
			this.Controls.Add(this.Item88);
			this.Controls.Add(this.Item87);
			this.Controls.Add(this.Item86);
			this.Controls.Add(this.Item85);
			this.Controls.Add(this.Item84);
			this.Controls.Add(this.Item83);
			this.Controls.Add(this.Item82);
			this.Controls.Add(this.Item81);
			this.Controls.Add(this.Item80);
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Name = "B141Part11997ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
	}
}
