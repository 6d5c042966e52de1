/*
 * A scrolling editor panel for an insurance and bonds exhibit, built as a stack of data-editor
 * controls: a date, section headings, checkboxes, text and currency fields, and buttons that jump
 * to tables in the document. Each editable control carries the bookmark name or names it fills.
 * Its events (edited, selected, leave, sync, help, checkbox changed, jump) go to shared handlers
 * that the class inherits. The constructor builds every control before it populates radio groups.
 * Two interface events are forwarded to the base class's events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// The only interface members written here are the two explicit events at the end, so every
	/// other member that IDocumentSpecificData and IGeneralProjectData require must come from
	/// DocumentSpecificDataBase.
	/// </summary>
	public class A102ExhibitA2017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// Last control in the stack: a multi-line text field for special terms, placed at y 2810.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item78;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item77;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item76;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item75;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item74;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item73;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item72;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item71;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item68;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item65;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item63;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item56;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item30;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item29;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item27;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item23;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item21;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item19;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item17;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item15;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item13;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel Item11;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item8;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item5;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;

		/// <summary>
		/// The date control writes day, month and year to three separate bookmarks. It is the only
		/// control here wired to ShowDatePartTimePicker.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;

		/// <summary>
		/// Left empty because this panel has no radio groups to fill.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
		}

		/// <summary>
		/// Disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public A102ExhibitA2017DocumentSpecificData()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent so that any override can reach the controls, which do
			// not exist until that call.
			this.PopulateRadioGroups();
		}

		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit Dispose (disposing true), not from a
			// finalizer. The base class is disposed in every case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls are placed at fixed y positions, each one starting where the previous one ends.
		/// For example, Item1 sits at 0 with height 174, so Item2 starts at 174; Item2 is 20 high,
		/// so Item3 starts at 194. Inserting or resizing a control means shifting every Location
		/// below it. Anchor Top|Left|Right stretches each control to the panel's width. Each
		/// checkbox's Tag is its own item number as a string, for example "11" on Item11. Currency
		/// fields pair a value bookmark with a "Words" bookmark, while text fields leave
		/// BookmarkWords empty. AutoSize with GrowAndShrink lets the panel fit its children.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorCheckBoxLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item1.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item1.BookmarkDay = "bm_DocDay";
			this.Item1.BookmarkMonth = "bm_DocMonth";
			this.Item1.BookmarkYear = "bm_DocYear";
			this.Item1.HeadingText = "Agreement Date:";
			this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar " +
				"button.";
			this.Item1.Location = new global::System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new global::System.Drawing.Size(0, 167);
			this.Item1.Name = "this.Item1";
			this.Item1.ProjectDataField = false;
			this.Item1.Size = new global::System.Drawing.Size(463, 174);
			this.Item1.TabIndex = 1;
			this.Item1.TextDay = "";
			this.Item1.TextMonth = "";
			this.Item1.TextYear = "";
			this.Item1.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item1.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item1.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item1.TextBoxLeave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item1.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item1.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item1.ShowDatePartTimePicker += new global::System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item2.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item2.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item2.HeadingText = "ARTICLE\u00A0A.2 OWNER\'S INSURANCE";
			this.Item2.HelpText = "";
			this.Item2.Location = new global::System.Drawing.Point(0, 174);
			this.Item2.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new global::System.Drawing.Size(463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item3.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item3.HeadingText = "§\u00A0A.2.3.1.1";
			this.Item3.HelpText = "";
			this.Item3.Location = new global::System.Drawing.Point(0, 194);
			this.Item3.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new global::System.Drawing.Size(463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item4.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item4.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item4.HeadingText = "Sub-limits for causes of loss under required property insurance:";
			this.Item4.HelpText = "";
			this.Item4.Location = new global::System.Drawing.Point(0, 214);
			this.Item4.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new global::System.Drawing.Size(463, 20);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = false;
			this.Item4.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item5.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item5.Bookmark = "bm_CoverageTableDirectLossTable";
			this.Item5.ButtonText = "Click here to edit this table directly in the document";
			this.Item5.HelpText = "Indicate below the cause of loss and any applicable sub-limit.";
			this.Item5.Location = new global::System.Drawing.Point(0, 234);
			this.Item5.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.Size = new global::System.Drawing.Size(463, 38);
			this.Item5.TabIndex = 5;
			this.Item5.JumpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item5.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			// 
			// Item6
			// 
			this.Item6.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item6.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item6.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item6.HeadingText = "§\u00A0A.2.3.1.2";
			this.Item6.HelpText = "";
			this.Item6.Location = new global::System.Drawing.Point(0, 272);
			this.Item6.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item6.Name = "this.Item6";
			this.Item6.Size = new global::System.Drawing.Size(463, 20);
			this.Item6.TabIndex = 6;
			this.Item6.TabStop = false;
			this.Item6.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item7.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item7.HeadingText = "Sub-limits for coverages listed in Section A.2.3.1.2:";
			this.Item7.HelpText = "";
			this.Item7.Location = new global::System.Drawing.Point(0, 292);
			this.Item7.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new global::System.Drawing.Size(463, 20);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
			this.Item7.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item7.Active = true;
			// 
			// Item8
			// 
			this.Item8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item8.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item8.Bookmark = "bm_CoverageTableOtherLossTable";
			this.Item8.ButtonText = "Click here to edit this table directly in the document";
			this.Item8.HelpText = "Indicate below type of coverage and any applicable sub-limit for specific require" +
				"d coverages.";
			this.Item8.Location = new global::System.Drawing.Point(0, 312);
			this.Item8.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item8.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.Size = new global::System.Drawing.Size(463, 38);
			this.Item8.TabIndex = 8;
			this.Item8.JumpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item8.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item9.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item9.HeadingText = "§\u00A0A.2.4";
			this.Item9.HelpText = "";
			this.Item9.Location = new global::System.Drawing.Point(0, 350);
			this.Item9.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new global::System.Drawing.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			this.Item9.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item9.Active = true;
			// 
			// Item10
			// 
			this.Item10.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item10.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item10.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item10.HeadingText = "Optional Extended Property Insurance:";
			this.Item10.HelpText = @"Select the types of insurance the Owner is required to purchase and maintain by placing an X in the box(es) next to the description(s) of selected insurance. For each type of insurance selected, indicate applicable limits of coverage or other conditions i";
			this.Item10.Location = new global::System.Drawing.Point(0, 370);
			this.Item10.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item10.Name = "this.Item10";
			this.Item10.Size = new global::System.Drawing.Size(463, 20);
			this.Item10.TabIndex = 10;
			this.Item10.TabStop = false;
			this.Item10.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item11.Bookmark = "bm_DelayInsurance";
			this.Item11.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item11.HelpText = "";
			this.Item11.CheckBoxLabel = "Loss of Use, Business Interruption, and Delay in Completion Insurance";
			this.Item11.Location = new global::System.Drawing.Point(0, 390);
			this.Item11.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.Size = new global::System.Drawing.Size(463, 20);
			this.Item11.TabIndex = 11;
			this.Item11.TabStop = true;
			this.Item11.Tag = "11";
			this.Item11.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item11.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item11.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item11.Active = true;
			// 
			// Item12
			// 
			this.Item12.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item12.Bookmark = "bm_DelayInsuranceDetails";
			this.Item12.BookmarkWords = "";
			this.Item12.LabelText = string.Empty;
			this.Item12.HelpText = "";
			this.Item12.Location = new global::System.Drawing.Point(0, 428);
			this.Item12.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item12.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item12.ProjectPartyFieldName = "";
			this.Item12.Size = new global::System.Drawing.Size(463, 43);
			this.Item12.MultiLine = true;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item12.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item12.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item12.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item12.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item13
			// 
			this.Item13.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item13.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item13.Bookmark = "bm_OrdinanceInsurance";
			this.Item13.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item13.HelpText = "";
			this.Item13.CheckBoxLabel = "Ordinance or Law Insurance";
			this.Item13.Location = new global::System.Drawing.Point(0, 471);
			this.Item13.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.Size = new global::System.Drawing.Size(463, 20);
			this.Item13.TabIndex = 13;
			this.Item13.TabStop = true;
			this.Item13.Tag = "13";
			this.Item13.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item13.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item13.Active = true;
			// 
			// Item14
			// 
			this.Item14.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item14.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item14.Bookmark = "bm_OrdinanceInsuranceDetails";
			this.Item14.BookmarkWords = "";
			this.Item14.LabelText = string.Empty;
			this.Item14.HelpText = "";
			this.Item14.Location = new global::System.Drawing.Point(0, 509);
			this.Item14.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item14.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item14.Name = "this.Item14";
			this.Item14.ProjectDataField = false;
			this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item14.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item14.ProjectPartyFieldName = "";
			this.Item14.Size = new global::System.Drawing.Size(463, 43);
			this.Item14.MultiLine = true;
			this.Item14.TabIndex = 14;
			this.Item14.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item14.TextBoxText = "";
			this.Item14.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item14.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item14.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item14.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item14.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item14.Active = true;
			// 
			// Item15
			// 
			this.Item15.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item15.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item15.Bookmark = "bm_ExpeditingCostInsurance";
			this.Item15.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item15.HelpText = "";
			this.Item15.CheckBoxLabel = "Expediting Cost Insurance";
			this.Item15.Location = new global::System.Drawing.Point(0, 552);
			this.Item15.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item15.Name = "this.Item15";
			this.Item15.Size = new global::System.Drawing.Size(463, 20);
			this.Item15.TabIndex = 15;
			this.Item15.TabStop = true;
			this.Item15.Tag = "15";
			this.Item15.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item15.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item15.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item15.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item16.Bookmark = "bm_ExpeditingCostInsuranceDetails";
			this.Item16.BookmarkWords = "";
			this.Item16.LabelText = string.Empty;
			this.Item16.HelpText = "";
			this.Item16.Location = new global::System.Drawing.Point(0, 590);
			this.Item16.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item16.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item16.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item16.ProjectPartyFieldName = "";
			this.Item16.Size = new global::System.Drawing.Size(463, 43);
			this.Item16.MultiLine = true;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item16.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item16.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item16.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item16.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item17.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item17.Bookmark = "bm_ExtraExpenseInsurance";
			this.Item17.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item17.HelpText = "";
			this.Item17.CheckBoxLabel = "Extra Expense Insurance";
			this.Item17.Location = new global::System.Drawing.Point(0, 633);
			this.Item17.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item17.Name = "this.Item17";
			this.Item17.Size = new global::System.Drawing.Size(463, 20);
			this.Item17.TabIndex = 17;
			this.Item17.TabStop = true;
			this.Item17.Tag = "17";
			this.Item17.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item17.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item17.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item17.Active = true;
			// 
			// Item18
			// 
			this.Item18.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item18.Bookmark = "bm_ExtraExpenseInsuranceDetails";
			this.Item18.BookmarkWords = "";
			this.Item18.LabelText = string.Empty;
			this.Item18.HelpText = "";
			this.Item18.Location = new global::System.Drawing.Point(0, 671);
			this.Item18.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item18.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.ProjectDataField = false;
			this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item18.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item18.ProjectPartyFieldName = "";
			this.Item18.Size = new global::System.Drawing.Size(463, 43);
			this.Item18.MultiLine = true;
			this.Item18.TabIndex = 18;
			this.Item18.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item18.TextBoxText = "";
			this.Item18.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item18.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item18.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item18.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item18.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item19
			// 
			this.Item19.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item19.Bookmark = "bm_CivilAuthorityInsurance";
			this.Item19.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item19.HelpText = "";
			this.Item19.CheckBoxLabel = "Civil Authority Insurance";
			this.Item19.Location = new global::System.Drawing.Point(0, 714);
			this.Item19.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.Size = new global::System.Drawing.Size(463, 20);
			this.Item19.TabIndex = 19;
			this.Item19.TabStop = true;
			this.Item19.Tag = "19";
			this.Item19.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item19.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item19.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item19.Active = true;
			// 
			// Item20
			// 
			this.Item20.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item20.Bookmark = "bm_CivilAuthorityInsuranceDetails";
			this.Item20.BookmarkWords = "";
			this.Item20.LabelText = string.Empty;
			this.Item20.HelpText = "";
			this.Item20.Location = new global::System.Drawing.Point(0, 752);
			this.Item20.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item20.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.ProjectDataField = false;
			this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item20.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item20.ProjectPartyFieldName = "";
			this.Item20.Size = new global::System.Drawing.Size(463, 43);
			this.Item20.MultiLine = true;
			this.Item20.TabIndex = 20;
			this.Item20.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item20.TextBoxText = "";
			this.Item20.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item20.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item20.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item20.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item20.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item20.Active = true;
			// 
			// Item21
			// 
			this.Item21.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item21.Bookmark = "bm_IngressInsurance";
			this.Item21.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item21.HelpText = "";
			this.Item21.CheckBoxLabel = "Ingress/Egress Insurance";
			this.Item21.Location = new global::System.Drawing.Point(0, 795);
			this.Item21.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item21.Name = "this.Item21";
			this.Item21.Size = new global::System.Drawing.Size(463, 20);
			this.Item21.TabIndex = 21;
			this.Item21.TabStop = true;
			this.Item21.Tag = "21";
			this.Item21.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item21.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item21.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item21.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item22.Bookmark = "bm_IngressInsuranceDetails";
			this.Item22.BookmarkWords = "";
			this.Item22.LabelText = string.Empty;
			this.Item22.HelpText = "";
			this.Item22.Location = new global::System.Drawing.Point(0, 833);
			this.Item22.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item22.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = false;
			this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item22.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item22.ProjectPartyFieldName = "";
			this.Item22.Size = new global::System.Drawing.Size(463, 43);
			this.Item22.MultiLine = true;
			this.Item22.TabIndex = 22;
			this.Item22.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item22.TextBoxText = "";
			this.Item22.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item22.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item22.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item22.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item22.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item23.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item23.Bookmark = "bm_SoftCostsInsurance";
			this.Item23.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item23.HelpText = "";
			this.Item23.CheckBoxLabel = "Soft Costs Insurance";
			this.Item23.Location = new global::System.Drawing.Point(0, 876);
			this.Item23.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item23.Name = "this.Item23";
			this.Item23.Size = new global::System.Drawing.Size(463, 20);
			this.Item23.TabIndex = 23;
			this.Item23.TabStop = true;
			this.Item23.Tag = "23";
			this.Item23.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item23.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item23.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item23.Active = true;
			// 
			// Item24
			// 
			this.Item24.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item24.Bookmark = "bm_SoftCostsInsuranceDetails";
			this.Item24.BookmarkWords = "";
			this.Item24.LabelText = string.Empty;
			this.Item24.HelpText = "";
			this.Item24.Location = new global::System.Drawing.Point(0, 914);
			this.Item24.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item24.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item24.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item24.ProjectPartyFieldName = "";
			this.Item24.Size = new global::System.Drawing.Size(463, 43);
			this.Item24.MultiLine = true;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item24.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item25.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item25.HeadingText = "§\u00A0A.2.5";
			this.Item25.HelpText = "";
			this.Item25.Location = new global::System.Drawing.Point(0, 957);
			this.Item25.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item25.Name = "this.Item25";
			this.Item25.Size = new global::System.Drawing.Size(463, 20);
			this.Item25.TabIndex = 25;
			this.Item25.TabStop = false;
			this.Item25.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item25.Active = true;
			// 
			// Item26
			// 
			this.Item26.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item26.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item26.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item26.HeadingText = "Other Optional Insurance:";
			this.Item26.HelpText = "Select the types of insurance the Owner is required to purchase and maintain by ch" +
				"ecking the box(es) next to the description(s) of selected insurance.";
			this.Item26.Location = new global::System.Drawing.Point(0, 977);
			this.Item26.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item26.Name = "this.Item26";
			this.Item26.Size = new global::System.Drawing.Size(463, 20);
			this.Item26.TabIndex = 26;
			this.Item26.TabStop = false;
			this.Item26.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item27.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item27.Bookmark = "bm_CyberSecurityInsurance";
			this.Item27.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item27.HelpText = "";
			this.Item27.CheckBoxLabel = "Cyber Security Insurance";
			this.Item27.Location = new global::System.Drawing.Point(0, 997);
			this.Item27.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new global::System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = true;
			this.Item27.Tag = "27";
			this.Item27.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item27.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item28.Bookmark = "bm_CyberSecurityInsuranceDetails";
			this.Item28.BookmarkWords = "";
			this.Item28.LabelText = string.Empty;
			this.Item28.HelpText = "Indicate applicable limits of coverage or other conditions.";
			this.Item28.Location = new global::System.Drawing.Point(0, 1035);
			this.Item28.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item28.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = false;
			this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item28.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item28.ProjectPartyFieldName = "";
			this.Item28.Size = new global::System.Drawing.Size(463, 43);
			this.Item28.MultiLine = true;
			this.Item28.TabIndex = 28;
			this.Item28.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item28.TextBoxText = "";
			this.Item28.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item28.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item28.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item28.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item28.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item29.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item29.Bookmark = "bm_OtherInsurance";
			this.Item29.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item29.HelpText = "";
			this.Item29.CheckBoxLabel = "Other Insurance";
			this.Item29.Location = new global::System.Drawing.Point(0, 1078);
			this.Item29.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item29.Name = "this.Item29";
			this.Item29.Size = new global::System.Drawing.Size(463, 20);
			this.Item29.TabIndex = 29;
			this.Item29.TabStop = true;
			this.Item29.Tag = "29";
			this.Item29.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item29.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item29.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item29.Active = true;
			// 
			// Item30
			// 
			this.Item30.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item30.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item30.Bookmark = "bm_OtherInsuranceCoverageTable";
			this.Item30.ButtonText = "Click here to edit this table directly in the document";
			this.Item30.HelpText = "List below any other insurance coverage to be provided by the Owner and any appli" +
				"cable limits.";
			this.Item30.Location = new global::System.Drawing.Point(0, 1116);
			this.Item30.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item30.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.Size = new global::System.Drawing.Size(463, 38);
			this.Item30.TabIndex = 30;
			this.Item30.JumpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item30.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item31.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item31.HeadingText = "ARTICLE\u00A0A.3 CONTRACTOR\'S INSURANCE AND BONDS";
			this.Item31.HelpText = "";
			this.Item31.Location = new global::System.Drawing.Point(0, 1154);
			this.Item31.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new global::System.Drawing.Size(463, 20);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item31.Active = true;
			// 
			// Item32
			// 
			this.Item32.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item32.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item32.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item32.HeadingText = "§\u00A0A.3.2.1";
			this.Item32.HelpText = "";
			this.Item32.Location = new global::System.Drawing.Point(0, 1174);
			this.Item32.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item32.Name = "this.Item32";
			this.Item32.Size = new global::System.Drawing.Size(463, 20);
			this.Item32.TabIndex = 32;
			this.Item32.TabStop = false;
			this.Item32.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item33.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item33.Bookmark = "bm_RequiredInsuranceDurationExceptions";
			this.Item33.BookmarkWords = "";
			this.Item33.LabelText = "Duration for maintaining insurance if other than the expiration of the period fo" +
				"r correction of Work:\n";
			this.Item33.HelpText = "If the Contractor is required to maintain insurance for a duration other than the" +
				" expiration of the period for correction of Work, state the duration.";
			this.Item33.Location = new global::System.Drawing.Point(0, 1194);
			this.Item33.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item33.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item33.Name = "this.Item33";
			this.Item33.ProjectDataField = false;
			this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item33.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item33.ProjectPartyFieldName = "";
			this.Item33.Size = new global::System.Drawing.Size(463, 43);
			this.Item33.MultiLine = true;
			this.Item33.TabIndex = 33;
			this.Item33.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item33.TextBoxText = "";
			this.Item33.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item33.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item33.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item33.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item33.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item33.Active = true;
			// 
			// Item34
			// 
			this.Item34.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item34.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item34.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item34.HeadingText = "§\u00A0A.3.2.2.1";
			this.Item34.HelpText = "";
			this.Item34.Location = new global::System.Drawing.Point(0, 1237);
			this.Item34.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item34.Name = "this.Item34";
			this.Item34.Size = new global::System.Drawing.Size(463, 20);
			this.Item34.TabIndex = 34;
			this.Item34.TabStop = false;
			this.Item34.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item35.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item35.Bookmark = "bm_GenLiabilityInsEachOccurrence";
			this.Item35.BookmarkWords = "bm_GenLiabilityInsEachOccurrenceWords";
			this.Item35.LabelText = "Limit of liability for General Liability insurance coverage for each occurrence (" +
				"$0.00):";
			this.Item35.HelpText = "";
			this.Item35.Location = new global::System.Drawing.Point(0, 1257);
			this.Item35.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item35.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item35.Name = "this.Item35";
			this.Item35.ProjectDataField = false;
			this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item35.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item35.ProjectPartyFieldName = " ";
			this.Item35.Size = new global::System.Drawing.Size(463, 43);
			this.Item35.MultiLine = false;
			this.Item35.TabIndex = 35;
			this.Item35.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item35.TextBoxText = "";
			this.Item35.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item35.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item35.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item35.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item35.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item36.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item36.Bookmark = "bm_GenLiabilityInsAggregate";
			this.Item36.BookmarkWords = "bm_GenLiabilityInsAggregateWords";
			this.Item36.LabelText = "Limit of liability for General Liability insurance coverage in the aggregate ($0" +
				".00):";
			this.Item36.HelpText = "";
			this.Item36.Location = new global::System.Drawing.Point(0, 1300);
			this.Item36.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item36.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item36.Name = "this.Item36";
			this.Item36.ProjectDataField = false;
			this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item36.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item36.ProjectPartyFieldName = " ";
			this.Item36.Size = new global::System.Drawing.Size(463, 43);
			this.Item36.MultiLine = false;
			this.Item36.TabIndex = 36;
			this.Item36.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item36.TextBoxText = "";
			this.Item36.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item36.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item36.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item36.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item36.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item37.Bookmark = "bm_GenLiabilityInsHazard";
			this.Item37.BookmarkWords = "bm_GenLiabilityInsHazardWords";
			this.Item37.LabelText = "Limit of liability for General Liability insurance coverage for products-complete" +
				"d operations hazard in the aggregate ($0.00):";
			this.Item37.HelpText = "";
			this.Item37.Location = new global::System.Drawing.Point(0, 1343);
			this.Item37.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item37.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item37.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item37.ProjectPartyFieldName = " ";
			this.Item37.Size = new global::System.Drawing.Size(463, 43);
			this.Item37.MultiLine = false;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item37.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item37.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item37.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item38.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item38.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item38.HeadingText = "§\u00A0A.3.2.3";
			this.Item38.HelpText = "";
			this.Item38.Location = new global::System.Drawing.Point(0, 1386);
			this.Item38.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new global::System.Drawing.Size(463, 20);
			this.Item38.TabIndex = 38;
			this.Item38.TabStop = false;
			this.Item38.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item39.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item39.Bookmark = "bm_AutoLiabilityInsPerClaim";
			this.Item39.BookmarkWords = "bm_AutoLiabilityInsPerClaimWords";
			this.Item39.LabelText = "Limit of liability for Automobile Liability insurance coverage per accident ($0." +
				"00):";
			this.Item39.HelpText = "";
			this.Item39.Location = new global::System.Drawing.Point(0, 1406);
			this.Item39.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item39.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item39.Name = "this.Item39";
			this.Item39.ProjectDataField = false;
			this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item39.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item39.ProjectPartyFieldName = " ";
			this.Item39.Size = new global::System.Drawing.Size(463, 43);
			this.Item39.MultiLine = false;
			this.Item39.TabIndex = 39;
			this.Item39.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item39.TextBoxText = "";
			this.Item39.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item39.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item39.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item39.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item39.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item40.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item40.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item40.HeadingText = "§\u00A0A.3.2.6";
			this.Item40.HelpText = "";
			this.Item40.Location = new global::System.Drawing.Point(0, 1449);
			this.Item40.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item40.Name = "this.Item40";
			this.Item40.Size = new global::System.Drawing.Size(463, 20);
			this.Item40.TabIndex = 40;
			this.Item40.TabStop = false;
			this.Item40.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item41.Bookmark = "bm_EmployersLiabilityInsPerAccident";
			this.Item41.BookmarkWords = "bm_EmployersLiabilityInsPerAccidentWords";
			this.Item41.LabelText = "Employers\' Liability Insurance policy limits each accident ($0.00):";
			this.Item41.HelpText = "";
			this.Item41.Location = new global::System.Drawing.Point(0, 1469);
			this.Item41.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item41.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item41.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item41.ProjectPartyFieldName = " ";
			this.Item41.Size = new global::System.Drawing.Size(463, 43);
			this.Item41.MultiLine = false;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item41.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item41.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item42.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item42.Bookmark = "bm_EmployersLiabilityInsDiseasePer";
			this.Item42.BookmarkWords = "bm_EmployersLiabilityInsDiseasePerWords";
			this.Item42.LabelText = "Employers\' Liability Insurance policy limits each employee ($0.00):";
			this.Item42.HelpText = "";
			this.Item42.Location = new global::System.Drawing.Point(0, 1512);
			this.Item42.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item42.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item42.Name = "this.Item42";
			this.Item42.ProjectDataField = false;
			this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item42.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item42.ProjectPartyFieldName = " ";
			this.Item42.Size = new global::System.Drawing.Size(463, 43);
			this.Item42.MultiLine = false;
			this.Item42.TabIndex = 42;
			this.Item42.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item42.TextBoxText = "";
			this.Item42.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item42.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item42.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item42.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item42.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item42.Active = true;
			// 
			// Item43
			// 
			this.Item43.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item43.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item43.Bookmark = "bm_EmployersLiabilityInsDiseaseTotal";
			this.Item43.BookmarkWords = "bm_EmployersLiabilityInsDiseaseTotalWord";
			this.Item43.LabelText = "Employers\' Liability Insurance policy limits aggregate ($0.00):";
			this.Item43.HelpText = "";
			this.Item43.Location = new global::System.Drawing.Point(0, 1555);
			this.Item43.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item43.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item43.Name = "this.Item43";
			this.Item43.ProjectDataField = false;
			this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item43.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item43.ProjectPartyFieldName = " ";
			this.Item43.Size = new global::System.Drawing.Size(463, 43);
			this.Item43.MultiLine = false;
			this.Item43.TabIndex = 43;
			this.Item43.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item43.TextBoxText = "";
			this.Item43.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item43.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item43.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item43.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item43.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item43.Active = true;
			// 
			// Item44
			// 
			this.Item44.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item44.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item44.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item44.HeadingText = "§ A.3.2.8";
			this.Item44.HelpText = "";
			this.Item44.Location = new global::System.Drawing.Point(0, 1598);
			this.Item44.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item44.Name = "this.Item44";
			this.Item44.Size = new global::System.Drawing.Size(463, 20);
			this.Item44.TabIndex = 44;
			this.Item44.TabStop = false;
			this.Item44.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item45
			// 
			this.Item45.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item45.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item45.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item45.Bookmark = "bm_ProfLiabilityInsPerClaim";
			this.Item45.BookmarkWords = "bm_ProfLiabilityInsPerClaimWords";
			this.Item45.LabelText = "Limit of liability for Professional Liability insurance coverage per claim ($0.0" +
				"0):";
			this.Item45.HelpText = "";
			this.Item45.Location = new global::System.Drawing.Point(0, 1618);
			this.Item45.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item45.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item45.Name = "this.Item45";
			this.Item45.ProjectDataField = false;
			this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item45.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item45.ProjectPartyFieldName = " ";
			this.Item45.Size = new global::System.Drawing.Size(463, 43);
			this.Item45.MultiLine = false;
			this.Item45.TabIndex = 45;
			this.Item45.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item45.TextBoxText = "";
			this.Item45.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item45.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item45.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item45.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item45.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item45.Active = true;
			// 
			// Item46
			// 
			this.Item46.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item46.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item46.Bookmark = "bm_ProfLiabilityInsAggregate";
			this.Item46.BookmarkWords = "bm_ProfLiabilityInsAggregateWords";
			this.Item46.LabelText = "Limit of liability for Professional Liability insurance coverage in the aggregat" +
				"e ($0.00):";
			this.Item46.HelpText = "";
			this.Item46.Location = new global::System.Drawing.Point(0, 1661);
			this.Item46.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item46.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item46.Name = "this.Item46";
			this.Item46.ProjectDataField = false;
			this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item46.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item46.ProjectPartyFieldName = " ";
			this.Item46.Size = new global::System.Drawing.Size(463, 43);
			this.Item46.MultiLine = false;
			this.Item46.TabIndex = 46;
			this.Item46.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item46.TextBoxText = "";
			this.Item46.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item46.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item46.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item46.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item46.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item46.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item47.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item47.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item47.HeadingText = "§ A.3.2.9";
			this.Item47.HelpText = "";
			this.Item47.Location = new global::System.Drawing.Point(0, 1704);
			this.Item47.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item47.Name = "this.Item47";
			this.Item47.Size = new global::System.Drawing.Size(463, 20);
			this.Item47.TabIndex = 47;
			this.Item47.TabStop = false;
			this.Item47.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item48.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item48.Bookmark = "bm_PollutionLiabilityInsPerClaim";
			this.Item48.BookmarkWords = "bm_PollutionLiabilityInsPerClaimWords";
			this.Item48.LabelText = "Limit of liability for Pollution Liability insurance coverage per claim ($0.00):" +
				"";
			this.Item48.HelpText = "";
			this.Item48.Location = new global::System.Drawing.Point(0, 1724);
			this.Item48.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item48.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item48.Name = "this.Item48";
			this.Item48.ProjectDataField = false;
			this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item48.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item48.ProjectPartyFieldName = " ";
			this.Item48.Size = new global::System.Drawing.Size(463, 43);
			this.Item48.MultiLine = false;
			this.Item48.TabIndex = 48;
			this.Item48.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item48.TextBoxText = "";
			this.Item48.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item48.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item48.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item48.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item48.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item49.Bookmark = "bm_PollutionLiabilityInsAggregate";
			this.Item49.BookmarkWords = "bm_PollutionLiabilityInsAggregateWords";
			this.Item49.LabelText = "Limit of liability for Pollution Liability insurance coverage in the aggregate (" +
				"$0.00):";
			this.Item49.HelpText = "";
			this.Item49.Location = new global::System.Drawing.Point(0, 1767);
			this.Item49.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item49.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item49.Name = "this.Item49";
			this.Item49.ProjectDataField = false;
			this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item49.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item49.ProjectPartyFieldName = " ";
			this.Item49.Size = new global::System.Drawing.Size(463, 43);
			this.Item49.MultiLine = false;
			this.Item49.TabIndex = 49;
			this.Item49.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item49.TextBoxText = "";
			this.Item49.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item49.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item49.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item49.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item49.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item50.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item50.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item50.HeadingText = "§ A.3.2.10";
			this.Item50.HelpText = "";
			this.Item50.Location = new global::System.Drawing.Point(0, 1810);
			this.Item50.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new global::System.Drawing.Size(463, 20);
			this.Item50.TabIndex = 50;
			this.Item50.TabStop = false;
			this.Item50.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item51.Bookmark = "bm_CombinedLiabilityInsPerClaim";
			this.Item51.BookmarkWords = "bm_CombinedLiabilityInsPerClaimWords";
			this.Item51.LabelText = "Limit of liability for Combined Professional Liability and Pollution Liability i" +
				"nsurance coverage per claim ($0.00):";
			this.Item51.HelpText = "";
			this.Item51.Location = new global::System.Drawing.Point(0, 1830);
			this.Item51.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item51.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item51.Name = "this.Item51";
			this.Item51.ProjectDataField = false;
			this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item51.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item51.ProjectPartyFieldName = " ";
			this.Item51.Size = new global::System.Drawing.Size(463, 43);
			this.Item51.MultiLine = false;
			this.Item51.TabIndex = 51;
			this.Item51.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item51.TextBoxText = "";
			this.Item51.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item51.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item51.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item51.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item51.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item52.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item52.Bookmark = "bm_CombinedLiabilityInsAggregate";
			this.Item52.BookmarkWords = "bm_CombinedLiabilityInsAggregateWords";
			this.Item52.LabelText = "Limit of liability for Combined Professional Liability and Pollution Liability i" +
				"nsurance coverage in the aggregate ($0.00):";
			this.Item52.HelpText = "";
			this.Item52.Location = new global::System.Drawing.Point(0, 1873);
			this.Item52.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item52.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item52.Name = "this.Item52";
			this.Item52.ProjectDataField = false;
			this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item52.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item52.ProjectPartyFieldName = " ";
			this.Item52.Size = new global::System.Drawing.Size(463, 43);
			this.Item52.MultiLine = false;
			this.Item52.TabIndex = 52;
			this.Item52.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item52.TextBoxText = "";
			this.Item52.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item52.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item52.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item52.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item52.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item53.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item53.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item53.HeadingText = "§\u00A0A.3.2.11";
			this.Item53.HelpText = "";
			this.Item53.Location = new global::System.Drawing.Point(0, 1916);
			this.Item53.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new global::System.Drawing.Size(463, 20);
			this.Item53.TabIndex = 53;
			this.Item53.TabStop = false;
			this.Item53.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item54.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item54.Bookmark = "bm_MaritimeLiabilityInsPerClaim";
			this.Item54.BookmarkWords = "bm_MaritimeLiabilityInsPerClaimWords";
			this.Item54.LabelText = "Limit of liability for maritime insurance coverage per claim ($0.00):";
			this.Item54.HelpText = "";
			this.Item54.Location = new global::System.Drawing.Point(0, 1936);
			this.Item54.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item54.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item54.Name = "this.Item54";
			this.Item54.ProjectDataField = false;
			this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item54.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item54.ProjectPartyFieldName = " ";
			this.Item54.Size = new global::System.Drawing.Size(463, 43);
			this.Item54.MultiLine = false;
			this.Item54.TabIndex = 54;
			this.Item54.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item54.TextBoxText = "";
			this.Item54.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item54.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item54.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item54.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item54.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item55.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item55.Bookmark = "bm_MaritimeLiabilityInsAggregate";
			this.Item55.BookmarkWords = "bm_MaritimeLiabilityInsAggregateWords";
			this.Item55.LabelText = "Limit of liability for maritime insurance coverage in the aggregate ($0.00):";
			this.Item55.HelpText = "";
			this.Item55.Location = new global::System.Drawing.Point(0, 1979);
			this.Item55.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item55.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item55.Name = "this.Item55";
			this.Item55.ProjectDataField = false;
			this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item55.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item55.ProjectPartyFieldName = " ";
			this.Item55.Size = new global::System.Drawing.Size(463, 43);
			this.Item55.MultiLine = false;
			this.Item55.TabIndex = 55;
			this.Item55.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item55.TextBoxText = "";
			this.Item55.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item55.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item55.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item55.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item55.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item56
			// 
			this.Item56.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item56.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item56.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item56.HeadingText = "§\u00A0A.3.2.12";
			this.Item56.HelpText = "";
			this.Item56.Location = new global::System.Drawing.Point(0, 2022);
			this.Item56.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item56.Name = "this.Item56";
			this.Item56.Size = new global::System.Drawing.Size(463, 20);
			this.Item56.TabIndex = 56;
			this.Item56.TabStop = false;
			this.Item56.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item57.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item57.Bookmark = "bm_AircraftLiabilityInsPerClaim";
			this.Item57.BookmarkWords = "bm_AircraftLiabilityInsPerClaimWords";
			this.Item57.LabelText = "Limit of liability for aircraft insurance coverage per claim ($0.00):";
			this.Item57.HelpText = "";
			this.Item57.Location = new global::System.Drawing.Point(0, 2042);
			this.Item57.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item57.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item57.Name = "this.Item57";
			this.Item57.ProjectDataField = false;
			this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item57.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item57.ProjectPartyFieldName = " ";
			this.Item57.Size = new global::System.Drawing.Size(463, 43);
			this.Item57.MultiLine = false;
			this.Item57.TabIndex = 57;
			this.Item57.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item57.TextBoxText = "";
			this.Item57.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item57.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item57.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item57.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item57.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item58.Bookmark = "bm_AircraftLiabilityInsAggregate";
			this.Item58.BookmarkWords = "bm_AircraftLiabilityInsAggregateWords";
			this.Item58.LabelText = "Limit of liability for aircraft insurance coverage in the aggregate ($0.00):";
			this.Item58.HelpText = "";
			this.Item58.Location = new global::System.Drawing.Point(0, 2085);
			this.Item58.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item58.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item58.Name = "this.Item58";
			this.Item58.ProjectDataField = false;
			this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item58.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item58.ProjectPartyFieldName = " ";
			this.Item58.Size = new global::System.Drawing.Size(463, 43);
			this.Item58.MultiLine = false;
			this.Item58.TabIndex = 58;
			this.Item58.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item58.TextBoxText = "";
			this.Item58.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item58.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item58.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item58.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item58.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item59.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item59.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item59.HeadingText = "§ A.3.3.1";
			this.Item59.HelpText = "";
			this.Item59.Location = new global::System.Drawing.Point(0, 2128);
			this.Item59.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item59.Name = "this.Item59";
			this.Item59.Size = new global::System.Drawing.Size(463, 20);
			this.Item59.TabIndex = 59;
			this.Item59.TabStop = false;
			this.Item59.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item60.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item60.Bookmark = "bm_OtherInsuranceDurationExceptions";
			this.Item60.BookmarkWords = "";
			this.Item60.LabelText = "Duration for maintaining insurance if other than the expiration of the period fo" +
				"r correction of Work:\n";
			this.Item60.HelpText = "If the Contractor is required to maintain any of the types of insurance selected " +
				"below for a duration other than the expiration of the period for correction of " +
				"Work, state the duration.";
			this.Item60.Location = new global::System.Drawing.Point(0, 2148);
			this.Item60.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item60.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item60.Name = "this.Item60";
			this.Item60.ProjectDataField = false;
			this.Item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item60.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item60.ProjectPartyFieldName = "";
			this.Item60.Size = new global::System.Drawing.Size(463, 43);
			this.Item60.MultiLine = true;
			this.Item60.TabIndex = 60;
			this.Item60.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item60.TextBoxText = "";
			this.Item60.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item60.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item60.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item60.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item60.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item61.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item61.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item61.HeadingText = "§ A.3.3.2";
			this.Item61.HelpText = "";
			this.Item61.Location = new global::System.Drawing.Point(0, 2191);
			this.Item61.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item61.Name = "this.Item61";
			this.Item61.Size = new global::System.Drawing.Size(463, 20);
			this.Item61.TabIndex = 61;
			this.Item61.TabStop = false;
			this.Item61.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item61.Active = true;
			// 
			// Item62
			// 
			this.Item62.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item62.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item62.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item62.HeadingText = "Contractor\'s other insurance coverage:";
			this.Item62.HelpText = @"Select the types of insurance the Contractor is required to maintain by checking the box(es) next to the description(s) of selected insurance. Where policy limits are provided, include the policy limit in the appropriate fill point.
";
			this.Item62.Location = new global::System.Drawing.Point(0, 2211);
			this.Item62.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item62.Name = "this.Item62";
			this.Item62.Size = new global::System.Drawing.Size(463, 20);
			this.Item62.TabIndex = 62;
			this.Item62.TabStop = false;
			this.Item62.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item63.Bookmark = "bm_PropertyInsurance";
			this.Item63.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item63.HelpText = "";
			this.Item63.CheckBoxLabel = "Property Insurance";
			this.Item63.Location = new global::System.Drawing.Point(0, 2231);
			this.Item63.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item63.Name = "this.Item63";
			this.Item63.Size = new global::System.Drawing.Size(463, 20);
			this.Item63.TabIndex = 63;
			this.Item63.TabStop = true;
			this.Item63.Tag = "63";
			this.Item63.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item63.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item63.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item63.Active = true;
			// 
			// Item64
			// 
			this.Item64.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item64.Bookmark = "bm_PropertyInsuranceDescription";
			this.Item64.BookmarkWords = "";
			this.Item64.LabelText = string.Empty;
			this.Item64.HelpText = @"Where the Contractor’s obligation to provide property insurance differs from the Owner’s obligations as described under Section A.2.3, indicate such differences in the space below. Additionally, if a party other than the Owner will be responsible for adjusting and settling a loss with the insurer, indicate the responsible party below.";
			this.Item64.Location = new global::System.Drawing.Point(0, 2269);
			this.Item64.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item64.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item64.Name = "this.Item64";
			this.Item64.ProjectDataField = false;
			this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item64.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item64.ProjectPartyFieldName = "";
			this.Item64.Size = new global::System.Drawing.Size(463, 43);
			this.Item64.MultiLine = true;
			this.Item64.TabIndex = 64;
			this.Item64.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item64.TextBoxText = "";
			this.Item64.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item64.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item64.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item64.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item64.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item64.Active = true;
			// 
			// Item65
			// 
			this.Item65.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item65.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item65.Bookmark = "bm_RailroadInsurance";
			this.Item65.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item65.HelpText = "";
			this.Item65.CheckBoxLabel = "Railroad Protective Liability Insurance";
			this.Item65.Location = new global::System.Drawing.Point(0, 2312);
			this.Item65.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item65.Name = "this.Item65";
			this.Item65.Size = new global::System.Drawing.Size(463, 20);
			this.Item65.TabIndex = 65;
			this.Item65.TabStop = true;
			this.Item65.Tag = "65";
			this.Item65.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item65.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item65.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item65.Active = true;
			// 
			// Item66
			// 
			this.Item66.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item66.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item66.Bookmark = "bm_RailroadInsurancePerClaim";
			this.Item66.BookmarkWords = "bm_RailroadInsurancePerClaimWords";
			this.Item66.LabelText = "Limit of liability for Railroad Protective Liability insurance coverage per clai" +
				"m ($0.00):";
			this.Item66.HelpText = "";
			this.Item66.Location = new global::System.Drawing.Point(0, 2350);
			this.Item66.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item66.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item66.Name = "this.Item66";
			this.Item66.ProjectDataField = false;
			this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item66.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item66.ProjectPartyFieldName = " ";
			this.Item66.Size = new global::System.Drawing.Size(463, 43);
			this.Item66.MultiLine = false;
			this.Item66.TabIndex = 66;
			this.Item66.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item66.TextBoxText = "";
			this.Item66.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item66.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item66.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item66.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item66.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item67.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item67.Bookmark = "bm_RailroadInsuranceTotal";
			this.Item67.BookmarkWords = "bm_RailroadInsuranceTotalWords";
			this.Item67.LabelText = "Limit of liability for Railroad Protective Liability insurance coverage in the a" +
				"ggregate ($0.00):";
			this.Item67.HelpText = "";
			this.Item67.Location = new global::System.Drawing.Point(0, 2393);
			this.Item67.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item67.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item67.Name = "this.Item67";
			this.Item67.ProjectDataField = false;
			this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item67.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item67.ProjectPartyFieldName = " ";
			this.Item67.Size = new global::System.Drawing.Size(463, 43);
			this.Item67.MultiLine = false;
			this.Item67.TabIndex = 67;
			this.Item67.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item67.TextBoxText = "";
			this.Item67.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item67.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item67.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item67.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item67.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item68.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item68.Bookmark = "bm_AsbestosInsurance";
			this.Item68.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item68.HelpText = "";
			this.Item68.CheckBoxLabel = "Asbestos Abatement Liability Insurance";
			this.Item68.Location = new global::System.Drawing.Point(0, 2436);
			this.Item68.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item68.Name = "this.Item68";
			this.Item68.Size = new global::System.Drawing.Size(463, 20);
			this.Item68.TabIndex = 68;
			this.Item68.TabStop = true;
			this.Item68.Tag = "68";
			this.Item68.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item68.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item68.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item69.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item69.Bookmark = "bm_AsbestosInsurancePerClaim";
			this.Item69.BookmarkWords = "bm_AsbestosInsurancePerClaimWords";
			this.Item69.LabelText = "Limit of liability for Asbestos Abatement Liability insurance coverage per claim" +
				" ($0.00):";
			this.Item69.HelpText = "";
			this.Item69.Location = new global::System.Drawing.Point(0, 2474);
			this.Item69.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item69.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item69.Name = "this.Item69";
			this.Item69.ProjectDataField = false;
			this.Item69.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item69.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item69.ProjectPartyFieldName = " ";
			this.Item69.Size = new global::System.Drawing.Size(463, 43);
			this.Item69.MultiLine = false;
			this.Item69.TabIndex = 69;
			this.Item69.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item69.TextBoxText = "";
			this.Item69.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item69.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item69.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item69.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item69.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item69.Active = true;
			// 
			// Item70
			// 
			this.Item70.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item70.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item70.Bookmark = "bm_AsbestosInsuranceTotal";
			this.Item70.BookmarkWords = "bm_AsbestosInsuranceTotalWords";
			this.Item70.LabelText = "Limit of liability for Asbestos Abatement Liability insurance coverage in the ag" +
				"gregate ($0.00):";
			this.Item70.HelpText = "";
			this.Item70.Location = new global::System.Drawing.Point(0, 2517);
			this.Item70.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item70.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item70.Name = "this.Item70";
			this.Item70.ProjectDataField = false;
			this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item70.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item70.ProjectPartyFieldName = " ";
			this.Item70.Size = new global::System.Drawing.Size(463, 43);
			this.Item70.MultiLine = false;
			this.Item70.TabIndex = 70;
			this.Item70.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item70.TextBoxText = "";
			this.Item70.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item70.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item70.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item70.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item70.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item70.Active = true;
			// 
			// Item71
			// 
			this.Item71.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item71.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item71.Bookmark = "bm_StorageInsurance";
			this.Item71.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item71.HelpText = "";
			this.Item71.CheckBoxLabel = "Insurance for physical damage to property in storage and transit";
			this.Item71.Location = new global::System.Drawing.Point(0, 2560);
			this.Item71.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item71.Name = "this.Item71";
			this.Item71.Size = new global::System.Drawing.Size(463, 20);
			this.Item71.TabIndex = 71;
			this.Item71.TabStop = true;
			this.Item71.Tag = "71";
			this.Item71.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item71.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item71.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item71.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item72.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item72.Bookmark = "bm_PropertyInsuranceAllRisk";
			this.Item72.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item72.HelpText = "";
			this.Item72.CheckBoxLabel = "Property insurance covering property owned by the Contractor and used on the Proj" +
				"ect";
			this.Item72.Location = new global::System.Drawing.Point(0, 2598);
			this.Item72.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item72.Name = "this.Item72";
			this.Item72.Size = new global::System.Drawing.Size(463, 20);
			this.Item72.TabIndex = 72;
			this.Item72.TabStop = true;
			this.Item72.Tag = "72";
			this.Item72.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item72.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item72.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item73.Bookmark = "bm_OtherInsuranceContractor";
			this.Item73.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item73.HelpText = "";
			this.Item73.CheckBoxLabel = "Other Insurance";
			this.Item73.Location = new global::System.Drawing.Point(0, 2636);
			this.Item73.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item73.Name = "this.Item73";
			this.Item73.Size = new global::System.Drawing.Size(463, 20);
			this.Item73.TabIndex = 73;
			this.Item73.TabStop = true;
			this.Item73.Tag = "73";
			this.Item73.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item73.CheckBoxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.CheckBox_Selected);
			this.Item73.CheckBoxChanged += new global::System.EventHandler(this.CheckBox_Changed);
			this.Item73.Active = true;
			// 
			// Item74
			// 
			this.Item74.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item74.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item74.Bookmark = "bm_OtherInsuranceContractorTable";
			this.Item74.ButtonText = "Click here to edit this table directly in the document";
			this.Item74.HelpText = "List below any other insurance coverage to be provided by the Contractor and any " +
				"applicable limits.";
			this.Item74.Location = new global::System.Drawing.Point(0, 2674);
			this.Item74.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.Size = new global::System.Drawing.Size(463, 38);
			this.Item74.TabIndex = 74;
			this.Item74.JumpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item74.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item75.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item75.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item75.HeadingText = "§ A.3.4";
			this.Item75.HelpText = "";
			this.Item75.Location = new global::System.Drawing.Point(0, 2712);
			this.Item75.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item75.Name = "this.Item75";
			this.Item75.Size = new global::System.Drawing.Size(463, 20);
			this.Item75.TabIndex = 75;
			this.Item75.TabStop = false;
			this.Item75.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item76.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item76.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item76.HeadingText = "Contractor surety bonds:";
			this.Item76.HelpText = "";
			this.Item76.Location = new global::System.Drawing.Point(0, 2732);
			this.Item76.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item76.Name = "this.Item76";
			this.Item76.Size = new global::System.Drawing.Size(463, 20);
			this.Item76.TabIndex = 76;
			this.Item76.TabStop = false;
			this.Item76.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item77.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item77.Bookmark = "bm_PenalSumTable";
			this.Item77.ButtonText = "Click here to edit this table directly in the document";
			this.Item77.HelpText = "Specify type and penal sum of bonds.";
			this.Item77.Location = new global::System.Drawing.Point(0, 2752);
			this.Item77.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.Size = new global::System.Drawing.Size(463, 38);
			this.Item77.TabIndex = 77;
			this.Item77.JumpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
			this.Item77.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item78.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item78.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
			this.Item78.HeadingText = "ARTICLE\u00A0A.4 SPECIAL TERMS AND CONDITIONS";
			this.Item78.HelpText = "";
			this.Item78.Location = new global::System.Drawing.Point(0, 2790);
			this.Item78.MinimumSize = new global::System.Drawing.Size(0, 20);
			this.Item78.Name = "this.Item78";
			this.Item78.Size = new global::System.Drawing.Size(463, 20);
			this.Item78.TabIndex = 78;
			this.Item78.TabStop = false;
			this.Item78.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
			this.Item79.Bookmark = "bm_SpecialTerms";
			this.Item79.BookmarkWords = "";
			this.Item79.LabelText = "Special terms and conditions that modify this Insurance and Bonds Exhibit, if an" +
				"y.";
			this.Item79.HelpText = "";
			this.Item79.Location = new global::System.Drawing.Point(0, 2810);
			this.Item79.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new global::System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item79.PartyCategoryIndex = new global::System.Nullable<int>();
			this.Item79.ProjectPartyFieldName = "";
			this.Item79.Size = new global::System.Drawing.Size(463, 43);
			this.Item79.MultiLine = true;
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item79.TextBoxText = "";
			this.Item79.Edited += new global::System.EventHandler(this.Control_Edited);
			this.Item79.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item79.Leave += new global::System.EventHandler(this.TextBox_Leave);
			this.Item79.SynchButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item79.HelpButtonClicked += new global::Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item79.Active = true;
			// 
			// A102ExhibitA2017DocumentSpecificData
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item71);
			this.Controls.Add(this.Item70);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item57);
			this.Controls.Add(this.Item56);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item54);
			this.Controls.Add(this.Item53);
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Controls.Add(this.Item50);
			this.Controls.Add(this.Item49);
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
			this.Name = "A102ExhibitA2017DocumentSpecificData";
			this.Size = new global::System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// This explicit implementation forwards subscriptions to the base event, so a caller that
		/// holds the panel as IGeneralProjectData receives whatever the base class raises.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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
		/// Forwards the same way. Item1's date-part request is wired to
		/// ShowDatePartTimePicker_Requested.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

	}
}
