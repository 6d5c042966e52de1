/*
 * Builds a Windows Forms data-editor panel that stacks fifteen child controls in one column for
 * two parties, Owner and Design-Builder. Each party gets a party header plus name, legal entity
 * and address fields, and the panel ends with heading labels and representative name and title
 * fields. Each edit field carries a document bookmark plus a party category and field name.
 * InitializeComponent creates the controls, lays them out and subscribes the panel's private
 * handlers to their events. Those handlers re-raise each event on the panel, so a host subscribes
 * once to the panel instead of to every field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public class A141ExhibitA2014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		/// <summary>
		/// Item121-123 and Item125-127 hold the two parties' firm data, and Item130-131 and
		/// Item133-134 hold their representatives. Each control's TabIndex equals its number, so
		/// tab order follows the top-to-bottom layout.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item134;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item133;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item132;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item131;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item130;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item129;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item128;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item127;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item126;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item125;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item124;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item123;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item122;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item121;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item120;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Events

		[Category("Action"), Description("Fires when the control is edited.")]
		public event System.EventHandler ControlEdited;
		[Category("Action"), Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;
		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		[Category("Action"), Description("Fires when a textbox is left")]
		public event System.EventHandler TextBoxLeave;
		[Category("Action"), Description("Fires when a button is clicked")]
		public event JumpButtonClickedHandler JumpButtonClicked;
		[Category("Action"), Description("Fires when a button is clicked")]
		public event PartyButtonClickedHandler PartyButtonClicked;
		[Category("Action"), Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;
		[Category("Action"), Description("Fires when a control's height changes")]
		public event System.EventHandler HeightChanged;
		[Category("Action"), Description("Fires when a button is clicked")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// Raising an event with no subscribers would throw NullReferenceException, hence the
			// null check. The child control that fired is passed on as sender, so a listener can
			// tell which field it came from.
			if(this.HeightChanged != null)
				this.HeightChanged(sender, e);
		}

		/// <summary>
		/// Subscribed to the Leave event of every edit label, so it fires when focus moves off any
		/// of them.
		/// </summary>
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if(this.TextBoxLeave != null)
				this.TextBoxLeave(sender, e);
		}

		/// <summary>
		/// Every edit label's Edited event is routed here.
		/// </summary>
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if(this.ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		private void Textbox_Selected(Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if(this.TextBoxSelected != null)
				this.TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if(this.JumpButtonClicked != null)
				this.JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(Object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if(this.CheckBoxSelected != null)
				this.CheckBoxSelected(sender, bookmarkName);
		}

		/// <summary>
		/// Only the two party header labels are wired here: Item120 for Owner and Item124 for
		/// Design-Builder.
		/// </summary>
		private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			if(this.PartyButtonClicked != null)
				this.PartyButtonClicked(sender, category);
		}

		/// <summary>
		/// Every edit label's synch button is routed here, with the bookmark name args passed
		/// through unchanged.
		/// </summary>
		private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			if(this.SynchButtonClicked != null)
				this.SynchButtonClicked(sender, e);
		}

		/// <summary>
		/// Wired from all edit labels and the three heading labels, so a help click anywhere on the
		/// panel reaches one event.
		/// </summary>
		private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
		{
			if(this.HelpButtonClicked != null)
				this.HelpButtonClicked(sender, e);
		}
		#endregion

		public A141ExhibitA2014ProjectPartyData()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose. base.Dispose runs in
			// both cases, so the inherited panel still cleans up.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

			#region Windows Form Designer generated code
			/// <summary> 
			/// Required method for Designer support - do not modify 
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
				this.Item120 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
				this.Item121 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item122 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item123 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item124 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
				this.Item125 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item126 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item127 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item128 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
				this.Item129 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
				this.Item130 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item131 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item132 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
				this.Item133 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.Item134 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
				this.SuspendLayout();
				// 
				// Item120
				// 
				this.Item120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item120.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item120.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item120.HeadingText = "Owner";
				this.Item120.Location = new System.Drawing.Point(0, 0);
				this.Item120.MinimumSize = new System.Drawing.Size(0, 24);
				this.Item120.Name = "this.Item120";
				this.Item120.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
				this.Item120.PartyCategory = Constants.PartyCategory.Owner;
				this.Item120.PartyCategoryIndex = null;
				this.Item120.Size = new System.Drawing.Size(367, 27);
				this.Item120.TabIndex = 120;
				this.Item120.TabStop = false;
				// 
				// Item121
				// 
				this.Item121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item121.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item121.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item121.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item121.Bookmark = "bm_OwnerFullFirmName";
				this.Item121.BookmarkWords = "";
				this.Item121.LabelText = "Name:";
				this.Item121.HelpText = "";
				this.Item121.Location = new System.Drawing.Point(0, 27);
				this.Item121.Margin = new System.Windows.Forms.Padding(0);
				this.Item121.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item121.MultiLine = false;
				this.Item121.Name = "this.Item121";
				this.Item121.ProjectDataField = false;
				this.Item121.ProjectPartyCategory = Constants.PartyCategory.Owner;
				this.Item121.PartyCategoryIndex = null;
				this.Item121.ProjectPartyFieldName = "Name";
				this.Item121.Size = new System.Drawing.Size(463, 43);
				this.Item121.TabIndex = 121;
				this.Item121.TextBoxBackColor = System.Drawing.Color.White;
				this.Item121.TextBoxText = "";
				this.Item121.Edited += new System.EventHandler(this.Control_Edited);
				this.Item121.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item121.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item121.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item121.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item121.Active = true;
				// 
				// Item122
				// 
				this.Item122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item122.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item122.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item122.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item122.Bookmark = "bm_OwnerLegalEntity";
				this.Item122.BookmarkWords = "";
				this.Item122.LabelText = "Legal Entity:";
				this.Item122.HelpText = "";
				this.Item122.Location = new System.Drawing.Point(0, 70);
				this.Item122.Margin = new System.Windows.Forms.Padding(0);
				this.Item122.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item122.MultiLine = false;
				this.Item122.Name = "this.Item122";
				this.Item122.ProjectDataField = false;
				this.Item122.ProjectPartyCategory = Constants.PartyCategory.Owner;
				this.Item122.PartyCategoryIndex = null;
				this.Item122.ProjectPartyFieldName = "LegalEntity";
				this.Item122.Size = new System.Drawing.Size(463, 43);
				this.Item122.TabIndex = 122;
				this.Item122.TextBoxBackColor = System.Drawing.Color.White;
				this.Item122.TextBoxText = "";
				this.Item122.Edited += new System.EventHandler(this.Control_Edited);
				this.Item122.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item122.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item122.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item122.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item122.Active = true;
				// 
				// Item123
				// 
				this.Item123.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item123.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item123.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item123.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item123.Bookmark = "bm_OwnerLongAddress";
				this.Item123.BookmarkWords = "";
				this.Item123.LabelText = "Address:";
				this.Item123.HelpText = "";
				this.Item123.Location = new System.Drawing.Point(0, 113);
				this.Item123.Margin = new System.Windows.Forms.Padding(0);
				this.Item123.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item123.MultiLine = true;
				this.Item123.Name = "this.Item123";
				this.Item123.ProjectDataField = false;
				this.Item123.ProjectPartyCategory = Constants.PartyCategory.Owner;
				this.Item123.PartyCategoryIndex = null;
				this.Item123.ProjectPartyFieldName = "Address";
				this.Item123.Size = new System.Drawing.Size(463, 43);
				this.Item123.TabIndex = 123;
				this.Item123.TextBoxBackColor = System.Drawing.Color.White;
				this.Item123.TextBoxText = "";
				this.Item123.Edited += new System.EventHandler(this.Control_Edited);
				this.Item123.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item123.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item123.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item123.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item123.Active = true;
				// 
				// Item124
				// 
				this.Item124.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item124.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item124.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item124.HeadingText = "Design-Builder";
				this.Item124.Location = new System.Drawing.Point(0, 156);
				this.Item124.MinimumSize = new System.Drawing.Size(0, 24);
				this.Item124.Name = "this.Item124";
				this.Item124.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
				this.Item124.PartyCategory = Constants.PartyCategory.DesignBuilder;
				this.Item124.PartyCategoryIndex = null;
				this.Item124.Size = new System.Drawing.Size(367, 27);
				this.Item124.TabIndex = 124;
				this.Item124.TabStop = false;
				// 
				// Item125
				// 
				this.Item125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item125.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item125.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item125.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item125.Bookmark = "bm_DesignBuilderFullFirmName";
				this.Item125.BookmarkWords = "";
				this.Item125.LabelText = "Name:";
				this.Item125.HelpText = "";
				this.Item125.Location = new System.Drawing.Point(0, 183);
				this.Item125.Margin = new System.Windows.Forms.Padding(0);
				this.Item125.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item125.MultiLine = false;
				this.Item125.Name = "this.Item125";
				this.Item125.ProjectDataField = false;
				this.Item125.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
				this.Item125.PartyCategoryIndex = null;
				this.Item125.ProjectPartyFieldName = "Name";
				this.Item125.Size = new System.Drawing.Size(463, 43);
				this.Item125.TabIndex = 125;
				this.Item125.TextBoxBackColor = System.Drawing.Color.White;
				this.Item125.TextBoxText = "";
				this.Item125.Edited += new System.EventHandler(this.Control_Edited);
				this.Item125.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item125.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item125.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item125.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item125.Active = true;
				// 
				// Item126
				// 
				this.Item126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item126.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item126.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item126.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item126.Bookmark = "bm_DesignBuilderLegalEntity";
				this.Item126.BookmarkWords = "";
				this.Item126.LabelText = "Legal Entity:";
				this.Item126.HelpText = "";
				this.Item126.Location = new System.Drawing.Point(0, 226);
				this.Item126.Margin = new System.Windows.Forms.Padding(0);
				this.Item126.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item126.MultiLine = false;
				this.Item126.Name = "this.Item126";
				this.Item126.ProjectDataField = false;
				this.Item126.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
				this.Item126.PartyCategoryIndex = null;
				this.Item126.ProjectPartyFieldName = "LegalEntity";
				this.Item126.Size = new System.Drawing.Size(463, 43);
				this.Item126.TabIndex = 126;
				this.Item126.TextBoxBackColor = System.Drawing.Color.White;
				this.Item126.TextBoxText = "";
				this.Item126.Edited += new System.EventHandler(this.Control_Edited);
				this.Item126.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item126.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item126.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item126.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item126.Active = true;
				// 
				// Item127
				// 
				this.Item127.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item127.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item127.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item127.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item127.Bookmark = "bm_DesignBuilderLongAddress";
				this.Item127.BookmarkWords = "";
				this.Item127.LabelText = "Address:";
				this.Item127.HelpText = "";
				this.Item127.Location = new System.Drawing.Point(0, 269);
				this.Item127.Margin = new System.Windows.Forms.Padding(0);
				this.Item127.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item127.MultiLine = true;
				this.Item127.Name = "this.Item127";
				this.Item127.ProjectDataField = false;
				this.Item127.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
				this.Item127.PartyCategoryIndex = null;
				this.Item127.ProjectPartyFieldName = "Address";
				this.Item127.Size = new System.Drawing.Size(463, 43);
				this.Item127.TabIndex = 127;
				this.Item127.TextBoxBackColor = System.Drawing.Color.White;
				this.Item127.TextBoxText = "";
				this.Item127.Edited += new System.EventHandler(this.Control_Edited);
				this.Item127.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item127.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item127.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item127.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item127.Active = true;
				// 
				// Item128
				// 
				this.Item128.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item128.BackColor = System.Drawing.Color.WhiteSmoke;

				this.Item128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.Item128.HeadingText = "Signatures";
				this.Item128.HelpText = "";
				this.Item128.Location = new System.Drawing.Point(0, 312);
				this.Item128.MinimumSize = new System.Drawing.Size(0, 20);
				this.Item128.Name = "this.Item128";
				this.Item128.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
				this.Item128.Size = new System.Drawing.Size(463, 20);
				this.Item128.TabIndex = 128;
				this.Item128.TabStop = false;
				this.Item128.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item128.Active = true;
				
				// 
				// Item129
				// 
				this.Item129.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item129.BackColor = System.Drawing.Color.WhiteSmoke;

				this.Item129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.Item129.HeadingText = "Owner\'s Representative";
				this.Item129.HelpText = "";
				this.Item129.Location = new System.Drawing.Point(0, 332);
				this.Item129.MinimumSize = new System.Drawing.Size(0, 20);
				this.Item129.Name = "this.Item129";
				this.Item129.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
				this.Item129.Size = new System.Drawing.Size(463, 20);
				this.Item129.TabIndex = 129;
				this.Item129.TabStop = false;
				this.Item129.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item129.Active = true;
				
				// 
				// Item130
				// 
				this.Item130.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item130.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item130.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item130.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item130.Bookmark = "bm_OwnerRepName_1";
				this.Item130.BookmarkWords = "";
				this.Item130.LabelText = "Representative\'s Name:";
				this.Item130.HelpText = "";
				this.Item130.Location = new System.Drawing.Point(0, 352);
				this.Item130.Margin = new System.Windows.Forms.Padding(0);
				this.Item130.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item130.MultiLine = false;
				this.Item130.Name = "this.Item130";
				this.Item130.ProjectDataField = false;
				this.Item130.ProjectPartyCategory = Constants.PartyCategory.Owner;
				this.Item130.PartyCategoryIndex = null;
				this.Item130.ProjectPartyFieldName = "RepName";
				this.Item130.Size = new System.Drawing.Size(463, 43);
				this.Item130.TabIndex = 130;
				this.Item130.TextBoxBackColor = System.Drawing.Color.White;
				this.Item130.TextBoxText = "";
				this.Item130.Edited += new System.EventHandler(this.Control_Edited);
				this.Item130.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item130.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item130.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item130.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item130.Active = true;
				// 
				// Item131
				// 
				this.Item131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item131.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item131.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item131.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item131.Bookmark = "bm_OwnerRepTitle";
				this.Item131.BookmarkWords = "";
				this.Item131.LabelText = "Representative\'s Title:";
				this.Item131.HelpText = "";
				this.Item131.Location = new System.Drawing.Point(0, 395);
				this.Item131.Margin = new System.Windows.Forms.Padding(0);
				this.Item131.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item131.MultiLine = false;
				this.Item131.Name = "this.Item131";
				this.Item131.ProjectDataField = false;
				this.Item131.ProjectPartyCategory = Constants.PartyCategory.Owner;
				this.Item131.PartyCategoryIndex = null;
				this.Item131.ProjectPartyFieldName = "RepTitle";
				this.Item131.Size = new System.Drawing.Size(463, 43);
				this.Item131.TabIndex = 131;
				this.Item131.TextBoxBackColor = System.Drawing.Color.White;
				this.Item131.TextBoxText = "";
				this.Item131.Edited += new System.EventHandler(this.Control_Edited);
				this.Item131.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item131.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item131.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item131.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item131.Active = true;
				// 
				// Item132
				// 
				this.Item132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item132.BackColor = System.Drawing.Color.WhiteSmoke;

				this.Item132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.Item132.HeadingText = "Design-Builder\'s Representative";
				this.Item132.HelpText = "";
				this.Item132.Location = new System.Drawing.Point(0, 438);
				this.Item132.MinimumSize = new System.Drawing.Size(0, 20);
				this.Item132.Name = "this.Item132";
				this.Item132.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Heading;
				this.Item132.Size = new System.Drawing.Size(463, 20);
				this.Item132.TabIndex = 132;
				this.Item132.TabStop = false;
				this.Item132.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item132.Active = true;
				
				// 
				// Item133
				// 
				this.Item133.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item133.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item133.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item133.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item133.Bookmark = "bm_DesignBuilderRepName_1";
				this.Item133.BookmarkWords = "";
				this.Item133.LabelText = "Representative\'s Name:";
				this.Item133.HelpText = "";
				this.Item133.Location = new System.Drawing.Point(0, 458);
				this.Item133.Margin = new System.Windows.Forms.Padding(0);
				this.Item133.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item133.MultiLine = false;
				this.Item133.Name = "this.Item133";
				this.Item133.ProjectDataField = false;
				this.Item133.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
				this.Item133.PartyCategoryIndex = null;
				this.Item133.ProjectPartyFieldName = "RepName";
				this.Item133.Size = new System.Drawing.Size(463, 43);
				this.Item133.TabIndex = 133;
				this.Item133.TextBoxBackColor = System.Drawing.Color.White;
				this.Item133.TextBoxText = "";
				this.Item133.Edited += new System.EventHandler(this.Control_Edited);
				this.Item133.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item133.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item133.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item133.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item133.Active = true;
				// 
				// Item134
				// 
				this.Item134.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right));
				this.Item134.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.Item134.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Item134.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NonFormatted;
				this.Item134.Bookmark = "bm_DesignBuilderRepTitle";
				this.Item134.BookmarkWords = "";
				this.Item134.LabelText = "Representative\'s Title:";
				this.Item134.HelpText = "";
				this.Item134.Location = new System.Drawing.Point(0, 501);
				this.Item134.Margin = new System.Windows.Forms.Padding(0);
				this.Item134.MinimumSize = new System.Drawing.Size(0, 38);
				this.Item134.MultiLine = false;
				this.Item134.Name = "this.Item134";
				this.Item134.ProjectDataField = false;
				this.Item134.ProjectPartyCategory = Constants.PartyCategory.DesignBuilder;
				this.Item134.PartyCategoryIndex = null;
				this.Item134.ProjectPartyFieldName = "RepTitle";
				this.Item134.Size = new System.Drawing.Size(463, 43);
				this.Item134.TabIndex = 134;
				this.Item134.TextBoxBackColor = System.Drawing.Color.White;
				this.Item134.TextBoxText = "";
				this.Item134.Edited += new System.EventHandler(this.Control_Edited);
				this.Item134.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
				this.Item134.Leave += new System.EventHandler(this.TextBox_Leave);
				this.Item134.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
				this.Item134.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
				this.Item134.Active = true;
				// 
				// A141ExhibitA2014ProjectPartyData
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.AutoSize = true;
				this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.BackColor = System.Drawing.Color.WhiteSmoke;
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
				this.Name = "A141ExhibitA2014ProjectPartyData";
				this.Size = new System.Drawing.Size(463, 2353);
				this.ResumeLayout(false);


			}
			#endregion
		
		#endregion
		#region IGeneralProjectData Members

		/// <summary>
		/// The explicit interface event forwards add and remove to the inherited DataEditorPanel
		/// event. A handler attached through IGeneralProjectData is therefore registered on the
		/// base class event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add {base.ShowDateTimePicker += value;}
			remove {base.ShowDateTimePicker -= value;}
		}

		/// <summary>
		/// Same forwarding for the part-time picker, so removing through the interface detaches
		/// from the same base event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add {base.ShowDatePartTimePicker += value;}
			remove {base.ShowDatePartTimePicker -= value;}
		}

		#endregion
	}
}
