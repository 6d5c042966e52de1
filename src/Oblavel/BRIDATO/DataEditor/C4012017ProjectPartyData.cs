/*
 * Builds a scrolling panel of party contact fields for an architect, a consultant and an owner,
 * each under a heading and with representative and signature subsections. Each child field's
 * events are re-raised through this panel's own events, so one subscriber can handle every field.
 * The child's sender and event arguments are passed through unchanged.
 */
#pragma warning disable 1591

namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
	using Oblavel.BRIDATO.Utilities;
    using System.Security.Permissions;
    using Oblavel.BRIDATO.UIControlLibrary;

    /// <summary>
    /// The events below are declared with new, so they hide the DataEditorPanel events of the same
    /// names. Code that holds this panel as a DataEditorPanel subscribes to the base events and
    /// never receives these.
    /// </summary>
    public class C4012017ProjectPartyData: DataEditorPanel, IContactData, IGeneralProjectData
    {

		#region Constructors

			public C4012017ProjectPartyData()
			{
				// Creates the forty child controls and attaches the forwarding handlers below. No
				// child event reaches a subscriber before this has run.
				InitializeComponent();
			}

		#endregion

		#region Events

			[Category("Action"), Description("Fires when the control is edited.")]
			public new event System.EventHandler ControlEdited;

			[Category("Action"), Description("Fires when a textbox is entered")]
			public new event TextboxSelectedHandler TextBoxSelected;

			[Category("Action"), Description("Fires when a textbox is entered or changed")]
			public new event CheckBoxSelectedHandler CheckBoxSelected;

			[Category("Action"), Description("Fires when a textbox is left")]
			public new event System.EventHandler TextBoxLeave;

			[Category("Action"), Description("Fires when a button is clicked")]
			public new event JumpButtonClickedHandler JumpButtonClicked;

			[Category("Action"), Description("Fires when a button is clicked")]
			public new event PartyButtonClickedHandler PartyButtonClicked;

			[Category("Action"), Description("Fires when a button is clicked")]
			public new event SynchButtonClickedHandler SynchButtonClicked;

			[Category("Action"), Description("Fires when a control's height changes")]
			public new event System.EventHandler HeightChanged;

			[Category("Action"), Description("Fires when a button is clicked")]
			public new event HelpButtonClickedHandler HelpButtonClicked;

			private void TextBox_HeightChanged(object sender, System.EventArgs e)
			{
				// Skipped when nothing is subscribed, because invoking a null delegate throws
				// NullReferenceException. The same pattern repeats in every handler in this
				// region.
				if (!(this.HeightChanged == null))
				{
					this.HeightChanged(sender, e);
				}
			}

			private void TextBox_Leave(object sender, System.EventArgs e)
			{
				if (!(this.TextBoxLeave == null))
				{
					this.TextBoxLeave(sender, e);
				}
			}

			private void Control_Edited(object sender, System.EventArgs e)
			{
				if (!(this.ControlEdited == null))
				{
					this.ControlEdited(sender, e);
				}
			}

			/// <summary>
			/// The sender is the child field, not this panel, so a handler can tell which row was
			/// selected from the sender or the bookmark in the arguments.
			/// </summary>
			private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
			{
				if (!(this.TextBoxSelected == null))
				{
					this.TextBoxSelected(sender, bookmarkName);
				}
			}

			private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
			{
				if (!(this.JumpButtonClicked == null))
				{
					this.JumpButtonClicked(sender, bookmarkName);
				}
			}

			private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
			{
				if (!(this.CheckBoxSelected == null))
				{
					this.CheckBoxSelected(sender, bookmarkName);
				}
			}

			/// <summary>
			/// Wired only to the three party heading labels. Each heading carries its own
			/// PartyCategory, so the arguments identify architect (SENDER), consultant or owner.
			/// </summary>
			private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
			{
				if (!(this.PartyButtonClicked == null))
				{
					this.PartyButtonClicked(sender, category);
				}
			}

			private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
			{
				if (!(this.SynchButtonClicked == null))
				{
					this.SynchButtonClicked(sender, e);
				}
			}

			private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
			{
				if (!(this.HelpButtonClicked == null))
				{
					this.HelpButtonClicked(sender, e);
				}
			}

		#endregion

		#region Overridden methods

			/// <summary>
			/// Only the components container is released here; the base Dispose handles the rest.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

		#endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			   this.Item80 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			   this.Item81 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item82 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item83 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item84 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item85 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item86 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			   this.Item87 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item88 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item92 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item93 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			   this.Item94 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item95 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item96 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item97 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item98 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item99 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item100 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			   this.Item101 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item102 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item103 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item104 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item105 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item106 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item107 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			   this.Item108 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item109 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item110 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item111 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item112 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item113 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			   this.Item114 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			   this.Item115 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item116 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item117 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			   this.Item118 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.Item119 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			   this.SuspendLayout();
			   // 
			   // Item80
			   // 
			   this.Item80.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item80.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item80.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item80.HeadingText = "Architect";
			   this.Item80.Location = new System.Drawing.Point(0, 0);
			   this.Item80.MinimumSize = new System.Drawing.Size(0, 24);
			   this.Item80.Name = "this.Item80";
			   this.Item80.Size = new System.Drawing.Size(367, 27);
			   this.Item80.TabIndex = 80;
			   this.Item80.TabStop = false;
			   this.Item80.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			   this.Item80.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item80.PartyCategoryIndex = null;
			   // 
			   // Item81
			   // 
			   this.Item81.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item81.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item81.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item81.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item81.Bookmark = "bm_ArchitectFullFirmName";
			   this.Item81.BookmarkWords = "";
			   this.Item81.LabelText = "Name:";
			   this.Item81.HelpText = "";
			   this.Item81.Location = new System.Drawing.Point(0, 27);
			   this.Item81.Margin = new System.Windows.Forms.Padding(0);
			   this.Item81.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item81.Name = "this.Item81";
			   this.Item81.ProjectDataField = false;
			   this.Item81.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item81.PartyCategoryIndex = null;
			   this.Item81.ProjectPartyFieldName = "Name";
			   this.Item81.Size = new System.Drawing.Size(463, 43);
			   this.Item81.MultiLine = false;
			   this.Item81.TabIndex = 81;
			   this.Item81.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item81.TextBoxText = "";
			   this.Item81.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item81.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item81.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item81.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item81.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item81.Active = true;
			   // 
			   // Item82
			   // 
			   this.Item82.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item82.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item82.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item82.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item82.Bookmark = "bm_ArchitectLegalEntity";
			   this.Item82.BookmarkWords = "";
			   this.Item82.LabelText = "Legal Entity:";
			   this.Item82.HelpText = "";
			   this.Item82.Location = new System.Drawing.Point(0, 70);
			   this.Item82.Margin = new System.Windows.Forms.Padding(0);
			   this.Item82.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item82.Name = "this.Item82";
			   this.Item82.ProjectDataField = false;
			   this.Item82.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item82.PartyCategoryIndex = null;
			   this.Item82.ProjectPartyFieldName = "LegalEntity";
			   this.Item82.Size = new System.Drawing.Size(463, 43);
			   this.Item82.MultiLine = false;
			   this.Item82.TabIndex = 82;
			   this.Item82.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item82.TextBoxText = "";
			   this.Item82.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item82.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item82.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item82.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item82.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item82.Active = true;
			   // 
			   // Item83
			   // 
			   this.Item83.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item83.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item83.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item83.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item83.Bookmark = "bm_ArchitectLongAddress";
			   this.Item83.BookmarkWords = "";
			   this.Item83.LabelText = "Address:";
			   this.Item83.HelpText = "";
			   this.Item83.Location = new System.Drawing.Point(0, 113);
			   this.Item83.Margin = new System.Windows.Forms.Padding(0);
			   this.Item83.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item83.Name = "this.Item83";
			   this.Item83.ProjectDataField = false;
			   this.Item83.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item83.PartyCategoryIndex = null;
			   this.Item83.ProjectPartyFieldName = "Address";
			   this.Item83.Size = new System.Drawing.Size(463, 43);
			   this.Item83.MultiLine = true;
			   this.Item83.TabIndex = 83;
			   this.Item83.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item83.TextBoxText = "";
			   this.Item83.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item83.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item83.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item83.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item83.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item83.Active = true;
			   // 
			   // Item84
			   // 
			   this.Item84.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item84.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item84.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item84.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item84.Bookmark = "bm_ArchitectTelephone";
			   this.Item84.BookmarkWords = "";
			   this.Item84.LabelText = "Telephone Number:";
			   this.Item84.HelpText = "";
			   this.Item84.Location = new System.Drawing.Point(0, 156);
			   this.Item84.Margin = new System.Windows.Forms.Padding(0);
			   this.Item84.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item84.Name = "this.Item84";
			   this.Item84.ProjectDataField = false;
			   this.Item84.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item84.PartyCategoryIndex = null;
			   this.Item84.ProjectPartyFieldName = "TelNumber";
			   this.Item84.Size = new System.Drawing.Size(463, 43);
			   this.Item84.MultiLine = false;
			   this.Item84.TabIndex = 84;
			   this.Item84.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item84.TextBoxText = "";
			   this.Item84.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item84.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item84.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item84.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item84.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item84.PrefixedText = "Telephone Number: ";
			   this.Item84.Active = true;
			   // 
			   // Item85
			   // 
			   this.Item85.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item85.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item85.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item85.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item85.Bookmark = "bm_ArchitectFax";
			   this.Item85.BookmarkWords = "";
			   this.Item85.LabelText = "Fax Number:";
			   this.Item85.HelpText = "";
			   this.Item85.Location = new System.Drawing.Point(0, 199);
			   this.Item85.Margin = new System.Windows.Forms.Padding(0);
			   this.Item85.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item85.Name = "this.Item85";
			   this.Item85.ProjectDataField = false;
			   this.Item85.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item85.PartyCategoryIndex = null;
			   this.Item85.ProjectPartyFieldName = "FaxNumber";
			   this.Item85.Size = new System.Drawing.Size(463, 43);
			   this.Item85.MultiLine = false;
			   this.Item85.TabIndex = 85;
			   this.Item85.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item85.TextBoxText = "";
			   this.Item85.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item85.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item85.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item85.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item85.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item85.PrefixedText = "Fax Number: ";
			   this.Item85.Active = true;
			   // 
			   // Item86
			   // 
			   this.Item86.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item86.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item86.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item86.HeadingText = "Consultant";
			   this.Item86.Location = new System.Drawing.Point(0, 242);
			   this.Item86.MinimumSize = new System.Drawing.Size(0, 24);
			   this.Item86.Name = "this.Item86";
			   this.Item86.Size = new System.Drawing.Size(367, 27);
			   this.Item86.TabIndex = 86;
			   this.Item86.TabStop = false;
			   this.Item86.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			   this.Item86.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item86.PartyCategoryIndex = null;
			   // 
			   // Item87
			   // 
			   this.Item87.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item87.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item87.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item87.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item87.Bookmark = "bm_ConsultantFullFirmName";
			   this.Item87.BookmarkWords = "";
			   this.Item87.LabelText = "Name:";
			   this.Item87.HelpText = "";
			   this.Item87.Location = new System.Drawing.Point(0, 269);
			   this.Item87.Margin = new System.Windows.Forms.Padding(0);
			   this.Item87.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item87.Name = "this.Item87";
			   this.Item87.ProjectDataField = false;
			   this.Item87.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item87.PartyCategoryIndex = null;
			   this.Item87.ProjectPartyFieldName = "Name";
			   this.Item87.Size = new System.Drawing.Size(463, 43);
			   this.Item87.MultiLine = false;
			   this.Item87.TabIndex = 87;
			   this.Item87.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item87.TextBoxText = "";
			   this.Item87.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item87.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item87.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item87.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item87.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item87.Active = true;
			   // 
			   // Item88
			   // 
			   this.Item88.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item88.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item88.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item88.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item88.Bookmark = "bm_ConsultantLegalEntity";
			   this.Item88.BookmarkWords = "";
			   this.Item88.LabelText = "Legal Entity:";
			   this.Item88.HelpText = "";
			   this.Item88.Location = new System.Drawing.Point(0, 312);
			   this.Item88.Margin = new System.Windows.Forms.Padding(0);
			   this.Item88.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item88.Name = "this.Item88";
			   this.Item88.ProjectDataField = false;
			   this.Item88.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item88.PartyCategoryIndex = null;
			   this.Item88.ProjectPartyFieldName = "LegalEntity";
			   this.Item88.Size = new System.Drawing.Size(463, 43);
			   this.Item88.MultiLine = false;
			   this.Item88.TabIndex = 88;
			   this.Item88.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item88.TextBoxText = "";
			   this.Item88.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item88.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item88.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item88.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item88.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item88.Active = true;
			   // 
			   // Item89
			   // 
			   this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item89.Bookmark = "bm_ConsultantLongAddress";
			   this.Item89.BookmarkWords = "";
			   this.Item89.LabelText = "Address:";
			   this.Item89.HelpText = "";
			   this.Item89.Location = new System.Drawing.Point(0, 355);
			   this.Item89.Margin = new System.Windows.Forms.Padding(0);
			   this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item89.Name = "this.Item89";
			   this.Item89.ProjectDataField = false;
			   this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item89.PartyCategoryIndex = null;
			   this.Item89.ProjectPartyFieldName = "Address";
			   this.Item89.Size = new System.Drawing.Size(463, 43);
			   this.Item89.MultiLine = true;
			   this.Item89.TabIndex = 89;
			   this.Item89.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item89.TextBoxText = "";
			   this.Item89.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item89.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item89.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item89.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item89.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item89.Active = true;
			   // 
			   // Item90
			   // 
			   this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item90.Bookmark = "bm_ConsultantTelephone";
			   this.Item90.BookmarkWords = "";
			   this.Item90.LabelText = "Telephone Number:";
			   this.Item90.HelpText = "";
			   this.Item90.Location = new System.Drawing.Point(0, 398);
			   this.Item90.Margin = new System.Windows.Forms.Padding(0);
			   this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item90.Name = "this.Item90";
			   this.Item90.ProjectDataField = false;
			   this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item90.PartyCategoryIndex = null;
			   this.Item90.ProjectPartyFieldName = "TelNumber";
			   this.Item90.Size = new System.Drawing.Size(463, 43);
			   this.Item90.MultiLine = false;
			   this.Item90.TabIndex = 90;
			   this.Item90.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item90.TextBoxText = "";
			   this.Item90.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item90.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item90.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item90.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item90.PrefixedText = "Telephone Number: ";
			   this.Item90.Active = true;
			   // 
			   // Item91
			   // 
			   this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item91.Bookmark = "bm_ConsultantFax";
			   this.Item91.BookmarkWords = "";
			   this.Item91.LabelText = "Fax Number:";
			   this.Item91.HelpText = "";
			   this.Item91.Location = new System.Drawing.Point(0, 441);
			   this.Item91.Margin = new System.Windows.Forms.Padding(0);
			   this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item91.Name = "this.Item91";
			   this.Item91.ProjectDataField = false;
			   this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item91.PartyCategoryIndex = null;
			   this.Item91.ProjectPartyFieldName = "FaxNumber";
			   this.Item91.Size = new System.Drawing.Size(463, 43);
			   this.Item91.MultiLine = false;
			   this.Item91.TabIndex = 91;
			   this.Item91.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item91.TextBoxText = "";
			   this.Item91.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item91.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item91.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item91.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item91.PrefixedText = "Fax Number: ";
			   this.Item91.Active = true;
			   // 
			   // Item92
			   // 
			   this.Item92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item92.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item92.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item92.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item92.Bookmark = "bm_ConsultantDiscipline";
			   this.Item92.BookmarkWords = "";
			   this.Item92.LabelText = "Specialty or Discipline:";
			   this.Item92.HelpText = "";
			   this.Item92.Location = new System.Drawing.Point(0, 484);
			   this.Item92.Margin = new System.Windows.Forms.Padding(0);
			   this.Item92.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item92.Name = "this.Item92";
			   this.Item92.ProjectDataField = false;
			   this.Item92.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item92.PartyCategoryIndex = null;
			   this.Item92.ProjectPartyFieldName = "SpecialtyOrDiscipline";
			   this.Item92.Size = new System.Drawing.Size(463, 43);
			   this.Item92.MultiLine = false;
			   this.Item92.TabIndex = 92;
			   this.Item92.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item92.TextBoxText = "";
			   this.Item92.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item92.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item92.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item92.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item92.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item92.Active = true;
			   // 
			   // Item93
			   // 
			   this.Item93.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item93.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			   this.Item93.HeadingText = "Consultant\'s Representative";
			   this.Item93.HelpText = "";
			   this.Item93.Location = new System.Drawing.Point(0, 527);
			   this.Item93.MinimumSize = new System.Drawing.Size(0, 20);
			   this.Item93.Name = "this.Item93";
			   this.Item93.Size = new System.Drawing.Size(463, 20);
			   this.Item93.TabIndex = 93;
			   this.Item93.TabStop = false;
			   this.Item93.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SUBHEADING;
			   this.Item93.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item93.Active = true;
			   // 
			   // Item94
			   // 
			   this.Item94.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item94.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item94.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item94.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item94.Bookmark = "bm_ConsultantRepName";
			   this.Item94.BookmarkWords = "";
			   this.Item94.LabelText = "Representative\'s Name:";
			   this.Item94.HelpText = "";
			   this.Item94.Location = new System.Drawing.Point(0, 547);
			   this.Item94.Margin = new System.Windows.Forms.Padding(0);
			   this.Item94.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item94.Name = "this.Item94";
			   this.Item94.ProjectDataField = false;
			   this.Item94.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item94.PartyCategoryIndex = null;
			   this.Item94.ProjectPartyFieldName = "RepName";
			   this.Item94.Size = new System.Drawing.Size(463, 43);
			   this.Item94.MultiLine = false;
			   this.Item94.TabIndex = 94;
			   this.Item94.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item94.TextBoxText = "";
			   this.Item94.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item94.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item94.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item94.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item94.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item94.Active = true;
			   // 
			   // Item95
			   // 
			   this.Item95.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item95.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item95.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item95.Bookmark = "bm_ConsultantRepAddress";
			   this.Item95.BookmarkWords = "";
			   this.Item95.LabelText = "Representative\'s Address:";
			   this.Item95.HelpText = "";
			   this.Item95.Location = new System.Drawing.Point(0, 590);
			   this.Item95.Margin = new System.Windows.Forms.Padding(0);
			   this.Item95.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item95.Name = "this.Item95";
			   this.Item95.ProjectDataField = false;
			   this.Item95.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item95.PartyCategoryIndex = null;
			   this.Item95.ProjectPartyFieldName = "RepAddress";
			   this.Item95.Size = new System.Drawing.Size(463, 43);
			   this.Item95.MultiLine = true;
			   this.Item95.TabIndex = 95;
			   this.Item95.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item95.TextBoxText = "";
			   this.Item95.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item95.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item95.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item95.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item95.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item95.Active = true;
			   // 
			   // Item96
			   // 
			   this.Item96.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item96.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item96.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item96.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item96.Bookmark = "bm_ConsultantRepTelephone";
			   this.Item96.BookmarkWords = "";
			   this.Item96.LabelText = "Representative\'s Telephone Number:";
			   this.Item96.HelpText = "";
			   this.Item96.Location = new System.Drawing.Point(0, 633);
			   this.Item96.Margin = new System.Windows.Forms.Padding(0);
			   this.Item96.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item96.Name = "this.Item96";
			   this.Item96.ProjectDataField = false;
			   this.Item96.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item96.PartyCategoryIndex = null;
			   this.Item96.ProjectPartyFieldName = "RepTelNumber";
			   this.Item96.Size = new System.Drawing.Size(463, 43);
			   this.Item96.MultiLine = false;
			   this.Item96.TabIndex = 96;
			   this.Item96.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item96.TextBoxText = "";
			   this.Item96.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item96.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item96.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item96.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item96.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item96.PrefixedText = "Telephone Number: ";
			   this.Item96.Active = true;
			   // 
			   // Item97
			   // 
			   this.Item97.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item97.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item97.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item97.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item97.Bookmark = "bm_ConsultantRepFax";
			   this.Item97.BookmarkWords = "";
			   this.Item97.LabelText = "Representative\'s Fax Number:";
			   this.Item97.HelpText = "";
			   this.Item97.Location = new System.Drawing.Point(0, 676);
			   this.Item97.Margin = new System.Windows.Forms.Padding(0);
			   this.Item97.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item97.Name = "this.Item97";
			   this.Item97.ProjectDataField = false;
			   this.Item97.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item97.PartyCategoryIndex = null;
			   this.Item97.ProjectPartyFieldName = "RepFaxNumber";
			   this.Item97.Size = new System.Drawing.Size(463, 43);
			   this.Item97.MultiLine = false;
			   this.Item97.TabIndex = 97;
			   this.Item97.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item97.TextBoxText = "";
			   this.Item97.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item97.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item97.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item97.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item97.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item97.PrefixedText = "Fax Number: ";
			   this.Item97.Active = true;
			   // 
			   // Item98
			   // 
			   this.Item98.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item98.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item98.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item98.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item98.Bookmark = "bm_ConsultantRepMobile";
			   this.Item98.BookmarkWords = "";
			   this.Item98.LabelText = "Representative\'s Mobile Number:";
			   this.Item98.HelpText = "";
			   this.Item98.Location = new System.Drawing.Point(0, 719);
			   this.Item98.Margin = new System.Windows.Forms.Padding(0);
			   this.Item98.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item98.Name = "this.Item98";
			   this.Item98.ProjectDataField = false;
			   this.Item98.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item98.PartyCategoryIndex = null;
			   this.Item98.ProjectPartyFieldName = "RepMobileNumber";
			   this.Item98.Size = new System.Drawing.Size(463, 43);
			   this.Item98.MultiLine = false;
			   this.Item98.TabIndex = 98;
			   this.Item98.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item98.TextBoxText = "";
			   this.Item98.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item98.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item98.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item98.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item98.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item98.PrefixedText = "Mobile Number: ";
			   this.Item98.Active = true;
			   // 
			   // Item99
			   // 
			   this.Item99.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item99.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item99.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item99.Bookmark = "bm_ConsultantRepEmail";
			   this.Item99.BookmarkWords = "";
			   this.Item99.LabelText = "Representative\'s Email Address:";
			   this.Item99.HelpText = "";
			   this.Item99.Location = new System.Drawing.Point(0, 762);
			   this.Item99.Margin = new System.Windows.Forms.Padding(0);
			   this.Item99.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item99.Name = "this.Item99";
			   this.Item99.ProjectDataField = false;
			   this.Item99.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item99.PartyCategoryIndex = null;
			   this.Item99.ProjectPartyFieldName = "RepEmailAddress";
			   this.Item99.Size = new System.Drawing.Size(463, 43);
			   this.Item99.MultiLine = false;
			   this.Item99.TabIndex = 99;
			   this.Item99.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item99.TextBoxText = "";
			   this.Item99.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item99.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item99.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item99.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item99.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item99.PrefixedText = "Email Address: ";
			   this.Item99.Active = true;
			   // 
			   // Item100
			   // 
			   this.Item100.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item100.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			   this.Item100.HeadingText = "Architect\'s Representative";
			   this.Item100.HelpText = "";
			   this.Item100.Location = new System.Drawing.Point(0, 805);
			   this.Item100.MinimumSize = new System.Drawing.Size(0, 20);
			   this.Item100.Name = "this.Item100";
			   this.Item100.Size = new System.Drawing.Size(463, 20);
			   this.Item100.TabIndex = 100;
			   this.Item100.TabStop = false;
			   this.Item100.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SUBHEADING;
			   this.Item100.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item100.Active = true;
			   // 
			   // Item101
			   // 
			   this.Item101.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item101.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item101.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item101.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item101.Bookmark = "bm_ArchitectRepName";
			   this.Item101.BookmarkWords = "";
			   this.Item101.LabelText = "Representative\'s Name:";
			   this.Item101.HelpText = "";
			   this.Item101.Location = new System.Drawing.Point(0, 825);
			   this.Item101.Margin = new System.Windows.Forms.Padding(0);
			   this.Item101.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item101.Name = "this.Item101";
			   this.Item101.ProjectDataField = false;
			   this.Item101.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item101.PartyCategoryIndex = null;
			   this.Item101.ProjectPartyFieldName = "RepName";
			   this.Item101.Size = new System.Drawing.Size(463, 43);
			   this.Item101.MultiLine = false;
			   this.Item101.TabIndex = 101;
			   this.Item101.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item101.TextBoxText = "";
			   this.Item101.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item101.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item101.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item101.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item101.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item101.Active = true;
			   // 
			   // Item102
			   // 
			   this.Item102.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item102.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item102.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item102.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item102.Bookmark = "bm_ArchitectRepAddress";
			   this.Item102.BookmarkWords = "";
			   this.Item102.LabelText = "Representative\'s Address:";
			   this.Item102.HelpText = "";
			   this.Item102.Location = new System.Drawing.Point(0, 868);
			   this.Item102.Margin = new System.Windows.Forms.Padding(0);
			   this.Item102.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item102.Name = "this.Item102";
			   this.Item102.ProjectDataField = false;
			   this.Item102.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item102.PartyCategoryIndex = null;
			   this.Item102.ProjectPartyFieldName = "RepAddress";
			   this.Item102.Size = new System.Drawing.Size(463, 43);
			   this.Item102.MultiLine = true;
			   this.Item102.TabIndex = 102;
			   this.Item102.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item102.TextBoxText = "";
			   this.Item102.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item102.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item102.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item102.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item102.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item102.Active = true;
			   // 
			   // Item103
			   // 
			   this.Item103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item103.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item103.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item103.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item103.Bookmark = "bm_ArchitectRepTelephone";
			   this.Item103.BookmarkWords = "";
			   this.Item103.LabelText = "Representative\'s Telephone Number:";
			   this.Item103.HelpText = "";
			   this.Item103.Location = new System.Drawing.Point(0, 911);
			   this.Item103.Margin = new System.Windows.Forms.Padding(0);
			   this.Item103.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item103.Name = "this.Item103";
			   this.Item103.ProjectDataField = false;
			   this.Item103.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item103.PartyCategoryIndex = null;
			   this.Item103.ProjectPartyFieldName = "RepTelNumber";
			   this.Item103.Size = new System.Drawing.Size(463, 43);
			   this.Item103.MultiLine = false;
			   this.Item103.TabIndex = 103;
			   this.Item103.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item103.TextBoxText = "";
			   this.Item103.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item103.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item103.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item103.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item103.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item103.PrefixedText = "Telephone Number: ";
			   this.Item103.Active = true;
			   // 
			   // Item104
			   // 
			   this.Item104.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item104.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item104.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item104.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item104.Bookmark = "bm_ArchitectRepFax";
			   this.Item104.BookmarkWords = "";
			   this.Item104.LabelText = "Representative\'s Fax Number:";
			   this.Item104.HelpText = "";
			   this.Item104.Location = new System.Drawing.Point(0, 954);
			   this.Item104.Margin = new System.Windows.Forms.Padding(0);
			   this.Item104.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item104.Name = "this.Item104";
			   this.Item104.ProjectDataField = false;
			   this.Item104.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item104.PartyCategoryIndex = null;
			   this.Item104.ProjectPartyFieldName = "RepFaxNumber";
			   this.Item104.Size = new System.Drawing.Size(463, 43);
			   this.Item104.MultiLine = false;
			   this.Item104.TabIndex = 104;
			   this.Item104.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item104.TextBoxText = "";
			   this.Item104.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item104.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item104.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item104.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item104.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item104.PrefixedText = "Fax Number: ";
			   this.Item104.Active = true;
			   // 
			   // Item105
			   // 
			   this.Item105.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item105.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item105.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item105.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item105.Bookmark = "bm_ArchitectRepMobile";
			   this.Item105.BookmarkWords = "";
			   this.Item105.LabelText = "Representative\'s Mobile Number:";
			   this.Item105.HelpText = "";
			   this.Item105.Location = new System.Drawing.Point(0, 997);
			   this.Item105.Margin = new System.Windows.Forms.Padding(0);
			   this.Item105.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item105.Name = "this.Item105";
			   this.Item105.ProjectDataField = false;
			   this.Item105.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item105.PartyCategoryIndex = null;
			   this.Item105.ProjectPartyFieldName = "RepMobileNumber";
			   this.Item105.Size = new System.Drawing.Size(463, 43);
			   this.Item105.MultiLine = false;
			   this.Item105.TabIndex = 105;
			   this.Item105.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item105.TextBoxText = "";
			   this.Item105.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item105.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item105.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item105.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item105.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item105.PrefixedText = "Mobile Number: ";
			   this.Item105.Active = true;
			   // 
			   // Item106
			   // 
			   this.Item106.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item106.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item106.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item106.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item106.Bookmark = "bm_ArchitectRepEmail";
			   this.Item106.BookmarkWords = "";
			   this.Item106.LabelText = "Representative\'s Email Address:";
			   this.Item106.HelpText = "";
			   this.Item106.Location = new System.Drawing.Point(0, 1040);
			   this.Item106.Margin = new System.Windows.Forms.Padding(0);
			   this.Item106.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item106.Name = "this.Item106";
			   this.Item106.ProjectDataField = false;
			   this.Item106.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item106.PartyCategoryIndex = null;
			   this.Item106.ProjectPartyFieldName = "RepEmailAddress";
			   this.Item106.Size = new System.Drawing.Size(463, 43);
			   this.Item106.MultiLine = false;
			   this.Item106.TabIndex = 106;
			   this.Item106.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item106.TextBoxText = "";
			   this.Item106.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item106.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item106.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item106.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item106.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item106.PrefixedText = "Email Address: ";
			   this.Item106.Active = true;
			   // 
			   // Item107
			   // 
			   this.Item107.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item107.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item107.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item107.HeadingText = "Owner";
			   this.Item107.Location = new System.Drawing.Point(0, 1083);
			   this.Item107.MinimumSize = new System.Drawing.Size(0, 24);
			   this.Item107.Name = "this.Item107";
			   this.Item107.Size = new System.Drawing.Size(367, 27);
			   this.Item107.TabIndex = 107;
			   this.Item107.TabStop = false;
			   this.Item107.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			   this.Item107.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
			   this.Item107.PartyCategoryIndex = null;
			   // 
			   // Item108
			   // 
			   this.Item108.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item108.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item108.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item108.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item108.Bookmark = "bm_OwnerFullFirmName";
			   this.Item108.BookmarkWords = "";
			   this.Item108.LabelText = "Name:";
			   this.Item108.HelpText = "";
			   this.Item108.Location = new System.Drawing.Point(0, 1110);
			   this.Item108.Margin = new System.Windows.Forms.Padding(0);
			   this.Item108.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item108.Name = "this.Item108";
			   this.Item108.ProjectDataField = false;
			   this.Item108.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
			   this.Item108.PartyCategoryIndex = null;
			   this.Item108.ProjectPartyFieldName = "Name";
			   this.Item108.Size = new System.Drawing.Size(463, 43);
			   this.Item108.MultiLine = false;
			   this.Item108.TabIndex = 108;
			   this.Item108.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item108.TextBoxText = "";
			   this.Item108.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item108.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item108.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item108.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item108.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item108.Active = true;
			   // 
			   // Item109
			   // 
			   this.Item109.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item109.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item109.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item109.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item109.Bookmark = "bm_OwnerLegalEntity";
			   this.Item109.BookmarkWords = "";
			   this.Item109.LabelText = "Legal Entity:";
			   this.Item109.HelpText = "";
			   this.Item109.Location = new System.Drawing.Point(0, 1153);
			   this.Item109.Margin = new System.Windows.Forms.Padding(0);
			   this.Item109.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item109.Name = "this.Item109";
			   this.Item109.ProjectDataField = false;
			   this.Item109.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
			   this.Item109.PartyCategoryIndex = null;
			   this.Item109.ProjectPartyFieldName = "LegalEntity";
			   this.Item109.Size = new System.Drawing.Size(463, 43);
			   this.Item109.MultiLine = false;
			   this.Item109.TabIndex = 109;
			   this.Item109.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item109.TextBoxText = "";
			   this.Item109.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item109.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item109.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item109.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item109.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item109.Active = true;
			   // 
			   // Item110
			   // 
			   this.Item110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item110.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item110.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item110.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item110.Bookmark = "bm_OwnerLongAddress";
			   this.Item110.BookmarkWords = "";
			   this.Item110.LabelText = "Address:";
			   this.Item110.HelpText = "";
			   this.Item110.Location = new System.Drawing.Point(0, 1196);
			   this.Item110.Margin = new System.Windows.Forms.Padding(0);
			   this.Item110.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item110.Name = "this.Item110";
			   this.Item110.ProjectDataField = false;
			   this.Item110.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
			   this.Item110.PartyCategoryIndex = null;
			   this.Item110.ProjectPartyFieldName = "Address";
			   this.Item110.Size = new System.Drawing.Size(463, 43);
			   this.Item110.MultiLine = true;
			   this.Item110.TabIndex = 110;
			   this.Item110.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item110.TextBoxText = "";
			   this.Item110.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item110.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item110.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item110.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item110.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item110.Active = true;
			   // 
			   // Item111
			   // 
			   this.Item111.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item111.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item111.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item111.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item111.Bookmark = "bm_OwnerTelephone";
			   this.Item111.BookmarkWords = "";
			   this.Item111.LabelText = "Telephone Number:";
			   this.Item111.HelpText = "";
			   this.Item111.Location = new System.Drawing.Point(0, 1239);
			   this.Item111.Margin = new System.Windows.Forms.Padding(0);
			   this.Item111.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item111.Name = "this.Item111";
			   this.Item111.ProjectDataField = false;
			   this.Item111.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
			   this.Item111.PartyCategoryIndex = null;
			   this.Item111.ProjectPartyFieldName = "TelNumber";
			   this.Item111.Size = new System.Drawing.Size(463, 43);
			   this.Item111.MultiLine = false;
			   this.Item111.TabIndex = 111;
			   this.Item111.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item111.TextBoxText = "";
			   this.Item111.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item111.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item111.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item111.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item111.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item111.PrefixedText = "Telephone Number: ";
			   this.Item111.Active = true;
			   // 
			   // Item112
			   // 
			   this.Item112.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item112.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item112.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item112.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item112.Bookmark = "bm_OwnerFax";
			   this.Item112.BookmarkWords = "";
			   this.Item112.LabelText = "Fax Number:";
			   this.Item112.HelpText = "";
			   this.Item112.Location = new System.Drawing.Point(0, 1282);
			   this.Item112.Margin = new System.Windows.Forms.Padding(0);
			   this.Item112.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item112.Name = "this.Item112";
			   this.Item112.ProjectDataField = false;
			   this.Item112.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
			   this.Item112.PartyCategoryIndex = null;
			   this.Item112.ProjectPartyFieldName = "FaxNumber";
			   this.Item112.Size = new System.Drawing.Size(463, 43);
			   this.Item112.MultiLine = false;
			   this.Item112.TabIndex = 112;
			   this.Item112.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item112.TextBoxText = "";
			   this.Item112.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item112.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item112.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item112.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item112.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item112.PrefixedText = "Fax Number: ";
			   this.Item112.Active = true;
			   // 
			   // Item113
			   // 
			   this.Item113.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item113.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			   this.Item113.HeadingText = "Signatures";
			   this.Item113.HelpText = "";
			   this.Item113.Location = new System.Drawing.Point(0, 1325);
			   this.Item113.MinimumSize = new System.Drawing.Size(0, 20);
			   this.Item113.Name = "this.Item113";
			   this.Item113.Size = new System.Drawing.Size(463, 20);
			   this.Item113.TabIndex = 113;
			   this.Item113.TabStop = false;
			   this.Item113.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SUBHEADING;
			   this.Item113.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item113.Active = true;
			   // 
			   // Item114
			   // 
			   this.Item114.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item114.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			   this.Item114.HeadingText = "Architect\'s Representative";
			   this.Item114.HelpText = "";
			   this.Item114.Location = new System.Drawing.Point(0, 1345);
			   this.Item114.MinimumSize = new System.Drawing.Size(0, 20);
			   this.Item114.Name = "this.Item114";
			   this.Item114.Size = new System.Drawing.Size(463, 20);
			   this.Item114.TabIndex = 114;
			   this.Item114.TabStop = false;
			   this.Item114.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SUBHEADING;
			   this.Item114.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item114.Active = true;
			   // 
			   // Item115
			   // 
			   this.Item115.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item115.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item115.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item115.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item115.Bookmark = "bm_ArchitectRepName_1";
			   this.Item115.BookmarkWords = "";
			   this.Item115.LabelText = "Representative\'s Name:";
			   this.Item115.HelpText = "";
			   this.Item115.Location = new System.Drawing.Point(0, 1365);
			   this.Item115.Margin = new System.Windows.Forms.Padding(0);
			   this.Item115.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item115.Name = "this.Item115";
			   this.Item115.ProjectDataField = false;
			   this.Item115.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item115.PartyCategoryIndex = null;
			   this.Item115.ProjectPartyFieldName = "RepName";
			   this.Item115.Size = new System.Drawing.Size(463, 43);
			   this.Item115.MultiLine = false;
			   this.Item115.TabIndex = 115;
			   this.Item115.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item115.TextBoxText = "";
			   this.Item115.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item115.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item115.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item115.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item115.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item115.Active = true;
			   // 
			   // Item116
			   // 
			   this.Item116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item116.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item116.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item116.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item116.Bookmark = "bm_ArchitectRepTitle";
			   this.Item116.BookmarkWords = "";
			   this.Item116.LabelText = "Representative\'s Title:";
			   this.Item116.HelpText = "";
			   this.Item116.Location = new System.Drawing.Point(0, 1408);
			   this.Item116.Margin = new System.Windows.Forms.Padding(0);
			   this.Item116.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item116.Name = "this.Item116";
			   this.Item116.ProjectDataField = false;
			   this.Item116.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SENDER;
			   this.Item116.PartyCategoryIndex = null;
			   this.Item116.ProjectPartyFieldName = "RepTitle";
			   this.Item116.Size = new System.Drawing.Size(463, 43);
			   this.Item116.MultiLine = false;
			   this.Item116.TabIndex = 116;
			   this.Item116.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item116.TextBoxText = "";
			   this.Item116.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item116.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item116.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item116.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item116.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item116.Active = true;
			   // 
			   // Item117
			   // 
			   this.Item117.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item117.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			   this.Item117.HeadingText = "Consultant\'s Representative";
			   this.Item117.HelpText = "";
			   this.Item117.Location = new System.Drawing.Point(0, 1451);
			   this.Item117.MinimumSize = new System.Drawing.Size(0, 20);
			   this.Item117.Name = "this.Item117";
			   this.Item117.Size = new System.Drawing.Size(463, 20);
			   this.Item117.TabIndex = 117;
			   this.Item117.TabStop = false;
			   this.Item117.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SUBHEADING;
			   this.Item117.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item117.Active = true;
			   // 
			   // Item118
			   // 
			   this.Item118.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item118.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item118.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item118.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item118.Bookmark = "bm_ConsultantRepName_1";
			   this.Item118.BookmarkWords = "";
			   this.Item118.LabelText = "Representative\'s Name:";
			   this.Item118.HelpText = "";
			   this.Item118.Location = new System.Drawing.Point(0, 1471);
			   this.Item118.Margin = new System.Windows.Forms.Padding(0);
			   this.Item118.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item118.Name = "this.Item118";
			   this.Item118.ProjectDataField = false;
			   this.Item118.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item118.PartyCategoryIndex = null;
			   this.Item118.ProjectPartyFieldName = "RepName";
			   this.Item118.Size = new System.Drawing.Size(463, 43);
			   this.Item118.MultiLine = false;
			   this.Item118.TabIndex = 118;
			   this.Item118.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item118.TextBoxText = "";
			   this.Item118.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item118.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item118.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item118.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item118.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item118.Active = true;
			   // 
			   // Item119
			   // 
			   this.Item119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				 | System.Windows.Forms.AnchorStyles.Right)));
			   this.Item119.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.Item119.BackColor = System.Drawing.Color.WhiteSmoke;
			   this.Item119.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.STANDARD;
			   this.Item119.Bookmark = "bm_ConsultantRepTitle";
			   this.Item119.BookmarkWords = "";
			   this.Item119.LabelText = "Representative\'s Title:";
			   this.Item119.HelpText = "";
			   this.Item119.Location = new System.Drawing.Point(0, 1514);
			   this.Item119.Margin = new System.Windows.Forms.Padding(0);
			   this.Item119.MinimumSize = new System.Drawing.Size(0, 38);
			   this.Item119.Name = "this.Item119";
			   this.Item119.ProjectDataField = false;
			   this.Item119.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONSULTANT;
			   this.Item119.PartyCategoryIndex = null;
			   this.Item119.ProjectPartyFieldName = "RepTitle";
			   this.Item119.Size = new System.Drawing.Size(463, 43);
			   this.Item119.MultiLine = false;
			   this.Item119.TabIndex = 119;
			   this.Item119.TextBoxBackColor = System.Drawing.Color.White;
			   this.Item119.TextBoxText = "";
			   this.Item119.Edited += new System.EventHandler(this.Control_Edited);
			   this.Item119.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			   this.Item119.Leave += new System.EventHandler(this.TextBox_Leave);
			   this.Item119.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			   this.Item119.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			   this.Item119.Active = true;
			   // 
			   // C4012017ProjectPartyData
			   // 
			   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			   this.AutoSize = true;
			   this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			   this.BackColor = System.Drawing.Color.WhiteSmoke;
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
			   this.Name = "C4012017ProjectPartyData";
			   this.Size = new System.Drawing.Size(463, 2353);
			   this.ResumeLayout(false);

        }

        #endregion

        #region Private Variables
				/// <summary>
				/// Rows stack at x = 0 in TabIndex order. Each edit row is 43 high, each party
				/// heading 27 and each subheading 20. For example, Item81 starts at y = 27 and
				/// Item82 at 27 + 43 = 70.
				/// </summary>
				private DataEditorPartyLabel Item80;
				private DataEditorEditLabel Item81;
				private DataEditorEditLabel Item82;
				private DataEditorEditLabel Item83;
				private DataEditorEditLabel Item84;
				private DataEditorEditLabel Item85;
				private DataEditorPartyLabel Item86;
				private DataEditorEditLabel Item87;
				private DataEditorEditLabel Item88;
				private DataEditorEditLabel Item89;
				private DataEditorEditLabel Item90;
				private DataEditorEditLabel Item91;
				private DataEditorEditLabel Item92;
				private DataEditorLabel Item93;
				private DataEditorEditLabel Item94;
				private DataEditorEditLabel Item95;
				private DataEditorEditLabel Item96;
				private DataEditorEditLabel Item97;
				private DataEditorEditLabel Item98;
				private DataEditorEditLabel Item99;
				private DataEditorLabel Item100;
				/// <summary>
				/// Architect representative rows use PartyCategory.SENDER, as does the Architect
				/// heading. Changing one without the others would split the architect's data across
				/// two parties.
				/// </summary>
				private DataEditorEditLabel Item101;
				private DataEditorEditLabel Item102;
				private DataEditorEditLabel Item103;
				private DataEditorEditLabel Item104;
				private DataEditorEditLabel Item105;
				private DataEditorEditLabel Item106;
				private DataEditorPartyLabel Item107;
				private DataEditorEditLabel Item108;
				private DataEditorEditLabel Item109;
				private DataEditorEditLabel Item110;
				private DataEditorEditLabel Item111;
				private DataEditorEditLabel Item112;
				private DataEditorLabel Item113;
				private DataEditorLabel Item114;
				/// <summary>
				/// Item115 binds the same SENDER RepName field as Item101 but under a bookmark
				/// ending in _1, so one value fills both bookmarks. Item118 does the same for the
				/// consultant.
				/// </summary>
				private DataEditorEditLabel Item115;
				private DataEditorEditLabel Item116;
				private DataEditorLabel Item117;
				private DataEditorEditLabel Item118;
				private DataEditorEditLabel Item119;
			 #endregion

        #region IGeneralProjectData Members

			/// <summary>
			/// Forwards add and remove to this class's ShowDateTimePicker event, so subscribers
			/// through the interface join the same invocation list.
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

		/// <summary>
		/// Stays null unless something creates a container, which is why Dispose checks it first.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	}
}

#pragma warning restore 1591
