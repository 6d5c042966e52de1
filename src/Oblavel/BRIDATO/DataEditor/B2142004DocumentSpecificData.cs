/*
 * A Windows Forms user control that stacks headings and entry fields for two document sections, a
 * schedule of services and modifications, in one column 463 wide. Each entry field names a
 * bookmark. Its edit, selection, leave, sync and help events go to handlers from
 * DocumentSpecificDataBase, since this class defines none. The constructor builds the controls
 * before it calls PopulateRadioGroups.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain.Shared;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B2142004DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		public B2142004DocumentSpecificData()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//required
			this.PopulateRadioGroups();
		}

		#region Required Methods
		/// <summary>
		/// Left empty because none of the seventeen controls is a radio group; only labels and edit
		/// labels are created.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
		}
		#endregion

		#region Controls
		/// <summary>
		/// Item17 is the only multi-line field and the only one with FieldFormat.None, and it gives
		/// " " instead of a words bookmark.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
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
		/// Rows are placed by hand, with each heading 20 high and each entry field 43. So Item4
		/// starts at 60 and Item5 at 60 + 43 = 103, and inserting a row means shifting every later
		/// Location.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
		#endregion

		#region Component Designer generated code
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
			// Only an explicit dispose releases the designer container, and only if one was
			// created; the base is disposed either way.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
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
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 4    SCHEDULE OF SERVICES";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item2.HeadingText = "§ 4.1";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "§ 4.1.1 ";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 40);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item4.Bookmark = "bm_Revisions";
			this.Item4.BookmarkWords = "bm_RevisionsWords";
			this.Item4.LabelText = "Number of revisions to the LEED Certification Plan before a Change in Services:";
			this.Item4.HelpText = "Insert the number of revisions to the LEED Certification Plan provided before the" +
				" Architect shall provide any further revisions as a Change in Services.";
			this.Item4.Location = new System.Drawing.Point(0, 60);
			this.Item4.Margin = new System.Windows.Forms.Padding(0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = false;
			this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item4.PartyCategoryIndex = null;
			this.Item4.ProjectPartyFieldName = " ";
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
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item5.HeadingText = "§ 4.1.2";
			this.Item5.HelpText = "";
			this.Item5.Location = new System.Drawing.Point(0, 103);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new System.Drawing.Size(463, 20);
			this.Item5.TabIndex = 5;
			this.Item5.TabStop = false;
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item6.Bookmark = "bm_Meetings";
			this.Item6.BookmarkWords = "bm_MeetingsWords";
			this.Item6.LabelText = "Number of meetings during development of the design and Contract Documents before" +
				" a Change in Services:";
			this.Item6.HelpText = "Insert the number of meetings during development of the design and Contract Docum" +
				"ents provided before the Architect shall provide any further such meetings as a" +
				" Change in Services.";
			this.Item6.Location = new System.Drawing.Point(0, 123);
			this.Item6.Margin = new System.Windows.Forms.Padding(0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = false;
			this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = " ";
			this.Item6.Size = new System.Drawing.Size(463, 43);
			this.Item6.MultiLine = false;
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
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item7.HeadingText = "§ 4.1.3";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 166);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new System.Drawing.Size(463, 20);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item8.Bookmark = "bm_Reviews";
			this.Item8.BookmarkWords = "bm_ReviewsWords";
			this.Item8.LabelText = "Number of reviews of submittals before a Change in Services:";
			this.Item8.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sam" +
				"ple and similar submittal of the Contractor before the Architect shall provide a" +
				"ny further review as a Change in Services.";
			this.Item8.Location = new System.Drawing.Point(0, 186);
			this.Item8.Margin = new System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = " ";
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
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item9.HeadingText = "§ 4.1.4";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 229);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new System.Drawing.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item10.Bookmark = "bm_SiteVisits";
			this.Item10.BookmarkWords = "bm_SiteVisitsWords";
			this.Item10.LabelText = "Number of site visits over the duration of the project before a Change in Services" +
				":";
			this.Item10.HelpText = "Insert the number of site visits provided before the Architect shall provide any " +
				"further site visits as a Change in Services.";
			this.Item10.Location = new System.Drawing.Point(0, 249);
			this.Item10.Margin = new System.Windows.Forms.Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item10.PartyCategoryIndex = null;
			this.Item10.ProjectPartyFieldName = " ";
			this.Item10.Size = new System.Drawing.Size(463, 43);
			this.Item10.MultiLine = false;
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
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "§ 4.1.5";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 292);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = false;
			this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item12.Bookmark = "bm_Submittals";
			this.Item12.BookmarkWords = "bm_SubmittalsWords";
			this.Item12.LabelText = "Number of submittals to the USGBC before a Change in Services:";
			this.Item12.HelpText = "Insert the number of submittals to the USGBC provided before the Architect shall " +
				"provide any further submittals as a Change in Services.";
			this.Item12.Location = new System.Drawing.Point(0, 312);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = " ";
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
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item13.HeadingText = "§ 4.1.6";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 355);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = false;
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item14.Bookmark = "bm_Responses";
			this.Item14.BookmarkWords = "bm_ResponsesWords";
			this.Item14.LabelText = "Number of responses to the USGBC\'s comments and questions before a Change in Serv" +
				"ices:";
			this.Item14.HelpText = "Insert the number of responses to the USGBC\'s comments and questions provided befor" +
				"e the Architect shall provide any further responses as a Change in Services.";
			this.Item14.Location = new System.Drawing.Point(0, 375);
			this.Item14.Margin = new System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = " ";
			this.Item14.Size = new System.Drawing.Size(463, 43);
			this.Item14.MultiLine = false;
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
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item15.HeadingText = "ARTICLE 5    MODIFICATIONS";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 418);
			this.Item15.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new System.Drawing.Size(463, 20);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = false;
			this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item16.HeadingText = "§ 5.1 ";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 438);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item16.Name = "this.Item16";
			this.Item16.Size = new System.Drawing.Size(463, 20);
			this.Item16.TabIndex = 16;
			this.Item16.TabStop = false;
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
			this.Item17.Bookmark = "bm_Modifications";
			this.Item17.BookmarkWords = " ";
			this.Item17.LabelText = "Modifications to this Standard Form of Architect\'s Services: LEED Certification:";
			this.Item17.HelpText = "State any modifications to this Standard Form of Architect\'s Services: LEED Certif" +
				"ication.";
			this.Item17.Location = new System.Drawing.Point(0, 458);
			this.Item17.Margin = new System.Windows.Forms.Padding(0);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.ProjectDataField = false;
			this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item17.PartyCategoryIndex = null;
			this.Item17.ProjectPartyFieldName = " ";
			this.Item17.Size = new System.Drawing.Size(463, 43);
			this.Item17.MultiLine = true;
			this.Item17.TabIndex = 17;
			this.Item17.TextBoxBackColor = System.Drawing.Color.White;
			this.Item17.TextBoxText = "";
			this.Item17.Edited += new System.EventHandler(this.Control_Edited);
			this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// B2142004DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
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
			this.Name = "B2142004DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		#region Sub Document Interface
		/// <summary>
		/// Explicit interface events pass subscriptions straight to the base-class events, so
		/// IGeneralProjectData callers share the base's handler list.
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
