/*
 * A WinForms panel that stacks party-detail rows in a fixed vertical layout: a heading row with a
 * party button for each of Owner, Land Surveyor and Architect, edit rows for name, legal entity,
 * address and similar fields, and sub-headings over the representative fields. Each edit row
 * carries a bookmark name, a party category and a field name. The panel subscribes to its child
 * controls' events and re-raises them through its own events, so a host subscribes once, to the
 * panel. Date picker subscriptions made through IGeneralProjectData go to the base panel's events.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
#endregion
namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Data editor panel for the project parties' details.
	/// </summary>
	public class G6011994ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		#region Constructor & Dispose

		/// <summary>
		/// InitializeComponent never assigns this container, which is why Dispose checks it for
		/// null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructor
		/// </summary>
		public G6011994ProjectPartyData()
		{
			// Builds the child controls and wires their events to the forwarding handlers below,
			// so this must run before any host subscribes.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The WinForms base disposal also disposes the child controls held in Controls.
			base.Dispose(disposing);
		}

		#endregion

		#region Events Fired

		/// <summary>Occurs when a textbox is changed.</summary>
		[Category("Action"), Description("Fires when the control is edited.")]
		new public event EventHandler ControlEdited;
		/// <summary>Occurs when a textbox gets focus.</summary>
		[Category("Action"), Description("Fires when a textbox is entered")]
		new public event TextboxSelectedHandler TextBoxSelected;
		/// <summary>Occurs when a checkbox is changed.</summary>
		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		new public event CheckBoxSelectedHandler CheckBoxSelected;
		/// <summary>Occurs when a textbox loses focus.</summary>
		[Category("Action"), Description("Fires when a textbox is left")]
		new public event EventHandler TextBoxLeave;
		/// <summary>Occurs when a Jump button is pressed.</summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		new public event JumpButtonClickedHandler JumpButtonClicked;
		/// <summary>Occurs when a Party button is pressed.</summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		new public event PartyButtonClickedHandler PartyButtonClicked;
		/// <summary>Occurs when a Synch button is pressed.</summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		new public event SynchButtonClickedHandler SynchButtonClicked;
		/// <summary>Occurs when a control's height changes.</summary>
		[Category("Action"), Description("Fires when a control's height changes")]
		new public event EventHandler HeightChanged;
		/// <summary>Occurs when a Help button is pressed.</summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		new public event HelpButtonClickedHandler HelpButtonClicked;


		#endregion
		#region Child control event overrides

		/// <summary>
		/// Each forwarder raises this panel's event with the child control as sender, not the
		/// panel, and does nothing when there is no subscriber.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}
		private void TextBox_Leave(object sender, EventArgs e)
		{
			if(TextBoxLeave!=null)
				TextBoxLeave(sender, e);}
		private void Control_Edited(object sender, EventArgs e)
		{
			if(ControlEdited!=null)
				ControlEdited(sender, e);
		}
		/// <summary>
		/// The bookmark arguments from the child edit row are passed on unchanged, so handlers can
		/// tell which field was entered.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(TextBoxSelected!=null)
				TextBoxSelected(sender, bookmarkName);
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(JumpButtonClicked !=null)
				JumpButtonClicked(sender, bookmarkName);
		}
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if(CheckBoxSelected!=null)
				CheckBoxSelected(sender, bookmarkName);
		}
		/// <summary>
		/// Carries the party category arguments from whichever heading row's button was pressed.
		/// </summary>
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if(PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if(SynchButtonClicked!=null)
				SynchButtonClicked(sender, e);
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked!=null)
				HelpButtonClicked(sender, e);
		}
		#endregion

		#region Controls and Initializer

		#region - Control Declarations

		#region Div-040000 Party Description

		/// <summary>
		/// Party labels are the heading rows with a party button, edit labels are the input rows
		/// and plain labels are sub-headings.
		/// </summary>
		private DataEditorPartyLabel Item3;
		private DataEditorEditLabel Item4;
		private DataEditorEditLabel Item5;
		private DataEditorEditLabel Item6;
		private DataEditorPartyLabel Item7;
		private DataEditorEditLabel Item8;
		private DataEditorEditLabel Item9;
		private DataEditorEditLabel Item10;
		private DataEditorPartyLabel Item11;
		private DataEditorEditLabel Item12;
		private DataEditorEditLabel Item13;
		private DataEditorEditLabel Item14;
		private DataEditorEditLabel Item15;
		private DataEditorLabel Item16;
		private DataEditorLabel Item17;
		private DataEditorEditLabel Item18;
		private DataEditorEditLabel Item19;
		private DataEditorLabel Item20;
		private DataEditorEditLabel Item21;
		private DataEditorEditLabel Item22;
		#endregion

		#endregion

		/// <summary>
		/// Rows are placed by fixed Y offsets: heading rows are 27 high, edit rows 43 and
		/// sub-headings 20. For example, Item3 sits at 0 with height 27, so Item4 starts at 27 and
		/// Item5 at 27 + 43 = 70. Layout is suspended until every row is set up.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.HeadingText = "Owner";
			this.Item3.Location = new System.Drawing.Point(0, 0);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(367, 27);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item3.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item3.PartyCategoryIndex = null;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item4.Bookmark = "bm_OwnerFullFirmName";
			this.Item4.BookmarkWords = "";
			this.Item4.LabelText = "Name:";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 27);
			this.Item4.Margin = new System.Windows.Forms.Padding(0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = false;
			this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item4.PartyCategoryIndex = null;
			this.Item4.ProjectPartyFieldName = "Name";
			this.Item4.Size = new System.Drawing.Size(463, 43);
			this.Item4.MultiLine = false;
			this.Item4.TabIndex = 4;
			this.Item4.TextBoxBackColor = System.Drawing.Color.White;
			this.Item4.TextBoxText = "";
			this.Item4.Edited += new System.EventHandler(this.Control_Edited);
			this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item5.Bookmark = "bm_OwnerLegalEntity";
			this.Item5.BookmarkWords = "";
			this.Item5.LabelText = "Legal Entity:";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 70);
			this.Item5.Margin = new System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = false;
			this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item5.PartyCategoryIndex = null;
			this.Item5.ProjectPartyFieldName = "LegalEntity";
			this.Item5.Size = new System.Drawing.Size(463, 43);
			this.Item5.MultiLine = false;
			this.Item5.TabIndex = 5;
			this.Item5.TextBoxBackColor = System.Drawing.Color.White;
			this.Item5.TextBoxText = "";
			this.Item5.Edited += new System.EventHandler(this.Control_Edited);
			this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item6.Bookmark = "bm_OwnerLongAddress";
			this.Item6.BookmarkWords = "";
			this.Item6.LabelText = "Address:";
			this.Item6.HelpText = "";
			this.Item6.Location = new System.Drawing.Point(0, 113);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = false;
			this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = "Address";
			this.Item6.Size = new System.Drawing.Size(463, 43);
			this.Item6.MultiLine = true;
			this.Item6.TabIndex = 6;
			this.Item6.TextBoxBackColor = System.Drawing.Color.White;
			this.Item6.TextBoxText = "";
			this.Item6.Edited += new System.EventHandler(this.Control_Edited);
			this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.HeadingText = "Land Surveyor";
			this.Item7.Location = new System.Drawing.Point(0, 156);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new System.Drawing.Size(367, 27);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			this.Item7.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item7.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item7.PartyCategoryIndex = null;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item8.Bookmark = "bm_LandSurveyorFullFirmName";
			this.Item8.BookmarkWords = "";
			this.Item8.LabelText = "Name:";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 183);
			this.Item8.Margin = new System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = "Name";
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = false;
			this.Item8.TabIndex = 8;
			this.Item8.TextBoxBackColor = System.Drawing.Color.White;
			this.Item8.TextBoxText = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item9.Bookmark = "bm_LandSurveyorLegalEntity";
			this.Item9.BookmarkWords = "";
			this.Item9.LabelText = "Legal Entity:";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 226);
			this.Item9.Margin = new System.Windows.Forms.Padding(0);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item9.Name = "this.Item9";
			this.Item9.ProjectDataField = false;
			this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item9.PartyCategoryIndex = null;
			this.Item9.ProjectPartyFieldName = "LegalEntity";
			this.Item9.Size = new System.Drawing.Size(463, 43);
			this.Item9.MultiLine = false;
			this.Item9.TabIndex = 9;
			this.Item9.TextBoxBackColor = System.Drawing.Color.White;
			this.Item9.TextBoxText = "";
			this.Item9.Edited += new System.EventHandler(this.Control_Edited);
			this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item10.Bookmark = "bm_LandSurveyorLongAddress";
			this.Item10.BookmarkWords = "";
			this.Item10.LabelText = "Address:";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 269);
			this.Item10.Margin = new System.Windows.Forms.Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item10.PartyCategoryIndex = null;
			this.Item10.ProjectPartyFieldName = "Address";
			this.Item10.Size = new System.Drawing.Size(463, 43);
			this.Item10.MultiLine = true;
			this.Item10.TabIndex = 10;
			this.Item10.TextBoxBackColor = System.Drawing.Color.White;
			this.Item10.TextBoxText = "";
			this.Item10.Edited += new System.EventHandler(this.Control_Edited);
			this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.HeadingText = "Architect";
			this.Item11.Location = new System.Drawing.Point(0, 312);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(367, 27);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item11.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item11.PartyCategoryIndex = null;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item12.Bookmark = "bm_ArchitectFullFirmName";
			this.Item12.BookmarkWords = "";
			this.Item12.LabelText = "Name:";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 339);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = "Name";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += new System.EventHandler(this.Control_Edited);
			this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item13.Bookmark = "bm_ArchitectLegalEntity";
			this.Item13.BookmarkWords = "";
			this.Item13.LabelText = "Legal Entity:";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 382);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = false;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item13.PartyCategoryIndex = null;
			this.Item13.ProjectPartyFieldName = "LegalEntity";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = false;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item14.Bookmark = "bm_ArchitectLongAddress";
			this.Item14.BookmarkWords = "";
			this.Item14.LabelText = "Address:";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 425);
			this.Item14.Margin = new System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = "Address";
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = true;
			this.Item14.TabIndex = 14;
			this.Item14.TextBoxBackColor = System.Drawing.Color.White;
			this.Item14.TextBoxText = "";
			this.Item14.Edited += new System.EventHandler(this.Control_Edited);
			this.Item14.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item14.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item15.Bookmark = "bm_ArchitectProjectNumber";
			this.Item15.BookmarkWords = "";
			this.Item15.LabelText = "Project Number:";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 468);
			this.Item15.Margin = new System.Windows.Forms.Padding(0);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.ProjectDataField = false;
			this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item15.PartyCategoryIndex = null;
			this.Item15.ProjectPartyFieldName = "ProjectNumber";
			this.Item15.Size = new System.Drawing.Size(463, 43);
			this.Item15.MultiLine = false;
			this.Item15.TabIndex = 15;
			this.Item15.TextBoxBackColor = System.Drawing.Color.White;
			this.Item15.TextBoxText = "";
			this.Item15.Edited += new System.EventHandler(this.Control_Edited);
			this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item16.HeadingText = "Signatures";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 511);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
			this.Item16.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Sub_Heading_1;
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item17.HeadingText = "Land Surveyor\'s Representative";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 531);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			this.Item17.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Sub_Heading_1;
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item18.Bookmark = "bm_LandSurveyorRepName";
			this.Item18.BookmarkWords = "";
			this.Item18.LabelText = "Representative\'s Name:";
			this.Item18.HelpText = "";
			this.Item18.Location = new System.Drawing.Point(0, 551);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = "RepName";
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = false;
			this.Item18.TabIndex = 18;
			this.Item18.TextBoxBackColor = System.Drawing.Color.White;
			this.Item18.TextBoxText = "";
			this.Item18.Edited += new System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item19.Bookmark = "bm_LandSurveyorRepTitle";
			this.Item19.BookmarkWords = "";
			this.Item19.LabelText = "Representative\'s Title:";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 594);
			this.Item19.Margin = new System.Windows.Forms.Padding(0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = false;
			this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.LandSurveyor;
			this.Item19.PartyCategoryIndex = null;
			this.Item19.ProjectPartyFieldName = "RepTitle";
			this.Item19.Size = new System.Drawing.Size(463, 43);
			this.Item19.MultiLine = false;
			this.Item19.TabIndex = 19;
			this.Item19.TextBoxBackColor = System.Drawing.Color.White;
			this.Item19.TextBoxText = "";
			this.Item19.Edited += new System.EventHandler(this.Control_Edited);
			this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item20.HeadingText = "Owner\'s Representative";
			this.Item20.HelpText = "";
			this.Item20.Location = new System.Drawing.Point(0, 637);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item20.Name = "this.Item20";
			this.Item20.Size = new System.Drawing.Size(463, 20);
			this.Item20.TabIndex = 20;
			this.Item20.TabStop = false;
			this.Item20.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Sub_Heading_1;
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item21.Bookmark = "bm_OwnerRepName";
			this.Item21.BookmarkWords = "";
			this.Item21.LabelText = "Representative\'s Name:";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 657);
			this.Item21.Margin = new System.Windows.Forms.Padding(0);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item21.Name = "this.Item21";
			this.Item21.ProjectDataField = false;
			this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item21.PartyCategoryIndex = null;
			this.Item21.ProjectPartyFieldName = "RepName";
			this.Item21.Size = new System.Drawing.Size(463, 43);
			this.Item21.MultiLine = false;
			this.Item21.TabIndex = 21;
			this.Item21.TextBoxBackColor = System.Drawing.Color.White;
			this.Item21.TextBoxText = "";
			this.Item21.Edited += new System.EventHandler(this.Control_Edited);
			this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NotSet;
			this.Item22.Bookmark = "bm_OwnerRepTitle";
			this.Item22.BookmarkWords = "";
			this.Item22.LabelText = "Representative\'s Title:";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 700);
			this.Item22.Margin = new System.Windows.Forms.Padding(0);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = false;
			this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item22.PartyCategoryIndex = null;
			this.Item22.ProjectPartyFieldName = "RepTitle";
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
			// G6011994ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
			this.Controls.Add(this.Item15);
			this.Controls.Add(this.Item14);
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item6);
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Name = "G6011994ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion
		#region Interface implementation

		/// <summary>
		/// This explicit implementation sends interface subscriptions to the base class event, so
		/// the base panel raises it.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// Routed to the base class the same way as ShowDateTimePicker above.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion
	}
}
