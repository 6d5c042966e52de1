/*
 * Builds a WinForms editor panel for one document as a single vertical column of 35 data-editor
 * controls: a date control, heading labels, multiline text fields each bound to a document
 * bookmark, and buttons that jump to tables in the document. The constructor creates and lays out
 * the controls, then calls PopulateRadioGroups. Each control's edit, selection, leave, help, sync
 * and jump events go to shared handlers such as Control_Edited. The IGeneralProjectData
 * date-picker events forward to the base class events.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    public class E2022008DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        public E2022008DocumentSpecificData()
        {
            InitializeComponent();

            PopulateRadioGroups();
        }

        #region class fields

		private DataEditorDateLabel Item1;
		private DataEditorLabel Item2;
		private DataEditorLabel Item3;
		private DataEditorEditLabel Item4;
		private DataEditorLabel Item5;
		private DataEditorLabel Item6;
		private DataEditorJumpToButton Item7;
		private DataEditorLabel Item8;
		private DataEditorLabel Item9;
		private DataEditorJumpToButton Item10;
		private DataEditorLabel Item11;
		private DataEditorEditLabel Item12;
		private DataEditorLabel Item13;
		private DataEditorEditLabel Item14;
		private DataEditorLabel Item15;
		private DataEditorEditLabel Item16;
		private DataEditorLabel Item17;
		private DataEditorEditLabel Item18;
		private DataEditorLabel Item19;
		private DataEditorEditLabel Item20;
		private DataEditorLabel Item21;
		private DataEditorLabel Item22;
		private DataEditorEditLabel Item23;
		private DataEditorLabel Item24;
		private DataEditorEditLabel Item25;
		private DataEditorLabel Item26;
		private DataEditorEditLabel Item27;
		private DataEditorLabel Item28;
		private DataEditorEditLabel Item29;
		private DataEditorLabel Item30;
		private DataEditorEditLabel Item31;
		private DataEditorLabel Item32;
		private DataEditorLabel Item33;
		private DataEditorLabel Item34;
		private DataEditorJumpToButton Item35;

        #endregion
        
       	#region DataEditorTypes
        
        
        #endregion DataEditorTypes

        #region radiogroupmanagement

        protected override void PopulateRadioGroups()
        {
            // No radio-group controls are declared on this form, so there is nothing to populate.
            return;
        }
        #endregion
        
        #region display_group_switches

        #endregion display_group_switches

        #region IGeneralProjectData events

        /// <summary>
        /// Subscribing through IGeneralProjectData attaches the handler directly to the base class
        /// event, so picker requests raised by the base reach interface-level listeners.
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

        #region Component Designer generated code

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base disposal
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls stack at x=0, each Location.Y being the previous Y plus the previous height:
        /// Item1 at 0 with height 174 puts Item2 at 174, and Item4 at 214 with height 43 puts Item5
        /// at 257. Inserting or resizing a control means shifting every later Y and TabIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorDateLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorEditLabel();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorLabel();
            this.Item7 = new DataEditorJumpToButton();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorJumpToButton();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorEditLabel();
            this.Item19 = new DataEditorLabel();
            this.Item20 = new DataEditorEditLabel();
            this.Item21 = new DataEditorLabel();
            this.Item22 = new DataEditorLabel();
            this.Item23 = new DataEditorEditLabel();
            this.Item24 = new DataEditorLabel();
            this.Item25 = new DataEditorEditLabel();
            this.Item26 = new DataEditorLabel();
            this.Item27 = new DataEditorEditLabel();
            this.Item28 = new DataEditorLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorLabel();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorJumpToButton();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement into which this exhibit will be incorporated by clicking the calendar button.";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 167);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = false;
            this.Item1.Size = new Size(463, 174);
            this.Item1.TabIndex = 1;
            this.Item1.TextDay = "";
            this.Item1.TextMonth = "";
            this.Item1.TextYear = "";
            this.Item1.Edited += new EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new EventHandler(this.TextBox_Leave);
            this.Item1.TextBoxLeave += new EventHandler(this.TextBox_Leave);
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item2.HeadingText = "ARTICLE 2   PROTOCOL";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 174);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item3.HeadingText = "§ 2.3.1";
            this.Item3.HelpText = "";
            this.Item3.Location = new Point(0, 194);
            this.Item3.MinimumSize = new Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = Color.WhiteSmoke;
            this.Item4.FieldFormat = default(FieldFormat);
            this.Item4.Bookmark = "bm_ModelStandard";
            this.Item4.BookmarkWords = " ";
            this.Item4.LabelText = "Model standard:";
            this.Item4.HelpText = "Insert object naming conventions, graphic standards, common symbology, etc., or state an applicable standard, such as NBIMS.";
            this.Item4.Location = new Point(0, 214);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = default(PartyCategory);
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = " ";
            this.Item4.Size = new Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item5.BackColor = Color.WhiteSmoke;
            this.Item5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item5.HeadingText = "§ 2.3.2";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 257);
            this.Item5.MinimumSize = new Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item6.BackColor = Color.WhiteSmoke;
            this.Item6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item6.HeadingText = "File format(s):";
            this.Item6.HelpText = "";
            this.Item6.Location = new Point(0, 277);
            this.Item6.MinimumSize = new Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item7.BackColor = Color.WhiteSmoke;
            this.Item7.Bookmark = "bm_FileFormatsTable";
            this.Item7.ButtonText = "Click here to edit this table directly in the document";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 297);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new Size(463, 38);
            this.Item7.TabIndex = 7;
            this.Item7.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item8.BackColor = Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item8.HeadingText = "§ 2.4.1";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 335);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item9.BackColor = Color.WhiteSmoke;
            this.Item9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item9.HeadingText = "Model management responsibility:";
            this.Item9.HelpText = "";
            this.Item9.Location = new Point(0, 355);
            this.Item9.MinimumSize = new Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item10.BackColor = Color.WhiteSmoke;
            this.Item10.Bookmark = "bm_ModelManagementTable";
            this.Item10.ButtonText = "Click here to edit this table directly in the document";
            this.Item10.HelpText = "If responsibility for Model management will be assigned to someone other than the Architect after inception of the Project, indicate the party that will assume responsibility and the phase at which they will assume those responsibilities.";
            this.Item10.Location = new Point(0, 375);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new Size(463, 38);
            this.Item10.TabIndex = 10;
            this.Item10.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item11.BackColor = Color.WhiteSmoke;
            this.Item11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item11.HeadingText = "§ 2.4.2";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 413);
            this.Item11.MinimumSize = new Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = Color.WhiteSmoke;
            this.Item12.FieldFormat = default(FieldFormat);
            this.Item12.Bookmark = "bm_OtherProtocols";
            this.Item12.BookmarkWords = " ";
            this.Item12.LabelText = "Other protocols to be established in connection with the Model:";
            this.Item12.HelpText = "";
            this.Item12.Location = new Point(0, 433);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = default(PartyCategory);
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = " ";
            this.Item12.Size = new Size(463, 43);
            this.Item12.MultiLine = true;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item13.BackColor = Color.WhiteSmoke;
            this.Item13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item13.HeadingText = "§ 2.4.4.1";
            this.Item13.HelpText = "";
            this.Item13.Location = new Point(0, 476);
            this.Item13.MinimumSize = new Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = Color.WhiteSmoke;
            this.Item14.FieldFormat = default(FieldFormat);
            this.Item14.Bookmark = "bm_SecondSetFileFormat";
            this.Item14.BookmarkWords = " ";
            this.Item14.LabelText = "File format of the second set of files in the Model Archive:";
            this.Item14.HelpText = "";
            this.Item14.Location = new Point(0, 496);
            this.Item14.Margin = new Padding(0);
            this.Item14.MinimumSize = new Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = default(PartyCategory);
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = " ";
            this.Item14.Size = new Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item15.BackColor = Color.WhiteSmoke;
            this.Item15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item15.HeadingText = "§ 2.4.4.2";
            this.Item15.HelpText = "";
            this.Item15.Location = new Point(0, 539);
            this.Item15.MinimumSize = new Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = Color.WhiteSmoke;
            this.Item16.FieldFormat = default(FieldFormat);
            this.Item16.Bookmark = "bm_AddModelArchiveRequirements";
            this.Item16.BookmarkWords = " ";
            this.Item16.LabelText = "Additional Model Archive requirements, if any:";
            this.Item16.HelpText = "";
            this.Item16.Location = new Point(0, 559);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = default(PartyCategory);
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = " ";
            this.Item16.Size = new Size(463, 43);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += new EventHandler(this.Control_Edited);
            this.Item16.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item16.Leave += new EventHandler(this.TextBox_Leave);
            this.Item16.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item17.BackColor = Color.WhiteSmoke;
            this.Item17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item17.HeadingText = "§ 2.4.4.3";
            this.Item17.HelpText = "";
            this.Item17.Location = new Point(0, 602);
            this.Item17.MinimumSize = new Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item18.BackColor = Color.WhiteSmoke;
            this.Item18.FieldFormat = default(FieldFormat);
            this.Item18.Bookmark = "bm_StoringAndPresevingProcedures";
            this.Item18.BookmarkWords = " ";
            this.Item18.LabelText = "Procedures for storing and preserving the Model:";
            this.Item18.HelpText = "";
            this.Item18.Location = new Point(0, 622);
            this.Item18.Margin = new Padding(0);
            this.Item18.MinimumSize = new Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.ProjectDataField = false;
            this.Item18.ProjectPartyCategory = default(PartyCategory);
            this.Item18.PartyCategoryIndex = null;
            this.Item18.ProjectPartyFieldName = " ";
            this.Item18.Size = new Size(463, 43);
            this.Item18.MultiLine = true;
            this.Item18.TabIndex = 18;
            this.Item18.TextBoxBackColor = Color.White;
            this.Item18.TextBoxText = "";
            this.Item18.Edited += new EventHandler(this.Control_Edited);
            this.Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item18.Leave += new EventHandler(this.TextBox_Leave);
            this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item19.BackColor = Color.WhiteSmoke;
            this.Item19.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item19.HeadingText = "§ 2.4.5";
            this.Item19.HelpText = "";
            this.Item19.Location = new Point(0, 665);
            this.Item19.MinimumSize = new Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = Color.WhiteSmoke;
            this.Item20.FieldFormat = default(FieldFormat);
            this.Item20.Bookmark = "bm_OtherModelManageRequirements";
            this.Item20.BookmarkWords = " ";
            this.Item20.LabelText = "Other Model management requirements, if any:";
            this.Item20.HelpText = "Describe in detail any other Model management requirements.";
            this.Item20.Location = new Point(0, 685);
            this.Item20.Margin = new Padding(0);
            this.Item20.MinimumSize = new Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = default(PartyCategory);
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = " ";
            this.Item20.Size = new Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item21.BackColor = Color.WhiteSmoke;
            this.Item21.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item21.HeadingText = "ARTICLE 3   LEVEL OF DEVELOPMENT";
            this.Item21.HelpText = "";
            this.Item21.Location = new Point(0, 728);
            this.Item21.MinimumSize = new Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item22.BackColor = Color.WhiteSmoke;
            this.Item22.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item22.HeadingText = "§ 3.2.2.4";
            this.Item22.HelpText = "";
            this.Item22.Location = new Point(0, 748);
            this.Item22.MinimumSize = new Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = Color.WhiteSmoke;
            this.Item23.FieldFormat = default(FieldFormat);
            this.Item23.Bookmark = "bm_LOD100OtherAuthorizedUses";
            this.Item23.BookmarkWords = " ";
            this.Item23.LabelText = "Additional authorized uses of the Model developed to a Level 100, if any:";
            this.Item23.HelpText = "";
            this.Item23.Location = new Point(0, 768);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = default(PartyCategory);
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = " ";
            this.Item23.Size = new Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item24.BackColor = Color.WhiteSmoke;
            this.Item24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item24.HeadingText = "§ 3.3.2.4";
            this.Item24.HelpText = "";
            this.Item24.Location = new Point(0, 811);
            this.Item24.MinimumSize = new Size(0, 20);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new Size(463, 20);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = false;
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = Color.WhiteSmoke;
            this.Item25.FieldFormat = default(FieldFormat);
            this.Item25.Bookmark = "bm_LOD200OtherAuthorizedUses";
            this.Item25.BookmarkWords = " ";
            this.Item25.LabelText = "Additional authorized uses of the Model developed to a Level 200, if any:";
            this.Item25.HelpText = "";
            this.Item25.Location = new Point(0, 831);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = default(PartyCategory);
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = " ";
            this.Item25.Size = new Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new EventHandler(this.Control_Edited);
            this.Item25.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item25.Leave += new EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item26.BackColor = Color.WhiteSmoke;
            this.Item26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item26.HeadingText = "§ 3.4.2.5";
            this.Item26.HelpText = "";
            this.Item26.Location = new Point(0, 874);
            this.Item26.MinimumSize = new Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = Color.WhiteSmoke;
            this.Item27.FieldFormat = default(FieldFormat);
            this.Item27.Bookmark = "bm_LOD300OtherAuthorizedUses";
            this.Item27.BookmarkWords = " ";
            this.Item27.LabelText = "Additional authorized uses of the Model developed to a Level 300, if any:";
            this.Item27.HelpText = "";
            this.Item27.Location = new Point(0, 894);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = default(PartyCategory);
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = " ";
            this.Item27.Size = new Size(463, 43);
            this.Item27.MultiLine = true;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new EventHandler(this.Control_Edited);
            this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item27.Leave += new EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item28.BackColor = Color.WhiteSmoke;
            this.Item28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item28.HeadingText = "§ 3.5.2.5";
            this.Item28.HelpText = "";
            this.Item28.Location = new Point(0, 937);
            this.Item28.MinimumSize = new Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = Color.WhiteSmoke;
            this.Item29.FieldFormat = default(FieldFormat);
            this.Item29.Bookmark = "bm_LOD400OtherAuthorizedUses";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Additional authorized uses of the Model developed to a Level 400, if any:";
            this.Item29.HelpText = "";
            this.Item29.Location = new Point(0, 957);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = default(PartyCategory);
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new Size(463, 43);
            this.Item29.MultiLine = true;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new EventHandler(this.Control_Edited);
            this.Item29.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item29.Leave += new EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item30.BackColor = Color.WhiteSmoke;
            this.Item30.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item30.HeadingText = "§ 3.6.2.2";
            this.Item30.HelpText = "";
            this.Item30.Location = new Point(0, 1000);
            this.Item30.MinimumSize = new Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = Color.WhiteSmoke;
            this.Item31.FieldFormat = default(FieldFormat);
            this.Item31.Bookmark = "bm_LOD500OtherAuthorizedUses";
            this.Item31.BookmarkWords = " ";
            this.Item31.LabelText = "Additional authorized uses of the Model developed to a Level 500, if any:";
            this.Item31.HelpText = "";
            this.Item31.Location = new Point(0, 1020);
            this.Item31.Margin = new Padding(0);
            this.Item31.MinimumSize = new Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = default(PartyCategory);
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = " ";
            this.Item31.Size = new Size(463, 43);
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item32.HeadingText = "ARTICLE 4   MODEL ELEMENTS";
            this.Item32.HelpText = "";
            this.Item32.Location = new Point(0, 1063);
            this.Item32.MinimumSize = new Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item33.HeadingText = "§ 4.2.2";
            this.Item33.HelpText = "";
            this.Item33.Location = new Point(0, 1083);
            this.Item33.MinimumSize = new Size(0, 20);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new Size(463, 20);
            this.Item33.TabIndex = 33;
            this.Item33.TabStop = false;
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Item34.HeadingText = "Abbreviations for each MEA used in the Model Element Table:";
            this.Item34.HelpText = "";
            this.Item34.Location = new Point(0, 1103);
            this.Item34.MinimumSize = new Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.Bookmark = "bm_MEAAbbreviationsTable";
            this.Item35.ButtonText = "Click here to edit this table directly in the document";
            this.Item35.HelpText = "Insert an abbreviation for each Model Element Author (MEA), such as \"A\" for \"Architect,\" or \"C\" for \"Contractor.\"";
            this.Item35.Location = new Point(0, 1123);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new Size(463, 38);
            this.Item35.TabIndex = 35;
            this.Item35.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // E2022008DocumentSpecificData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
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
            this.Name = "E2022008DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
