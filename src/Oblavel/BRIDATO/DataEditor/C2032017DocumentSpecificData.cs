/*
 * Builds a scrolling data-entry panel for one document type. It stacks 44 controls down a single
 * column: a date field, section headings, free-text and whole-number fields, and one button that
 * jumps into the document. Each field carries the bookmark names its value is tied to, plus help
 * text. Every control's events go to handlers that this class inherits from its base class. The
 * two date-picker events of the interface are forwarded to the matching base events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared;
using System.Drawing;

namespace Oblavel.BRIDATO.DataEditor
{
	public class C2032017DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// The body is empty, so the constructor's call to this method adds nothing for this panel.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
		}
		
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so here it stays null and only
			// base.Dispose does any work.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Fields are declared in reverse order, but InitializeComponent creates and places them
		/// from Item1 down. Each control's top edge equals the previous one's top plus its height:
		/// Item4 sits at 214 and is 43 high, so Item5 starts at 257.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
		/// <summary>
		/// This is the only date field. Its day, month and year each map to their own bookmark, and
		/// it raises the date-part picker request.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
		public C2032017DocumentSpecificData()
		{
			InitializeComponent();
			// This must run after InitializeComponent so that any overriding body finds the Item
			// controls already built.
			PopulateRadioGroups();
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			//
			//Item1
			//
			this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.BookmarkDay = "bm_AgreementDateDayWordsRanked";
			this.Item1.BookmarkMonth = "bm_AgreementDateMonthWords";
			this.Item1.BookmarkYear = "bm_AgreementDateYearWords";
			this.Item1.HeadingText = "Agreement Date:";
			this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.Size = new System.Drawing.Size(463, 174);
			this.Item1.TabIndex = 1;
			this.Item1.TextDay = "";
			this.Item1.TextMonth = "";
			this.Item1.TextYear = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			//
			//Item2
			//
			this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item2.HeadingText = "ARTICLE\u00A01\u00A0\u00A0\u00A0INITIAL\u00A0INFORMATION";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 174);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			//
			//Item3
			//
			this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item3.HeadingText = "§\u00A01.1.1";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 194);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			//
			//Item4
			//
			this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item4.Bookmark = "bm_Systems";
			this.Item4.BookmarkWords = "";
			this.Item4.LabelText = "Systems and assemblies to be commissioned:";
			this.Item4.HelpText = "Identify systems and assemblies to be commissioned, such as heating, cooling, ref" +
				"rigeration and ventilation systems and controls; lighting and day lighting contro" +
				"ls; domestic hot water systems; renewable energy systems; or building enclosure " +
				"assemblies.";
			this.Item4.Location = new System.Drawing.Point(0, 214);
			this.Item4.Margin = new System.Windows.Forms.Padding(0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = false;
			this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item4.PartyCategoryIndex = null;
			this.Item4.ProjectPartyFieldName = "";
			this.Item4.Size = new System.Drawing.Size(463, 43);
			this.Item4.MultiLine = true;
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
			//Item5
			//
			this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item5.HeadingText = "§\u00A01.1.2";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 257);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new System.Drawing.Size(463, 20);
			this.Item5.TabIndex = 5;
			this.Item5.TabStop = false;
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			//
			//Item6
			//
			this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item6.Bookmark = "bm_CommissioningGoals";
			this.Item6.BookmarkWords = "";
			this.Item6.LabelText = "Owner\'s commissioning goals or objectives:";
			this.Item6.HelpText = "Identify the Owner’s commissioning goals or objectives for the Project such as su" +
				"stainability objectives or performance goals.";
			this.Item6.Location = new System.Drawing.Point(0, 277);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = false;
			this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = "";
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
			//Item7
			//
			this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item7.HeadingText = "§\u00A01.1.3";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 320);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new System.Drawing.Size(463, 20);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			//
			//Item8
			//
			this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item8.Bookmark = "bm_Subconsultants";
			this.Item8.BookmarkWords = "";
			this.Item8.LabelText = "Consultant\'s sub-consultants:";
			this.Item8.HelpText = "List name, discipline, address, and other information.";
			this.Item8.Location = new System.Drawing.Point(0, 340);
			this.Item8.Margin = new System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = "";
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = true;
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
			//Item9
			//
			this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item9.HeadingText = "§\u00A01.1.4";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 383);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new System.Drawing.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			//
			//Item10
			//
			this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item10.Bookmark = "bm_OwnersConsultants";
			this.Item10.BookmarkWords = "";
			this.Item10.LabelText = "Owner’s contractors and consultants:";
			this.Item10.HelpText = "List name, discipline, address, and other information.";
			this.Item10.Location = new System.Drawing.Point(0, 403);
			this.Item10.Margin = new System.Windows.Forms.Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item10.PartyCategoryIndex = null;
			this.Item10.ProjectPartyFieldName = "";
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
			//Item11
			//
			this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item11.HeadingText = "§\u00A01.1.5";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 446);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			//
			//Item12
			//
			this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item12.Bookmark = "bm_InitialInformation";
			this.Item12.BookmarkWords = "";
			this.Item12.LabelText = "Other information upon which Consultant\'s services are based:";
			this.Item12.HelpText = "List other information that will affect the Consultant\'s performance of service" +
				"s.";
			this.Item12.Location = new System.Drawing.Point(0, 466);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = "";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = true;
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
			//Item13
			//
			this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item13.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0SUPPLEMENTAL AND ADDITIONAL\u00A0SERVICES";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 509);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = false;
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			//
			//Item14
			//
			this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item14.HeadingText = "§\u00A03.1 ";
			this.Item14.HelpText = "";
			this.Item14.Location = new System.Drawing.Point(0, 529);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item14.Name = "this.Item14";
			this.Item14.Size = new System.Drawing.Size(463, 20);
			this.Item14.TabIndex = 14;
			this.Item14.TabStop = false;
			this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			//
			//Item15
			//
			this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item15.HeadingText = "Supplemental Services to be provided by the Consultant:";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 549);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new System.Drawing.Size(463, 20);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = false;
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			//
			//Item16
			//
			this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Bookmark = "bm_SupplementalSvcsTable";
			this.Item16.ButtonText = "Click here to edit this table directly in the document";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 569);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 38);
			this.Item16.TabIndex = 16;
			this.Item16.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			//
			//Item17
			//
			this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item17.HeadingText = "§\u00A03.1.2.1";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 607);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			//
			//Item18
			//
			this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item18.Bookmark = "bm_ConsultantSvcsDescription";
			this.Item18.BookmarkWords = "";
			this.Item18.LabelText = "Description of Consultant\'s Supplemental Services:";
			this.Item18.HelpText = "Describe in detail the Consultant’s Supplemental Services identified in Section 3.1.1 or, if set forth in an exhibit, identify the exhibit. \n\n" +
				"In this field, insert a description of each Additional Service the Architect shall provide if not included in an exhibit attached to this document and identified in the table in Article 3.";
			this.Item18.Location = new System.Drawing.Point(0, 627);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = "";
			this.Item18.Size = new System.Drawing.Size(463, 43);
			this.Item18.MultiLine = true;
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
			//Item19
			//
			this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item19.HeadingText = "§\u00A03.1.2.2";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 670);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			//
			//Item20
			//
			this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item20.Bookmark = "bm_OwnersSvcsDescription";
			this.Item20.BookmarkWords = "";
			this.Item20.LabelText = "Description of Owner\'s Supplemental Services:";
			this.Item20.HelpText = "Describe in detail the Owner’s Supplemental Services identified in Section 3.1.1 o" +
				"r, if set forth in an exhibit, identify the exhibit.";
			this.Item20.Location = new System.Drawing.Point(0, 690);
			this.Item20.Margin = new System.Windows.Forms.Padding(0);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.ProjectDataField = false;
			this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item20.PartyCategoryIndex = null;
			this.Item20.ProjectPartyFieldName = "";
			this.Item20.Size = new System.Drawing.Size(463, 43);
			this.Item20.MultiLine = true;
			this.Item20.TabIndex = 20;
			this.Item20.TextBoxBackColor = System.Drawing.Color.White;
			this.Item20.TextBoxText = "";
			this.Item20.Edited += new System.EventHandler(this.Control_Edited);
			this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			//
			//Item21
			//
			this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item21.HeadingText = "§\u00A03.2.1.1";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 733);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new System.Drawing.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = false;
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.Active = true;
			//
			//Item22
			//
			this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item22.Bookmark = "bm_PlanningMeetings";
			this.Item22.BookmarkWords = "bm_PlanningMeetingsWords";
			this.Item22.LabelText = "Number of commissioning planning meetings before meetings become Additional Servi" +
				"ces:";
			this.Item22.HelpText = "Insert the number of commissioning planning meetings provided before the Consulta" +
				"nt shall provide any further planning meetings as Additional Services.";
			this.Item22.Location = new System.Drawing.Point(0, 753);
			this.Item22.Margin = new System.Windows.Forms.Padding(0);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = false;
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
			//Item23
			//
			this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item23.HeadingText = "§\u00A03.2.1.2";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 796);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = false;
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			//
			//Item24
			//
			this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item24.Bookmark = "bm_DesignMeetings";
			this.Item24.BookmarkWords = "bm_DesignMeetingsWords";
			this.Item24.LabelText = "Number of Design Phase meetings before design meetings become Additional Servic" +
				"es:";
			this.Item24.HelpText = "Insert the number of Design Phase meetings provided before the Consultant shall " +
				"provide any further meetings as Additional Services.";
			this.Item24.Location = new System.Drawing.Point(0, 816);
			this.Item24.Margin = new System.Windows.Forms.Padding(0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = "";
			this.Item24.Size = new System.Drawing.Size(463, 43);
			this.Item24.MultiLine = false;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			//
			//Item25
			//
			this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item25.HeadingText = "§\u00A03.2.1.3";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 859);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			//
			//Item26
			//
			this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item26.Bookmark = "bm_ConstructionMeetings";
			this.Item26.BookmarkWords = "bm_ConstructionMeetingsWords";
			this.Item26.LabelText = "Number of Construction Phase meetings before meetings become Additional Servic" +
				"es:";
			this.Item26.HelpText = "Insert the number of Construction Phase meetings provided before the Consultant " +
				"shall provide any further meetings as Additional Services.";
			this.Item26.Location = new System.Drawing.Point(0, 879);
			this.Item26.Margin = new System.Windows.Forms.Padding(0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = false;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = "";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = false;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += new System.EventHandler(this.Control_Edited);
			this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			//
			//Item27
			//
			this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item27.HeadingText = "§\u00A03.2.1.4";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 922);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			//
			//Item28
			//
			this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item28.Bookmark = "bm_DocumentationMeetings";
			this.Item28.BookmarkWords = "bm_DocumentationMeetingsWords";
			this.Item28.LabelText = "Number of Documentation and Training Phase meetings before meetings become Addi" +
				"tional Services:";
			this.Item28.HelpText = "Insert the number of Documentation and Training Phase meetings provided before t" +
				"he Consultant shall provide any further meetings as Additional Services.";
			this.Item28.Location = new System.Drawing.Point(0, 942);
			this.Item28.Margin = new System.Windows.Forms.Padding(0);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = false;
			this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item28.PartyCategoryIndex = null;
			this.Item28.ProjectPartyFieldName = "";
			this.Item28.Size = new System.Drawing.Size(463, 43);
			this.Item28.MultiLine = false;
			this.Item28.TabIndex = 28;
			this.Item28.TextBoxBackColor = System.Drawing.Color.White;
			this.Item28.TextBoxText = "";
			this.Item28.Edited += new System.EventHandler(this.Control_Edited);
			this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			//
			//Item29
			//
			this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item29.HeadingText = "§\u00A03.2.1.5";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 985);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			//
			//Item30
			//
			this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item30.Bookmark = "bm_DesignReviews";
			this.Item30.BookmarkWords = "bm_DesignReviewsWords";
			this.Item30.LabelText = "Number of commissioning related design reviews before reviews become Additional" +
				" Services:";
			this.Item30.HelpText = "Insert the number of  commissioning related design reviews provided before the C" +
				"onsultant shall provide any further reviews as Additional Services.";
			this.Item30.Location = new System.Drawing.Point(0, 1005);
			this.Item30.Margin = new System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = "";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = false;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new System.EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			//
			//Item31
			//
			this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item31.HeadingText = "§\u00A03.2.1.6";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 1048);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			//
			//Item32
			//
			this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item32.Bookmark = "bm_ContractorSubmittals";
			this.Item32.BookmarkWords = "bm_ContractorSubmittalsWords";
			this.Item32.LabelText = "Number of reviews of contractor submittals before reviews become Additional Ser" +
				"vices:";
			this.Item32.HelpText = "Insert the number of reviews of contractor submittals provided before the Consul" +
				"tant shall provide any further reviews as Additional Services.";
			this.Item32.Location = new System.Drawing.Point(0, 1068);
			this.Item32.Margin = new System.Windows.Forms.Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = "";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = false;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += new System.EventHandler(this.Control_Edited);
			this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			//
			//Item33
			//
			this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item33.HeadingText = "§\u00A03.2.1.7";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 1111);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(463, 20);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			//
			//Item34
			//
			this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item34.Bookmark = "bm_TrainingSessions";
			this.Item34.BookmarkWords = "bm_TrainingSessionsWords";
			this.Item34.LabelText = "Number of operator training sessions before training sessions become Additional" +
				" Services:";
			this.Item34.HelpText = "Insert the number of operator training sessions provided before the Consultant s" +
				"hall provide any further training sessions as Additional Services.";
			this.Item34.Location = new System.Drawing.Point(0, 1131);
			this.Item34.Margin = new System.Windows.Forms.Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = "";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = false;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += new System.EventHandler(this.Control_Edited);
			this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			//
			//Item35
			//
			this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item35.HeadingText = "§\u00A03.2.1.8";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 1174);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 20);
			this.Item35.TabIndex = 35;
			this.Item35.TabStop = false;
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			//
			//Item36
			//
			this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item36.Bookmark = "bm_ReadinessReports";
			this.Item36.BookmarkWords = "bm_ReadinessReportsWords";
			this.Item36.LabelText = "Number of reviews of readiness test reports before reviews become Additional Se" +
				"rvices:";
			this.Item36.HelpText = "Insert the number of reviews of readiness test reports provided before the Consu" +
				"ltant shall provide any further reviews as Additional Services.";
			this.Item36.Location = new System.Drawing.Point(0, 1194);
			this.Item36.Margin = new System.Windows.Forms.Padding(0);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item36.Name = "this.Item36";
			this.Item36.ProjectDataField = false;
			this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item36.PartyCategoryIndex = null;
			this.Item36.ProjectPartyFieldName = "";
			this.Item36.Size = new System.Drawing.Size(463, 43);
			this.Item36.MultiLine = false;
			this.Item36.TabIndex = 36;
			this.Item36.TextBoxBackColor = System.Drawing.Color.White;
			this.Item36.TextBoxText = "";
			this.Item36.Edited += new System.EventHandler(this.Control_Edited);
			this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			//
			//Item37
			//
			this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item37.HeadingText = "§\u00A03.2.1.9";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 1237);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item37.Name = "this.Item37";
			this.Item37.Size = new System.Drawing.Size(463, 20);
			this.Item37.TabIndex = 37;
			this.Item37.TabStop = false;
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			//
			//Item38
			//
			this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item38.Bookmark = "bm_SiteVisits";
			this.Item38.BookmarkWords = "bm_SiteVisitsWords";
			this.Item38.LabelText = "Number of site visits during construction before site visits become Additional " +
				"Services:";
			this.Item38.HelpText = "Insert the number of site visits provided before the Consultant shall provide an" +
				"y further site visits as Additional Services.";
			this.Item38.Location = new System.Drawing.Point(0, 1257);
			this.Item38.Margin = new System.Windows.Forms.Padding(0);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.ProjectDataField = false;
			this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item38.PartyCategoryIndex = null;
			this.Item38.ProjectPartyFieldName = "";
			this.Item38.Size = new System.Drawing.Size(463, 43);
			this.Item38.MultiLine = false;
			this.Item38.TabIndex = 38;
			this.Item38.TextBoxBackColor = System.Drawing.Color.White;
			this.Item38.TextBoxText = "";
			this.Item38.Edited += new System.EventHandler(this.Control_Edited);
			this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			//
			//Item39
			//
			this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item39.HeadingText = "§\u00A03.2.1.10";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 1300);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item39.Name = "this.Item39";
			this.Item39.Size = new System.Drawing.Size(463, 20);
			this.Item39.TabIndex = 39;
			this.Item39.TabStop = false;
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			//
			//Item40
			//
			this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item40.Bookmark = "bm_WorkInspections";
			this.Item40.BookmarkWords = "bm_WorkInspectionsWords";
			this.Item40.LabelText = "Number of inspections for Functional Performance Test readiness before inspecti" +
				"ons become Additional Services:";
			this.Item40.HelpText = "Insert the number of inspections for Functional Performance Test readiness provi" +
				"ded before the Consultant shall provide any further inspections as Additional Se" +
				"rvices.";
			this.Item40.Location = new System.Drawing.Point(0, 1320);
			this.Item40.Margin = new System.Windows.Forms.Padding(0);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item40.Name = "this.Item40";
			this.Item40.ProjectDataField = false;
			this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item40.PartyCategoryIndex = null;
			this.Item40.ProjectPartyFieldName = "";
			this.Item40.Size = new System.Drawing.Size(463, 43);
			this.Item40.MultiLine = false;
			this.Item40.TabIndex = 40;
			this.Item40.TextBoxBackColor = System.Drawing.Color.White;
			this.Item40.TextBoxText = "";
			this.Item40.Edited += new System.EventHandler(this.Control_Edited);
			this.Item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			//
			//Item41
			//
			this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item41.HeadingText = "§\u00A03.2.1.11";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 1363);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item41.Name = "this.Item41";
			this.Item41.Size = new System.Drawing.Size(463, 20);
			this.Item41.TabIndex = 41;
			this.Item41.TabStop = false;
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			//
			//Item42
			//
			this.Item42.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item42.Bookmark = "bm_PerformanceTests";
			this.Item42.BookmarkWords = "bm_PerformanceTestsWords";
			this.Item42.LabelText = "Number of Functional Performance Tests of systems and assemblies before site tes" +
				"ts become Additional Services:";
			this.Item42.HelpText = "Insert the number of Functional Performance Tests of systems and assemblies prov" +
				"ided before the Consultant shall provide any further tests as Additional Service" +
				"s.";
			this.Item42.Location = new System.Drawing.Point(0, 1383);
			this.Item42.Margin = new System.Windows.Forms.Padding(0);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item42.Name = "this.Item42";
			this.Item42.ProjectDataField = false;
			this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item42.PartyCategoryIndex = null;
			this.Item42.ProjectPartyFieldName = "";
			this.Item42.Size = new System.Drawing.Size(463, 43);
			this.Item42.MultiLine = false;
			this.Item42.TabIndex = 42;
			this.Item42.TextBoxBackColor = System.Drawing.Color.White;
			this.Item42.TextBoxText = "";
			this.Item42.Edited += new System.EventHandler(this.Control_Edited);
			this.Item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			//
			//Item43
			//
			this.Item43.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Item43.HeadingText = "§\u00A03.2.2";
			this.Item43.HelpText = "";
			this.Item43.Location = new System.Drawing.Point(0, 1426);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item43.Name = "this.Item43";
			this.Item43.Size = new System.Drawing.Size(463, 20);
			this.Item43.TabIndex = 43;
			this.Item43.TabStop = false;
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			//
			//Item44
			//
			this.Item44.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.WholeNumber;
			this.Item44.Bookmark = "bm_MonthsToCompleteSvcs";
			this.Item44.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
			this.Item44.LabelText = "Number of months beyond which Consultant\'s services shall be compensated as Add" +
				"itional Services:";
			this.Item44.HelpText = "Insert the number of months from the date of the Agreement beyond which the Cons" +
				"ultant\'s services shall be compensated as Additional Services, if the services " +
				"covered by the Agreement have not been completed through no fault of the Consult" +
				"ant.";
			this.Item44.Location = new System.Drawing.Point(0, 1446);
			this.Item44.Margin = new System.Windows.Forms.Padding(0);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.ProjectDataField = false;
			this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item44.PartyCategoryIndex = null;
			this.Item44.ProjectPartyFieldName = "";
			this.Item44.Size = new System.Drawing.Size(463, 43);
			this.Item44.MultiLine = false;
			this.Item44.TabIndex = 44;
			this.Item44.TextBoxBackColor = System.Drawing.Color.White;
			this.Item44.TextBoxText = "";
			this.Item44.Edited += new System.EventHandler(this.Control_Edited);
			this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			//
			//C2032017DocumentSpecificData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item44);
			this.Controls.Add(this.Item43);
			this.Controls.Add(this.Item42);
			this.Controls.Add(this.Item41);
			this.Controls.Add(this.Item40);
			this.Controls.Add(this.Item39);
			this.Controls.Add(this.Item38);
			this.Controls.Add(this.Item37);
			this.Controls.Add(this.Item36);
			this.Controls.Add(this.Item35);
			this.Controls.Add(this.Item34);
			this.Controls.Add(this.Item33);
			this.Controls.Add(this.Item32);
			this.Controls.Add(this.Item31);
			this.Controls.Add(this.Item30);
			this.Controls.Add(this.Item29);
			this.Controls.Add(this.Item28);
			this.Controls.Add(this.Item27);
			this.Controls.Add(this.Item26);
			this.Controls.Add(this.Item25);
			this.Controls.Add(this.Item24);
			this.Controls.Add(this.Item23);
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
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "C2032017DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Handlers subscribed through IGeneralProjectData are stored on the base event. Callers
		/// using the interface and callers using the class therefore share a single subscriber
		/// list.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
			add {
                base.ShowDateTimePicker += value;
			}
			remove {
                base.ShowDateTimePicker -= value;
			}
		}
		
		/// <summary>
		/// Forwards in the same way for the date-part picker. Item1's requests reach this event
		/// only through the ShowDatePartTimePicker_Requested handler.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
			add {
                base.ShowDatePartTimePicker += value;
			}
			remove {
				base.ShowDatePartTimePicker -= value;
			}
		}
	}
}
