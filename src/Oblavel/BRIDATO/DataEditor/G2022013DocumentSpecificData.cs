/*
 * A Windows Forms user control that stacks data-editor fields for one document in a single column,
 * each tied to a document bookmark by a bookmark string. InitializeComponent creates, positions
 * and wires the controls, routing their events to handlers inherited from the base class. The
 * constructor then calls PopulateRadioGroups, which builds the two choices of the Item25 group.
 * Those choices switch the Item28 text field on or off and, for user-driven changes, push a value
 * and select a bookmark through base-class calls. The two interface events forward subscriptions
 * to the matching base-class events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
	public class G2022013DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		private System.ComponentModel.IContainer components = null;

		public G2022013DocumentSpecificData()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			// This call has to follow InitializeComponent, because LinkRadioGroup25 uses Item25
			// and Item28, which only exist once InitializeComponent has run; in the reverse order
			// those fields would still be null.
			this.PopulateRadioGroups();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose (disposing true);
			// base.Dispose runs in both cases.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item1.Bookmark = "bm_ProtocolVersionNumber";
			this.Item1.BookmarkWords = "";
			this.Item1.LabelText = "Protocol Version Number:";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.Margin = new System.Windows.Forms.Padding(0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.ProjectPartyCategory = 0;
			this.Item1.PartyCategoryIndex = null;
			this.Item1.ProjectPartyFieldName = "";
			this.Item1.Size = new System.Drawing.Size(463, 43);
			this.Item1.MultiLine = false;
			this.Item1.TabIndex = 1;
			this.Item1.TextBoxBackColor = System.Drawing.Color.White;
			this.Item1.TextBoxText = "";
			this.Item1.Edited += new System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Bookmark = "bm_DateProjectBIMProtocolForm";
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item2.HeadingText = "Date:";
			this.Item2.HelpText = "Click the calendar button to select the date of the Project Building Information" +
                " Modeling Protocol Form.";
			this.Item2.Location = new System.Drawing.Point(0, 43);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.Size = new System.Drawing.Size(463, 57);
			this.Item2.TabIndex = 2;
			this.Item2.TextDate = "";
			this.Item2.Edited += new System.EventHandler(this.Control_Edited);
			this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item2.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item3.Bookmark = "bm_PreparedBy";
			this.Item3.BookmarkWords = "";
			this.Item3.LabelText = "Prepared by:";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 100);
			this.Item3.Margin = new System.Windows.Forms.Padding(0);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.ProjectDataField = false;
			this.Item3.ProjectPartyCategory = 0;
			this.Item3.PartyCategoryIndex = null;
			this.Item3.ProjectPartyFieldName = "";
			this.Item3.Size = new System.Drawing.Size(463, 43);
			this.Item3.MultiLine = false;
			this.Item3.TabIndex = 3;
			this.Item3.TextBoxBackColor = System.Drawing.Color.White;
			this.Item3.TextBoxText = "";
			this.Item3.Edited += new System.EventHandler(this.Control_Edited);
			this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item4.HeadingText = "Distribution to:";
			this.Item4.HelpText = "";
			this.Item4.Location = new System.Drawing.Point(0, 143);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Bookmark = "bm_DistributionTo";
			this.Item5.ButtonText = "Click here to edit this table directly in the document";
			this.Item5.HelpText = @"List each individual to whom this protocol is distributed. Include individuals listed in Section 1.1, or reference Section 1.1, along with any additional recipients.";
			this.Item5.Location = new System.Drawing.Point(0, 163);
			this.Item5.Margin = new System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new System.Drawing.Size(463, 38);
			this.Item5.TabIndex = 5;
			this.Item5.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item6.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
			this.Item6.HelpText = "";
			this.Item6.Location = new System.Drawing.Point(0, 201);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item6.Name = "this.Item6";
			this.Item6.Size = new System.Drawing.Size(463, 20);
			this.Item6.TabIndex = 6;
			this.Item6.TabStop = false;
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item7.HeadingText = "§ 1.1";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 221);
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
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.Bookmark = "bm_DateDORVIVIODocE203";
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item8.HeadingText = "Date of DORVIVIO Document E203-2013 incorporated into Project agreement:";
			this.Item8.HelpText = "Click the calendar button to select the date of DORVIVIO Document E203-2013, Building" +
                " Information Modeling and Digital Data Protocol Exhibit, that is incorporated i" +
                "nto the Project Agreement.";
			this.Item8.Location = new System.Drawing.Point(0, 241);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.Size = new System.Drawing.Size(463, 57);
			this.Item8.TabIndex = 8;
			this.Item8.TextDate = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item8.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item9.HeadingText = "Modeling Roles for Project Participants:";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 298);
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
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.Bookmark = "bm_ModelingRoleProjectParticipants";
			this.Item10.ButtonText = "Click here to edit this table directly in the document";
			this.Item10.HelpText = @"If for any Project Participant more than one individual will be responsible for implementation of Building Information Modeling protocols, list each individual separately and describe the unique Modeling Role assigned to each individual.";
			this.Item10.Location = new System.Drawing.Point(0, 318);
			this.Item10.Margin = new System.Windows.Forms.Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new System.Drawing.Size(463, 38);
			this.Item10.TabIndex = 10;
			this.Item10.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item11.HeadingText = "§ 1.2";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 356);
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
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item12.Bookmark = "bm_ModelInformation";
			this.Item12.BookmarkWords = " ";
			this.Item12.LabelText = "Information and other data sets that comprise the Model:";
			this.Item12.HelpText = "Indicate disciplines, separate models, and other data that will be included withi" +
                "n the Model and governed by the Modeling protocols.";
			this.Item12.Location = new System.Drawing.Point(0, 376);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = 0;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = " ";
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
			// Item13
			// 
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item13.HeadingText = "§ 1.3";
			this.Item13.HelpText = "";
			this.Item13.Location = new System.Drawing.Point(0, 419);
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
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item14.Bookmark = "bm_CollaborationProtocols";
			this.Item14.BookmarkWords = " ";
			this.Item14.LabelText = "Project Participants’ protocols for the collaborative utilization of the Model, if" +
                " any:";
			this.Item14.HelpText = "State the Project Participants’ protocols for the collaborative utilization of th" +
                "e Model, if any, including communications protocols, a collaboration meeting sc" +
                "hedule and colocation requirements.";
			this.Item14.Location = new System.Drawing.Point(0, 439);
			this.Item14.Margin = new System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = 0;
			this.Item14.PartyCategoryIndex = null;
			this.Item14.ProjectPartyFieldName = " ";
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
			this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item15.HeadingText = "§ 1.4";
			this.Item15.HelpText = "";
			this.Item15.Location = new System.Drawing.Point(0, 482);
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
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item16.Bookmark = "bm_TechnicalRequirements";
			this.Item16.BookmarkWords = " ";
			this.Item16.LabelText = "Technical requirements for utilization of Building Information Modeling:";
			this.Item16.HelpText = "State technical requirements for the utilization of Building Information Modelin" +
                "g, including specific software and hardware requirements.";
			this.Item16.Location = new System.Drawing.Point(0, 502);
			this.Item16.Margin = new System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = 0;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = " ";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = true;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += new System.EventHandler(this.Control_Edited);
			this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item16.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item17.HeadingText = "§ 1.5";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 545);
			this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = false;
			this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item18.Bookmark = "bm_TrainingAndSupport";
			this.Item18.BookmarkWords = " ";
			this.Item18.LabelText = @"Parameters for training or support program(s), if any, for implementation with any collaboration strategy or technical requirements:";
			this.Item18.HelpText = "State the parameters for any training or support program(s) that will be implemen" +
                "ted with respect to any collaboration strategy or technical requirements.";
			this.Item18.Location = new System.Drawing.Point(0, 565);
			this.Item18.Margin = new System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = 0;
			this.Item18.PartyCategoryIndex = null;
			this.Item18.ProjectPartyFieldName = " ";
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
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item19.HeadingText = "§ 1.6";
			this.Item19.HelpText = "";
			this.Item19.Location = new System.Drawing.Point(0, 608);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = false;
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item20.Bookmark = "bm_ModelStandard";
			this.Item20.BookmarkWords = " ";
			this.Item20.LabelText = "Model Standard, if any:";
			this.Item20.HelpText = "Describe the Model Standard, if any, for development of the Model.";
			this.Item20.Location = new System.Drawing.Point(0, 628);
			this.Item20.Margin = new System.Windows.Forms.Padding(0);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.ProjectDataField = false;
			this.Item20.ProjectPartyCategory = 0;
			this.Item20.PartyCategoryIndex = null;
			this.Item20.ProjectPartyFieldName = " ";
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
			// Item21
			// 
			this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item21.HeadingText = "§ 1.7";
			this.Item21.HelpText = "";
			this.Item21.Location = new System.Drawing.Point(0, 671);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new System.Drawing.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = false;
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item22.HeadingText = "Model Management Protocols and Processes:";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 691);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item22.Name = "this.Item22";
			this.Item22.Size = new System.Drawing.Size(463, 20);
			this.Item22.TabIndex = 22;
			this.Item22.TabStop = false;
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Bookmark = "bm_ModelManagementProtocolsTable";
			this.Item23.ButtonText = "Click here to edit this table directly in the document";
			this.Item23.HelpText = "Designate the Model Management Protocols and Processes applicable to the Project" +
                " in the second column of the table. In the third column, indicate whether the d" +
                "etailed description of the Model Management Protocol or Process is located in S" +
                "ection 1.8 or in an attached exhibit. If in an exhibit, identify the exhibit.";
			this.Item23.Location = new System.Drawing.Point(0, 711);
			this.Item23.Margin = new System.Windows.Forms.Padding(0);
			this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new System.Drawing.Size(463, 38);
			this.Item23.TabIndex = 23;
			this.Item23.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item24.HeadingText = "§ 1.8";
			this.Item24.HelpText = "";
			this.Item24.Location = new System.Drawing.Point(0, 749);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item24.Name = "this.Item24";
			this.Item24.Size = new System.Drawing.Size(463, 20);
			this.Item24.TabIndex = 24;
			this.Item24.TabStop = false;
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Bookmark = "";
			this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item25.HelpText = @"Choose one. If you do not attach to this document a detailed description of each Model management protocol and process identified in Section 1.7, then state the details of each Model management protocol and process.";
			this.Item25.GroupText = "Description of each Model Management Protocol and Process identified in Section 1" +
                ".7:";
			this.Item25.Location = new System.Drawing.Point(0, 769);
			this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new System.Drawing.Size(463, 38);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = true;
			this.Item25.Tag = "25";
			this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item28.Bookmark = "bm_ModelManagementProtocolsDetail";
			this.Item28.BookmarkWords = "";
			this.Item28.LabelText = "Detailed description of each Model Management Protocol and Process identified in S" +
                "ection 1.7:";
			this.Item28.HelpText = "";
			this.Item28.Location = new System.Drawing.Point(0, 807);
			this.Item28.Margin = new System.Windows.Forms.Padding(0);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = false;
			this.Item28.ProjectPartyCategory = 0;
			this.Item28.PartyCategoryIndex = null;
			this.Item28.ProjectPartyFieldName = "";
			this.Item28.Size = new System.Drawing.Size(463, 43);
			this.Item28.MultiLine = true;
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
			// Item29
			// 
			this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item29.HeadingText = "ARTICLE 2   LEVEL OF DEVELOPMENT";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 850);
			this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = false;
			this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item30.HeadingText = "§ 2.2.2.4";
			this.Item30.HelpText = "";
			this.Item30.Location = new System.Drawing.Point(0, 870);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item30.Name = "this.Item30";
			this.Item30.Size = new System.Drawing.Size(463, 20);
			this.Item30.TabIndex = 30;
			this.Item30.TabStop = false;
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item31.Bookmark = "bm_LOD100OtherAuthorizedUses";
			this.Item31.BookmarkWords = " ";
			this.Item31.LabelText = "Additional authorized uses of the Model developed to a Level 100, if any:";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 890);
			this.Item31.Margin = new System.Windows.Forms.Padding(0);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item31.Name = "this.Item31";
			this.Item31.ProjectDataField = false;
			this.Item31.ProjectPartyCategory = 0;
			this.Item31.PartyCategoryIndex = null;
			this.Item31.ProjectPartyFieldName = " ";
			this.Item31.Size = new System.Drawing.Size(463, 43);
			this.Item31.MultiLine = true;
			this.Item31.TabIndex = 31;
			this.Item31.TextBoxBackColor = System.Drawing.Color.White;
			this.Item31.TextBoxText = "";
			this.Item31.Edited += new System.EventHandler(this.Control_Edited);
			this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item32.HeadingText = "§ 2.3.2.5";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 933);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item32.Name = "this.Item32";
			this.Item32.Size = new System.Drawing.Size(463, 20);
			this.Item32.TabIndex = 32;
			this.Item32.TabStop = false;
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item33.Bookmark = "bm_LOD200OtherAuthorizedUses";
			this.Item33.BookmarkWords = " ";
			this.Item33.LabelText = "Additional authorized uses of the Model developed to a Level 200, if any:";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 953);
			this.Item33.Margin = new System.Windows.Forms.Padding(0);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item33.Name = "this.Item33";
			this.Item33.ProjectDataField = false;
			this.Item33.ProjectPartyCategory = 0;
			this.Item33.PartyCategoryIndex = null;
			this.Item33.ProjectPartyFieldName = " ";
			this.Item33.Size = new System.Drawing.Size(463, 43);
			this.Item33.MultiLine = true;
			this.Item33.TabIndex = 33;
			this.Item33.TextBoxBackColor = System.Drawing.Color.White;
			this.Item33.TextBoxText = "";
			this.Item33.Edited += new System.EventHandler(this.Control_Edited);
			this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item34.HeadingText = "§ 2.4.2.5";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 996);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new System.Drawing.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item35.Bookmark = "bm_LOD300OtherAuthorizedUses";
			this.Item35.BookmarkWords = " ";
			this.Item35.LabelText = "Additional authorized uses of the Model developed to a Level 300, if any:";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 1016);
			this.Item35.Margin = new System.Windows.Forms.Padding(0);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = false;
			this.Item35.ProjectPartyCategory = 0;
			this.Item35.PartyCategoryIndex = null;
			this.Item35.ProjectPartyFieldName = " ";
			this.Item35.Size = new System.Drawing.Size(463, 43);
			this.Item35.MultiLine = true;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = System.Drawing.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += new System.EventHandler(this.Control_Edited);
			this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item36.HeadingText = "§ 2.5.2.5";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 1059);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item37.Bookmark = "bm_LOD400OtherAuthorizedUses";
			this.Item37.BookmarkWords = " ";
			this.Item37.LabelText = "Additional authorized uses of the Model developed to a Level 400, if any:";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 1079);
			this.Item37.Margin = new System.Windows.Forms.Padding(0);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = 0;
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = " ";
			this.Item37.Size = new System.Drawing.Size(463, 43);
			this.Item37.MultiLine = true;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = System.Drawing.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += new System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item38.HeadingText = "§ 2.6.2";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 1122);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 20);
			this.Item38.TabIndex = 38;
			this.Item38.TabStop = false;
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item39.Bookmark = "bm_LOD500OtherAuthorizedUses";
			this.Item39.BookmarkWords = " ";
			this.Item39.LabelText = "Additional authorized uses of the Model developed to a Level 500, if any:";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 1142);
			this.Item39.Margin = new System.Windows.Forms.Padding(0);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.ProjectDataField = false;
			this.Item39.ProjectPartyCategory = 0;
			this.Item39.PartyCategoryIndex = null;
			this.Item39.ProjectPartyFieldName = " ";
			this.Item39.Size = new System.Drawing.Size(463, 43);
			this.Item39.MultiLine = true;
			this.Item39.TabIndex = 39;
			this.Item39.TextBoxBackColor = System.Drawing.Color.White;
			this.Item39.TextBoxText = "";
			this.Item39.Edited += new System.EventHandler(this.Control_Edited);
			this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item40.HeadingText = "ARTICLE 3   MODEL ELEMENTS";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 1185);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item41.HeadingText = "§ 3.2.2";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 1205);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item41.Name = "this.Item41";
			this.Item41.Size = new System.Drawing.Size(463, 20);
			this.Item41.TabIndex = 41;
			this.Item41.TabStop = false;
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item42.HeadingText = "Abbreviations for each MEA used in the Model Element Table:";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1225);
			this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item42.Name = "this.Item42";
			this.Item42.Size = new System.Drawing.Size(463, 20);
			this.Item42.TabIndex = 42;
			this.Item42.TabStop = false;
			this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item43.Bookmark = "bm_MEAAbbreviationsTable";
			this.Item43.ButtonText = "Click here to edit this table directly in the document";
			this.Item43.HelpText = "Insert an abbreviation for each Model Element Author (MEA), such as \"A\" for \"Archi" +
                "tect,\" or \"C\" for \"Contractor.\"";
			this.Item43.Location = new System.Drawing.Point(0, 1245);
			this.Item43.Margin = new System.Windows.Forms.Padding(0);
			this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.Size = new System.Drawing.Size(463, 38);
			this.Item43.TabIndex = 43;
			this.Item43.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item44.HeadingText = "§ 3.3";
			this.Item44.HelpText = "";
			this.Item44.Location = new System.Drawing.Point(0, 1283);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item44.Name = "this.Item44";
			this.Item44.Size = new System.Drawing.Size(463, 20);
			this.Item44.TabIndex = 44;
			this.Item44.TabStop = false;
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item45
			// 
			this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item45.HeadingText = "Model Element Table:";
			this.Item45.HelpText = "";
			this.Item45.Location = new System.Drawing.Point(0, 1303);
			this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item45.Name = "this.Item45";
			this.Item45.Size = new System.Drawing.Size(463, 20);
			this.Item45.TabIndex = 45;
			this.Item45.TabStop = false;
			this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item46.Bookmark = "bm_ModelElementTable";
			this.Item46.ButtonText = "Click here to edit this table directly in the document";
			this.Item46.HelpText = "";
			this.Item46.Location = new System.Drawing.Point(0, 1323);
			this.Item46.Margin = new System.Windows.Forms.Padding(0);
			this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.Size = new System.Drawing.Size(463, 38);
			this.Item46.TabIndex = 46;
			this.Item46.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Item47.HeadingText = "§ 3.4";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1361);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new System.Drawing.Size(463, 20);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = false;
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
			this.Item48.Bookmark = "bm_ModelElementTableNotes";
			this.Item48.BookmarkWords = " ";
			this.Item48.LabelText = "Model Element Table Notes:";
			this.Item48.HelpText = "List notes by number shown in table.";
			this.Item48.Location = new System.Drawing.Point(0, 1381);
			this.Item48.Margin = new System.Windows.Forms.Padding(0);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = 0;
			this.Item48.PartyCategoryIndex = null;
			this.Item48.ProjectPartyFieldName = " ";
			this.Item48.Size = new System.Drawing.Size(463, 43);
			this.Item48.MultiLine = true;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = System.Drawing.Color.White;
			this.Item48.TextBoxText = "";
			this.Item48.Edited += new System.EventHandler(this.Control_Edited);
			this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// G2022013DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item48);
			this.Controls.Add(this.Item47);
			this.Controls.Add(this.Item46);
			this.Controls.Add(this.Item45);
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
			this.Name = "G2022013DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Item25 is the only radio group on this control, so this override links just that one.
		/// </summary>
		protected override void PopulateRadioGroups()
		{          
            LinkRadioGroup25();
		}

		private void LinkRadioGroup25()
		{
			// Both choices point at the same detail bookmark that Item28 edits, so they differ
			// only in label and in ExpectedBookmarkValue.
			Item26 = DataEditorRadioGroup.CreateRadioButton("Attached to this document","bm_ModelManagementProtocolsDetail");
			Item26.BookmarkReplacementText = "";
			Item26.ExpectedBookmarkValue = "!Empty";

			Item27 = DataEditorRadioGroup.CreateRadioButton("As follows:","bm_ModelManagementProtocolsDetail");
			Item27.BookmarkReplacementText = "";
			Item27.ExpectedBookmarkValue = "!NotEmpty";

			// The handlers are attached before the buttons join Item25.
			this.Item26.CheckedChanged += new System.EventHandler(this.Item26_CheckedChanged);
			this.Item27.CheckedChanged += new System.EventHandler(this.Item27_CheckedChanged);

			this.Item25.AddRadioButtons(
				Item26, 
				Item27);

			// Registering Item28 as a dependent ties the detail field to this group's choice.
			this.Item25.DependentControls.AddRange(new Control[]{Item28});
		}

		/// <summary>
		/// The handler does nothing when the button is being unchecked. On a check, Item28 is
		/// disabled at once. Three steps follow only if the change did not come from an internal
		/// update: push Item26's value, select its bookmark, then push null. Each step tests
		/// InternalUpdate again.
		/// </summary>
		private void Item26_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Item26.Checked)
			{ 
				Item28.Active = false;

				if(!Item26.InternalUpdate)
					FirePushControlValue(Item26);

				if(!Item26.InternalUpdate)
					FireSelectBookmark(Item26.Bookmark);

				if(!Item26.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// This mirrors the Item26 handler, but it enables Item28 and pushes and selects Item28
		/// instead of the radio button. Because both buttons share one bookmark, either choice
		/// selects the same place.
		/// </summary>
		private void Item27_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Item27.Checked)
			{ 
				Item28.Active = true;

				if(!Item27.InternalUpdate)
					FirePushControlValue(Item28);

				if(!Item27.InternalUpdate)
					FireSelectBookmark(Item28.Bookmark);

				if(!Item27.InternalUpdate)
					FirePushControlValue(null);
			}
		}
		/// <summary>
		/// Unlike the other Item fields, these two are assigned in LinkRadioGroup25, so they stay
		/// null until PopulateRadioGroups has run.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item1;
		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit implementation: a handler added through IGeneralProjectData is attached
		/// directly to the base event, which is the same event that Item2 and Item8 raise requests
		/// through in InitializeComponent.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				base.ShowDateTimePicker += value;
			}
			remove
			{
				base.ShowDateTimePicker -= value;
			}
		}

		/// <summary>
		/// Subscriptions made through the interface are forwarded to the base
		/// ShowDatePartTimePicker event. No control on this form is wired to raise it.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				base.ShowDatePartTimePicker += value;
			}
			remove
			{
				base.ShowDatePartTimePicker -= value;
			}
		}

		#endregion
	}
}
