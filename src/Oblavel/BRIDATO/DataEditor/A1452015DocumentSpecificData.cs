/*
 * A Windows Forms data-entry panel for one agreement form. It stacks a date field, heading labels,
 * text fields, two radio groups and a table jump button in one column. Each field is tied to a
 * named bookmark. Edit, focus, help and sync events from every control go to shared handlers
 * inherited from the base class. The constructor must run InitializeComponent before
 * PopulateRadioGroups, because the radio wiring refers to Item29, Item32–Item34 and Item42, and
 * those exist only after layout creation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.UIControlLibrary;
namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Implements IGeneralProjectData only to forward the two date-picker events to the base
    /// class's events; the other behaviour comes from DocumentSpecificDataBase.
    /// </summary>
    public class A1452015DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Radio Buttons
        /// <summary>
        /// These four buttons are not created in InitializeComponent. They stay null until
        /// LinkRadioGroup29 and LinkRadioGroup42 run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item44;
        #endregion

        #region DataEditor Controls
        /// <summary>
        /// Each field is assigned once in InitializeComponent and added to Controls there, in
        /// descending item order.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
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
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
        #endregion
        #region DataEditor Designer Methods
        /// <summary>
        /// Places every control at x = 0 and sets its y to the previous control's y plus that
        /// control's height. For example, Item1 is 174 high, so Item2 sits at 174 and Item3 at 194.
        /// Headings are 20 high, edit fields 43 and radio groups or the jump button 38. Inserting a
        /// control means shifting every later Location by hand. SuspendLayout and
        /// ResumeLayout(false) wrap the whole setup so layout is not recomputed per property. Item1
        /// wires both Leave and TextBoxLeave to TextBox_Leave.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Designer generated methods are excessively long.")]
        private void InitializeComponent()
        {
                               this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
                    this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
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
                    this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
                    this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
                    this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
                    this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
                    this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
                    this.SuspendLayout();
                    // 
                    // Item1
                    // 
                    this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item1.BookmarkDay = "bm_DocDay";
                    this.Item1.BookmarkMonth = "bm_DocMonth";
                    this.Item1.BookmarkYear = "bm_DocYear";
                    this.Item1.HeadingText = "Agreement Date:";
                    this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar " +
                        "button.";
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
                    this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
                    this.Item1.Active = true;
                    // 
                    // Item2
                    // 
                    this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item2.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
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
                    // Item3
                    // 
                    this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item3.HeadingText = "§\u00A01.1 Initial Information";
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
                    // Item4
                    // 
                    this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item4.HeadingText = "§ 1.1.1";
                    this.Item4.HelpText = "";
                    this.Item4.Location = new System.Drawing.Point(0, 214);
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
                    this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item5.Bookmark = "bm_OwnersProgram";
                    this.Item5.BookmarkWords = " ";
                    this.Item5.LabelText = "Owner's program:";
                    this.Item5.HelpText = "Set forth the size, number of rooms, features and other requirements of the Proje" +
                        "ct.\n\nNote the disposition of this item by inserting the requested informat" +
                        "ion or a statement such as \"not applicable\" or \"unknown at time of execution.\" If" +
                        " the Owner intends";
                    this.Item5.Location = new System.Drawing.Point(0, 234);
                    this.Item5.Margin = new System.Windows.Forms.Padding(0);
                    this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item5.MultiLine = true;
                    this.Item5.Name = "this.Item5";
                    this.Item5.ProjectDataField = false;
                    this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item5.PartyCategoryIndex = null;
                    this.Item5.ProjectPartyFieldName = " ";
                    this.Item5.Size = new System.Drawing.Size(463, 43);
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
                    this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item6.HeadingText = "§ 1.1.2";
                    this.Item6.HelpText = "";
                    this.Item6.Location = new System.Drawing.Point(0, 277);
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
                    this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item7.Bookmark = "bm_AdditionalProjectRequirements";
                    this.Item7.BookmarkWords = " ";
                    this.Item7.LabelText = "Additional Project requirements:";
                    this.Item7.HelpText = "Identify special characteristics or requirements of the Project not identified el" +
                        "sewhere; identify any submittals needed to satisfy the additional requirements" +
                        ".";
                    this.Item7.Location = new System.Drawing.Point(0, 297);
                    this.Item7.Margin = new System.Windows.Forms.Padding(0);
                    this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item7.MultiLine = true;
                    this.Item7.Name = "this.Item7";
                    this.Item7.ProjectDataField = false;
                    this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item7.PartyCategoryIndex = null;
                    this.Item7.ProjectPartyFieldName = " ";
                    this.Item7.Size = new System.Drawing.Size(463, 43);
                    this.Item7.TabIndex = 7;
                    this.Item7.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item7.TextBoxText = "";
                    this.Item7.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item7.Active = true;
                    // 
                    // Item8
                    // 
                    this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item8.HeadingText = "§ 1.1.3";
                    this.Item8.HelpText = "";
                    this.Item8.Location = new System.Drawing.Point(0, 340);
                    this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item8.Name = "this.Item8";
                    this.Item8.Size = new System.Drawing.Size(463, 20);
                    this.Item8.TabIndex = 8;
                    this.Item8.TabStop = false;
                    this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item8.Active = true;
                    // 
                    // Item9
                    // 
                    this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item9.Bookmark = "bm_ProjectCharacteristics";
                    this.Item9.BookmarkWords = " ";
                    this.Item9.LabelText = "Project\'s physical characteristics:";
                    this.Item9.HelpText = @"Identify or describe pertinent information, such as drawings, geotechnical reports; site, boundary and topographic surveys; availability of public and private utilities and services.";
                    this.Item9.Location = new System.Drawing.Point(0, 360);
                    this.Item9.Margin = new System.Windows.Forms.Padding(0);
                    this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item9.MultiLine = true;
                    this.Item9.Name = "this.Item9";
                    this.Item9.ProjectDataField = false;
                    this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item9.PartyCategoryIndex = null;
                    this.Item9.ProjectPartyFieldName = " ";
                    this.Item9.Size = new System.Drawing.Size(463, 43);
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
                    this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item10.HeadingText = "§ 1.1.4";
                    this.Item10.HelpText = "";
                    this.Item10.Location = new System.Drawing.Point(0, 403);
                    this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item10.Name = "this.Item10";
                    this.Item10.Size = new System.Drawing.Size(463, 20);
                    this.Item10.TabIndex = 10;
                    this.Item10.TabStop = false;
                    this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item10.Active = true;
                    // 
                    // Item11
                    // 
                    this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item11.Bookmark = "bm_OwnersBudget";
                    this.Item11.BookmarkWords = " ";
                    this.Item11.LabelText = "Owner\'s budget to complete the Work:";
                    this.Item11.HelpText = "Provide total for the Owner’s budget, and if known, a line item breakdown of costs." +
                        "\n\nNote the disposition of this item by inserting the requested information or a statement such as " +
                        "\"not applicable\" or \"unknown at time of execution.\" If the Owner intends t";
                    this.Item11.Location = new System.Drawing.Point(0, 423);
                    this.Item11.Margin = new System.Windows.Forms.Padding(0);
                    this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item11.MultiLine = true;
                    this.Item11.Name = "this.Item11";
                    this.Item11.ProjectDataField = false;
                    this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item11.PartyCategoryIndex = null;
                    this.Item11.ProjectPartyFieldName = " ";
                    this.Item11.Size = new System.Drawing.Size(463, 43);
                    this.Item11.TabIndex = 11;
                    this.Item11.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item11.TextBoxText = "";
                    this.Item11.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item11.Active = true;
                    // 
                    // Item12
                    // 
                    this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item12.HeadingText = "§ 1.1.5";
                    this.Item12.HelpText = "";
                    this.Item12.Location = new System.Drawing.Point(0, 466);
                    this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item12.Name = "this.Item12";
                    this.Item12.Size = new System.Drawing.Size(463, 20);
                    this.Item12.TabIndex = 12;
                    this.Item12.TabStop = false;
                    this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item12.Active = true;
                    // 
                    // Item13
                    // 
                    this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item13.Bookmark = "bm_DesignPhaseDates";
                    this.Item13.BookmarkWords = " ";
                    this.Item13.LabelText = "Design phase milestone dates:";
                    this.Item13.HelpText = "List anticipated milestone dates such as submission of the Design-Builder’s Propos" +
                        "al, commencement of construction, Substantial Completion, and other milestones" +
                        ".";
                    this.Item13.Location = new System.Drawing.Point(0, 486);
                    this.Item13.Margin = new System.Windows.Forms.Padding(0);
                    this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item13.MultiLine = true;
                    this.Item13.Name = "this.Item13";
                    this.Item13.ProjectDataField = false;
                    this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item13.PartyCategoryIndex = null;
                    this.Item13.ProjectPartyFieldName = " ";
                    this.Item13.Size = new System.Drawing.Size(463, 43);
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
                    this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item14.HeadingText = "§ 1.1.6";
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
                    // Item15
                    // 
                    this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item15.Bookmark = "bm_OwnersConsultantsContractors";
                    this.Item15.BookmarkWords = " ";
                    this.Item15.LabelText = "Owner\'s consultants and contractors:";
                    this.Item15.HelpText = "List name, discipline, legal status, address and other information.";
                    this.Item15.Location = new System.Drawing.Point(0, 549);
                    this.Item15.Margin = new System.Windows.Forms.Padding(0);
                    this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item15.MultiLine = true;
                    this.Item15.Name = "this.Item15";
                    this.Item15.ProjectDataField = false;
                    this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item15.PartyCategoryIndex = null;
                    this.Item15.ProjectPartyFieldName = " ";
                    this.Item15.Size = new System.Drawing.Size(463, 43);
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
                    this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item16.HeadingText = "§ 1.2 Statutory Requirements";
                    this.Item16.HelpText = "";
                    this.Item16.Location = new System.Drawing.Point(0, 592);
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
                    this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item17.HeadingText = "§ 1.2.1";
                    this.Item17.HelpText = "";
                    this.Item17.Location = new System.Drawing.Point(0, 612);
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
                    this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item18.Bookmark = "bm_ConsumerProtectionRequirements";
                    this.Item18.BookmarkWords = " ";
                    this.Item18.LabelText = "Consumer protection notice requirements:";
                    this.Item18.HelpText = "Insert any required statutory language here and attach specific documents require" +
                        "d by statute, if any. Identify the documents in Article 17.";
                    this.Item18.Location = new System.Drawing.Point(0, 632);
                    this.Item18.Margin = new System.Windows.Forms.Padding(0);
                    this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item18.MultiLine = true;
                    this.Item18.Name = "this.Item18";
                    this.Item18.ProjectDataField = false;
                    this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item18.PartyCategoryIndex = null;
                    this.Item18.ProjectPartyFieldName = " ";
                    this.Item18.Size = new System.Drawing.Size(463, 43);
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
                    this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item19.HeadingText = "§ 1.2.2";
                    this.Item19.HelpText = "";
                    this.Item19.Location = new System.Drawing.Point(0, 675);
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
                    this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item20.Bookmark = "bm_WarrantyRequirements";
                    this.Item20.BookmarkWords = " ";
                    this.Item20.LabelText = "Warranty requirements:";
                    this.Item20.HelpText = "Insert any required statutory language here and attach specific documents require" +
                        "d by statute, if any. Identify the documents in Article 17.";
                    this.Item20.Location = new System.Drawing.Point(0, 695);
                    this.Item20.Margin = new System.Windows.Forms.Padding(0);
                    this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item20.MultiLine = true;
                    this.Item20.Name = "this.Item20";
                    this.Item20.ProjectDataField = false;
                    this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item20.PartyCategoryIndex = null;
                    this.Item20.ProjectPartyFieldName = " ";
                    this.Item20.Size = new System.Drawing.Size(463, 43);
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
                    this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item21.HeadingText = "§ 1.2.3";
                    this.Item21.HelpText = "";
                    this.Item21.Location = new System.Drawing.Point(0, 738);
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
                    this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item22.Bookmark = "bm_MechanicsLienRequirements";
                    this.Item22.BookmarkWords = " ";
                    this.Item22.LabelText = "Mechanic\'s lien notification requirements:";
                    this.Item22.HelpText = "Insert any required statutory language here and attach specific documents require" +
                        "d by statute, if any. Identify the documents in Article 17.";
                    this.Item22.Location = new System.Drawing.Point(0, 758);
                    this.Item22.Margin = new System.Windows.Forms.Padding(0);
                    this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item22.MultiLine = true;
                    this.Item22.Name = "this.Item22";
                    this.Item22.ProjectDataField = false;
                    this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item22.PartyCategoryIndex = null;
                    this.Item22.ProjectPartyFieldName = " ";
                    this.Item22.Size = new System.Drawing.Size(463, 43);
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
                    // Item23
                    // 
                    this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item23.HeadingText = "§ 1.2.4";
                    this.Item23.HelpText = "";
                    this.Item23.Location = new System.Drawing.Point(0, 801);
                    this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item23.Name = "this.Item23";
                    this.Item23.Size = new System.Drawing.Size(463, 20);
                    this.Item23.TabIndex = 23;
                    this.Item23.TabStop = false;
                    this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item23.Active = true;
                    // 
                    // Item24
                    // 
                    this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item24.Bookmark = "bm_JurisdictionRequirements";
                    this.Item24.BookmarkWords = "";
                    this.Item24.LabelText = "Jurisdiction and jurisdiction-specific requirements:";
                    this.Item24.HelpText = "List the pertinent governmental authorities having jurisdiction over the Project " +
                        "and provide, as applicable, any municipal, flood, environmental protection, his" +
                        "toric preservation, zoning and other unique or site specific jurisdictional req" +
                        "uirements.";
                    this.Item24.Location = new System.Drawing.Point(0, 821);
                    this.Item24.Margin = new System.Windows.Forms.Padding(0);
                    this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item24.MultiLine = true;
                    this.Item24.Name = "this.Item24";
                    this.Item24.ProjectDataField = false;
                    this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item24.PartyCategoryIndex = null;
                    this.Item24.ProjectPartyFieldName = "";
                    this.Item24.Size = new System.Drawing.Size(463, 43);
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
                    // Item25
                    // 
                    this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item25.HeadingText = "§ 1.2.5";
                    this.Item25.HelpText = "";
                    this.Item25.Location = new System.Drawing.Point(0, 864);
                    this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item25.Name = "this.Item25";
                    this.Item25.Size = new System.Drawing.Size(463, 20);
                    this.Item25.TabIndex = 25;
                    this.Item25.TabStop = false;
                    this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item25.Active = true;
                    // 
                    // Item26
                    // 
                    this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item26.Bookmark = "bm_OtherRequirements";
                    this.Item26.BookmarkWords = " ";
                    this.Item26.LabelText = "Other requirements:";
                    this.Item26.HelpText = "Insert any other required statutory language here and attach specific documents r" +
                        "equired by statute, if any. Identify the documents in Article 17.";
                    this.Item26.Location = new System.Drawing.Point(0, 884);
                    this.Item26.Margin = new System.Windows.Forms.Padding(0);
                    this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item26.MultiLine = true;
                    this.Item26.Name = "this.Item26";
                    this.Item26.ProjectDataField = false;
                    this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item26.PartyCategoryIndex = null;
                    this.Item26.ProjectPartyFieldName = " ";
                    this.Item26.Size = new System.Drawing.Size(463, 43);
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
                    // Item27
                    // 
                    this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item27.HeadingText = "ARTICLE 2   COMPENSATION AND PROGRESS PAYMENTS";
                    this.Item27.HelpText = "";
                    this.Item27.Location = new System.Drawing.Point(0, 927);
                    this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item27.Name = "this.Item27";
                    this.Item27.Size = new System.Drawing.Size(463, 20);
                    this.Item27.TabIndex = 27;
                    this.Item27.TabStop = false;
                    this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item27.Active = true;
                    // 
                    // Item28
                    // 
                    this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item28.HeadingText = "§ 2.1.2";
                    this.Item28.HelpText = "";
                    this.Item28.Location = new System.Drawing.Point(0, 947);
                    this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item28.Name = "this.Item28";
                    this.Item28.Size = new System.Drawing.Size(463, 20);
                    this.Item28.TabIndex = 28;
                    this.Item28.TabStop = false;
                    this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item28.Active = true;
                    // 
                    // Item29
                    // 
                    this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item29.Bookmark = "".Trim();
                    this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item29.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table. If you" +
                        " attach hourly billing rates as an exhibit, state the name of the exhibit.";
                    this.Item29.GroupText = "Hourly billing rates:";
                    this.Item29.Location = new System.Drawing.Point(0, 967);
                    this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item29.Name = "this.Item29";
                    this.Item29.Size = new System.Drawing.Size(463, 38);
                    this.Item29.TabIndex = 29;
                    this.Item29.TabStop = true;
                    this.Item29.Tag = "29";
                    this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item29.Active = true;
                    // 
                    // Item32
                    // 
                    this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item32.Bookmark = "bm_HourlyRatesExhibit";
                    this.Item32.BookmarkWords = " ";
                    this.Item32.LabelText = "Title of hourly rate exhibit:";
                    this.Item32.HelpText = "";
                    this.Item32.Location = new System.Drawing.Point(0, 1005);
                    this.Item32.Margin = new System.Windows.Forms.Padding(0);
                    this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item32.MultiLine = true;
                    this.Item32.Name = "this.Item32";
                    this.Item32.ProjectDataField = false;
                    this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item32.PartyCategoryIndex = null;
                    this.Item32.ProjectPartyFieldName = " ";
                    this.Item32.Size = new System.Drawing.Size(463, 43);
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
                    // Item33
                    // 
                    this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item33.HeadingText = "Hourly billing rates for the Design-Builder\'s services and services of the Design" +
                        "-Builder’s Consultants and Contractors:";
                    this.Item33.HelpText = "";
                    this.Item33.Location = new System.Drawing.Point(0, 1048);
                    this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item33.Name = "this.Item33";
                    this.Item33.Size = new System.Drawing.Size(463, 20);
                    this.Item33.TabIndex = 33;
                    this.Item33.TabStop = false;
                    this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item33.Active = true;
                    // 
                    // Item34
                    // 
                    this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item34.Bookmark = "bm_BillingRatesTable";
                    this.Item34.ButtonText = "Click here to edit this table directly in the document";
                    this.Item34.HelpText = "";
                    this.Item34.Location = new System.Drawing.Point(0, 1068);
                    this.Item34.Margin = new System.Windows.Forms.Padding(0);
                    this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item34.Name = "this.Item34";
                    this.Item34.Size = new System.Drawing.Size(463, 38);
                    this.Item34.TabIndex = 34;
                    this.Item34.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
                    this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item34.Active = true;
                    // 
                    // Item35
                    // 
                    this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item35.HeadingText = "§ 2.1.3.2";
                    this.Item35.HelpText = "";
                    this.Item35.Location = new System.Drawing.Point(0, 1106);
                    this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item35.Name = "this.Item35";
                    this.Item35.Size = new System.Drawing.Size(463, 20);
                    this.Item35.TabIndex = 35;
                    this.Item35.TabStop = false;
                    this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item35.Active = true;
                    // 
                    // Item36
                    // 
                    this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
                    this.Item36.Bookmark = "bm_ReimbursableExpenses";
                    this.Item36.BookmarkWords = "bm_ReimbursableExpensesWords";
                    this.Item36.LabelText = "Reimbursable Expenses:";
                    this.Item36.HelpText = @"For computing Reimbursable Expenses, insert the percentage added to the expenses of the Design-Builder and the Design-Builder’s Consultants and Contractors.";
                    this.Item36.Location = new System.Drawing.Point(0, 1126);
                    this.Item36.Margin = new System.Windows.Forms.Padding(0);
                    this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item36.MultiLine = false;
                    this.Item36.Name = "this.Item36";
                    this.Item36.ProjectDataField = false;
                    this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item36.PartyCategoryIndex = null;
                    this.Item36.ProjectPartyFieldName = " ";
                    this.Item36.Size = new System.Drawing.Size(463, 43);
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
                    // Item37
                    // 
                    this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item37.HeadingText = "§ 2.1.4.4";
                    this.Item37.HelpText = "";
                    this.Item37.Location = new System.Drawing.Point(0, 1169);
                    this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item37.Name = "this.Item37";
                    this.Item37.Size = new System.Drawing.Size(463, 20);
                    this.Item37.TabIndex = 37;
                    this.Item37.TabStop = false;
                    this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item37.Active = true;
                    // 
                    // Item38
                    // 
                    this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
                    this.Item38.Bookmark = "bm_MonthsToCompleteSvcs";
                    this.Item38.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
                    this.Item38.LabelText = "Additional services not included in Article 4:";
                    this.Item38.HelpText = "State the number of months after which failure to complete services under Article" +
                        " 4 may require additional services.";
                    this.Item38.Location = new System.Drawing.Point(0, 1189);
                    this.Item38.Margin = new System.Windows.Forms.Padding(0);
                    this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item38.MultiLine = false;
                    this.Item38.Name = "this.Item38";
                    this.Item38.ProjectDataField = false;
                    this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item38.PartyCategoryIndex = null;
                    this.Item38.ProjectPartyFieldName = " ";
                    this.Item38.Size = new System.Drawing.Size(463, 43);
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
                    // Item39
                    // 
                    this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item39.HeadingText = "§ 2.1.5";
                    this.Item39.HelpText = "";
                    this.Item39.Location = new System.Drawing.Point(0, 1232);
                    this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item39.Name = "this.Item39";
                    this.Item39.Size = new System.Drawing.Size(463, 20);
                    this.Item39.TabIndex = 39;
                    this.Item39.TabStop = false;
                    this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item39.Active = true;
                    // 
                    // Item40
                    // 
                    this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
                    this.Item40.Bookmark = "bm_DaysUntilIntDue";
                    this.Item40.BookmarkWords = "bm_DaysUntilIntDueWords";
                    this.Item40.LabelText = "Number of days after date of Design-Builder\'s invoice when unpaid amounts shall b" +
                        "ear interest:";
                    this.Item40.HelpText = "State the number of days after the date of the Design-Builder\'s invoice when unpa" +
                        "id amounts shall bear interest at the rate indicated.";
                    this.Item40.Location = new System.Drawing.Point(0, 1252);
                    this.Item40.Margin = new System.Windows.Forms.Padding(0);
                    this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item40.MultiLine = false;
                    this.Item40.Name = "this.Item40";
                    this.Item40.ProjectDataField = false;
                    this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item40.PartyCategoryIndex = null;
                    this.Item40.ProjectPartyFieldName = " ";
                    this.Item40.Size = new System.Drawing.Size(463, 43);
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
                    // Item41
                    // 
                    this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
                    this.Item41.Bookmark = "bm_OverduePayIntRate";
                    this.Item41.BookmarkWords = " ";
                    this.Item41.LabelText = "Interest rate (%) for overdue payments:";
                    this.Item41.HelpText = "State the percentage of interest agreed upon, if any.";
                    this.Item41.Location = new System.Drawing.Point(0, 1295);
                    this.Item41.Margin = new System.Windows.Forms.Padding(0);
                    this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item41.MultiLine = false;
                    this.Item41.Name = "this.Item41";
                    this.Item41.ProjectDataField = false;
                    this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item41.PartyCategoryIndex = null;
                    this.Item41.ProjectPartyFieldName = " ";
                    this.Item41.Size = new System.Drawing.Size(463, 43);
                    this.Item41.TabIndex = 41;
                    this.Item41.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item41.TextBoxText = "";
                    this.Item41.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item41.Active = true;
                    // 
                    // Item42
                    // 
                    this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item42.Bookmark = "".Trim();
                    this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item42.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
                    this.Item42.GroupText = "Basis for interest:";
                    this.Item42.Location = new System.Drawing.Point(0, 1338);
                    this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item42.Name = "this.Item42";
                    this.Item42.Size = new System.Drawing.Size(463, 38);
                    this.Item42.TabIndex = 42;
                    this.Item42.TabStop = true;
                    this.Item42.Tag = "42";
                    this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item42.Active = true;
                    // 
                    // Item45
                    // 
                    this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item45.HeadingText = "ARTICLE 9   PAYMENT APPLICATIONS AND COMPLETION";
                    this.Item45.HelpText = "";
                    this.Item45.Location = new System.Drawing.Point(0, 1376);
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
                    this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item46.HeadingText = "§ 9.2.1";
                    this.Item46.HelpText = "";
                    this.Item46.Location = new System.Drawing.Point(0, 1396);
                    this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item46.Name = "this.Item46";
                    this.Item46.Size = new System.Drawing.Size(463, 20);
                    this.Item46.TabIndex = 46;
                    this.Item46.TabStop = false;
                    this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item46.Active = true;
                    // 
                    // Item47
                    // 
                    this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
                    this.Item47.Bookmark = "bm_ProgPaymentsDaysUntilDue";
                    this.Item47.BookmarkWords = "bm_ProgPaymentsDaysUntilDueWords";
                    this.Item47.LabelText = "Progress payments:";
                    this.Item47.HelpText = "State number of days until Owner\'s progress payments are due.";
                    this.Item47.Location = new System.Drawing.Point(0, 1416);
                    this.Item47.Margin = new System.Windows.Forms.Padding(0);
                    this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item47.MultiLine = false;
                    this.Item47.Name = "this.Item47";
                    this.Item47.ProjectDataField = false;
                    this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item47.PartyCategoryIndex = null;
                    this.Item47.ProjectPartyFieldName = " ";
                    this.Item47.Size = new System.Drawing.Size(463, 43);
                    this.Item47.TabIndex = 47;
                    this.Item47.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item47.TextBoxText = "";
                    this.Item47.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item47.Active = true;
                    // 
                    // Item48
                    // 
                    this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item48.HeadingText = "ARTICLE 16   INSURANCE";
                    this.Item48.HelpText = "";
                    this.Item48.Location = new System.Drawing.Point(0, 1459);
                    this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item48.Name = "this.Item48";
                    this.Item48.Size = new System.Drawing.Size(463, 20);
                    this.Item48.TabIndex = 48;
                    this.Item48.TabStop = false;
                    this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item48.Active = true;
                    // 
                    // Item49
                    // 
                    this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item49.HeadingText = "§ 16.1.1";
                    this.Item49.HelpText = "";
                    this.Item49.Location = new System.Drawing.Point(0, 1479);
                    this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item49.Name = "this.Item49";
                    this.Item49.Size = new System.Drawing.Size(463, 20);
                    this.Item49.TabIndex = 49;
                    this.Item49.TabStop = false;
                    this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item49.Active = true;
                    // 
                    // Item50
                    // 
                    this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
                    this.Item50.Bookmark = "bm_GenLiabilityInsEachOccurrence";
                    this.Item50.BookmarkWords = "bm_GenLiabilityInsEachOccurrenceWords";
                    this.Item50.LabelText = "Limit of liability for General Liability insurance coverage for each occurrence ($" +
                        "0.00):";
                    this.Item50.HelpText = "";
                    this.Item50.Location = new System.Drawing.Point(0, 1499);
                    this.Item50.Margin = new System.Windows.Forms.Padding(0);
                    this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item50.MultiLine = false;
                    this.Item50.Name = "this.Item50";
                    this.Item50.ProjectDataField = false;
                    this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item50.PartyCategoryIndex = null;
                    this.Item50.ProjectPartyFieldName = " ";
                    this.Item50.Size = new System.Drawing.Size(463, 43);
                    this.Item50.TabIndex = 50;
                    this.Item50.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item50.TextBoxText = "";
                    this.Item50.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item50.Active = true;
                    // 
                    // Item51
                    // 
                    this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
                    this.Item51.Bookmark = "bm_GenLiabilityInsAggregate";
                    this.Item51.BookmarkWords = "bm_GenLiabilityInsAggregateWords";
                    this.Item51.LabelText = "Limit of liability for General Liability insurance coverage in the aggregate ($0.0" +
                        "0):";
                    this.Item51.HelpText = "";
                    this.Item51.Location = new System.Drawing.Point(0, 1542);
                    this.Item51.Margin = new System.Windows.Forms.Padding(0);
                    this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item51.MultiLine = false;
                    this.Item51.Name = "this.Item51";
                    this.Item51.ProjectDataField = false;
                    this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item51.PartyCategoryIndex = null;
                    this.Item51.ProjectPartyFieldName = " ";
                    this.Item51.Size = new System.Drawing.Size(463, 43);
                    this.Item51.TabIndex = 51;
                    this.Item51.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item51.TextBoxText = "";
                    this.Item51.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item51.Active = true;
                    // 
                    // Item52
                    // 
                    this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item52.HeadingText = "§ 16.1.2";
                    this.Item52.HelpText = "";
                    this.Item52.Location = new System.Drawing.Point(0, 1585);
                    this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item52.Name = "this.Item52";
                    this.Item52.Size = new System.Drawing.Size(463, 20);
                    this.Item52.TabIndex = 52;
                    this.Item52.TabStop = false;
                    this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item52.Active = true;
                    // 
                    // Item53
                    // 
                    this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
                    this.Item53.Bookmark = "bm_AutoLiabilityInsPerClaim";
                    this.Item53.BookmarkWords = "bm_AutoLiabilityInsPerClaimWords";
                    this.Item53.LabelText = "Limit of liability for Automobile Liability insurance coverage per claim ($0.00):" +
                        "";
                    this.Item53.HelpText = "";
                    this.Item53.Location = new System.Drawing.Point(0, 1605);
                    this.Item53.Margin = new System.Windows.Forms.Padding(0);
                    this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item53.MultiLine = false;
                    this.Item53.Name = "this.Item53";
                    this.Item53.ProjectDataField = false;
                    this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item53.PartyCategoryIndex = null;
                    this.Item53.ProjectPartyFieldName = " ";
                    this.Item53.Size = new System.Drawing.Size(463, 43);
                    this.Item53.TabIndex = 53;
                    this.Item53.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item53.TextBoxText = "";
                    this.Item53.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item53.Active = true;
                    // 
                    // Item54
                    // 
                    this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
                    this.Item54.Bookmark = "bm_AutoLiabilityInsAggregate";
                    this.Item54.BookmarkWords = "bm_AutoLiabilityInsAggregateWords";
                    this.Item54.LabelText = "Limit of liability for Automobile Liability insurance coverage in the aggregate (" +
                        "$0.00):";
                    this.Item54.HelpText = "";
                    this.Item54.Location = new System.Drawing.Point(0, 1648);
                    this.Item54.Margin = new System.Windows.Forms.Padding(0);
                    this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item54.MultiLine = false;
                    this.Item54.Name = "this.Item54";
                    this.Item54.ProjectDataField = false;
                    this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item54.PartyCategoryIndex = null;
                    this.Item54.ProjectPartyFieldName = " ";
                    this.Item54.Size = new System.Drawing.Size(463, 43);
                    this.Item54.TabIndex = 54;
                    this.Item54.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item54.TextBoxText = "";
                    this.Item54.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item54.Active = true;
                    // 
                    // Item55
                    // 
                    this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item55.HeadingText = "§ 16.1.5";
                    this.Item55.HelpText = "";
                    this.Item55.Location = new System.Drawing.Point(0, 1691);
                    this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item55.Name = "this.Item55";
                    this.Item55.Size = new System.Drawing.Size(463, 20);
                    this.Item55.TabIndex = 55;
                    this.Item55.TabStop = false;
                    this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item55.Active = true;
                    // 
                    // Item56
                    // 
                    this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item56.Bookmark = "bm_EmployersLiability";
                    this.Item56.BookmarkWords = "bm_ReimbursableExpensesWords";
                    this.Item56.LabelText = "Employers’ Liability with policy limits:";
                    this.Item56.HelpText = "Insert specific insurance requirements and limits.";
                    this.Item56.Location = new System.Drawing.Point(0, 1711);
                    this.Item56.Margin = new System.Windows.Forms.Padding(0);
                    this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item56.MultiLine = false;
                    this.Item56.Name = "this.Item56";
                    this.Item56.ProjectDataField = false;
                    this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item56.PartyCategoryIndex = null;
                    this.Item56.ProjectPartyFieldName = " ";
                    this.Item56.Size = new System.Drawing.Size(463, 43);
                    this.Item56.TabIndex = 56;
                    this.Item56.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item56.TextBoxText = "";
                    this.Item56.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item56.Active = true;
                    // 
                    // Item57
                    // 
                    this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.Item57.HeadingText = "§ 17.2.3";
                    this.Item57.HelpText = "";
                    this.Item57.Location = new System.Drawing.Point(0, 1754);
                    this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
                    this.Item57.Name = "this.Item57";
                    this.Item57.Size = new System.Drawing.Size(463, 20);
                    this.Item57.TabIndex = 57;
                    this.Item57.TabStop = false;
                    this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item57.Active = true;
                    // 
                    // Item58
                    // 
                    this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item58.Bookmark = "bm_OtherDocuments";
                    this.Item58.BookmarkWords = "";
                    this.Item58.LabelText = "Other documents:";
                    this.Item58.HelpText = "List any additional documents that are intended to form part of the Agreement.";
                    this.Item58.Location = new System.Drawing.Point(0, 1774);
                    this.Item58.Margin = new System.Windows.Forms.Padding(0);
                    this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item58.MultiLine = true;
                    this.Item58.Name = "this.Item58";
                    this.Item58.ProjectDataField = false;
                    this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item58.PartyCategoryIndex = null;
                    this.Item58.ProjectPartyFieldName = "";
                    this.Item58.Size = new System.Drawing.Size(463, 43);
                    this.Item58.TabIndex = 58;
                    this.Item58.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item58.TextBoxText = "";
                    this.Item58.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item58.Active = true;
                    // 
                    // Item59
                    // 
                    this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                    this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
                    this.Item59.Bookmark = "bm_CancellationPeriod";
                    this.Item59.BookmarkWords = "";
                    this.Item59.LabelText = "Cancellation period, disclosures or other warning statements:";
                    this.Item59.HelpText = "If required by law, insert cancellation period, disclosures or other warning sta" +
                        "tements.";
                    this.Item59.Location = new System.Drawing.Point(0, 1817);
                    this.Item59.Margin = new System.Windows.Forms.Padding(0);
                    this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
                    this.Item59.MultiLine = true;
                    this.Item59.Name = "this.Item59";
                    this.Item59.ProjectDataField = false;
                    this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Undefined;
                    this.Item59.PartyCategoryIndex = null;
                    this.Item59.ProjectPartyFieldName = "";
                    this.Item59.Size = new System.Drawing.Size(463, 43);
                    this.Item59.TabIndex = 59;
                    this.Item59.TextBoxBackColor = System.Drawing.Color.White;
                    this.Item59.TextBoxText = "";
                    this.Item59.Edited += new System.EventHandler(this.Control_Edited);
                    this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
                    this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
                    this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
                    this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
                    this.Item59.Active = true;
                    // 
                    // DocumentSpecificData
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.AutoSize = true;
                    this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                    this.BackColor = System.Drawing.Color.WhiteSmoke;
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
                    this.Name = "A1452015DocumentSpecificData";
                    this.Size = new System.Drawing.Size(463, 2353);
                    this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Builds the controls first, then attaches the radio buttons, whose handlers need the
        /// dependent fields to exist.
        /// </summary>
        public A1452015DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// Called from this constructor. It links both radio groups, group 29 first and then group
        /// 42.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup29();
            LinkRadioGroup42();
        }

        /// <summary>
        /// Group 29 chooses between an exhibit title (Item32's bookmark) and an in-document rate
        /// table (Item34's bookmark). Both buttons leave the replacement text empty and share the
        /// same ExpectedBookmarkValue marker, so choosing either one writes no text of its own.
        /// </summary>
        private void LinkRadioGroup29()
        {
            this.Item30 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"attached as an exhibit", @"bm_HourlyRatesExhibit");
            this.Item30.BookmarkReplacementText = "";
            this.Item30.ExpectedBookmarkValue = "!NotEmpty";
            this.Item31 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"listed as follows:", @"bm_BillingRatesTable");
            this.Item31.BookmarkReplacementText = "";
            this.Item31.ExpectedBookmarkValue = "!NotEmpty";

            this.Item30.CheckedChanged += new System.EventHandler(this.Item30_CheckedChanged);
            this.Item31.CheckedChanged += new System.EventHandler(this.Item31_CheckedChanged);

            this.Item29.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{this.Item30, this.Item31});
            // Registers Item32–Item34 with the group as its dependent controls. The two handlers
            // below decide which of them are Active.
            this.Item29.DependentControls.AddRange(new System.Windows.Forms.Control[]{this.Item32, this.Item33, this.Item34});

        }
        /// <summary>
        /// When checked, makes only the exhibit-title field active. If the change is not an
        /// InternalUpdate, it pushes that field's value, selects its bookmark, then pushes null.
        /// Internal updates change only the Active flags and fire nothing.
        /// </summary>
        private void Item30_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item30.Checked)
            {
                this.Item32.Active = true;
                this.Item33.Active = false;
                this.Item34.Active = false;
                if(!this.Item30.InternalUpdate)FirePushControlValue(this.Item32);
                if(!this.Item30.InternalUpdate)FireSelectBookmark(this.Item32.Bookmark);
                if(!this.Item30.InternalUpdate)FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirror of Item30's handler, with the table heading and jump button made active and the
        /// exhibit field inactive.
        /// </summary>
        private void Item31_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item31.Checked)
            {
                this.Item33.Active = true;
                this.Item34.Active = true;
                this.Item32.Active = false;
                // Unlike the three calls after it, this runs even during an InternalUpdate, so
                // choosing the table option always clears the exhibit-title bookmark.
                FireClearBookmark(this.Item32);
                if(!this.Item31.InternalUpdate)FirePushControlValue(this.Item34);
                if(!this.Item31.InternalUpdate)FireSelectBookmark(this.Item34.Bookmark);
                if(!this.Item31.InternalUpdate)FirePushControlValue(null);
            }
        }
        #region Linked Radio Group 42
        /// <summary>
        /// Both buttons target the same bm_BasisForInterest bookmark. Each writes its own text
        /// ("per annum" or "monthly") and expects that same text back.
        /// </summary>
        private void LinkRadioGroup42()
        {
            this.Item43 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"annual", @"bm_BasisForInterest");
            this.Item43.BookmarkReplacementText = "per annum";
            this.Item43.ExpectedBookmarkValue = "per annum";
            this.Item44 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton(@"monthly", @"bm_BasisForInterest");
            this.Item44.BookmarkReplacementText = "monthly";
            this.Item44.ExpectedBookmarkValue = "monthly";

            this.Item43.CheckedChanged += new System.EventHandler(this.Item43_CheckedChanged);
            this.Item44.CheckedChanged += new System.EventHandler(this.Item44_CheckedChanged);

            this.Item42.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{this.Item43, this.Item44});
            // The dependent-control list is empty, so this group toggles no other field.
            this.Item42.DependentControls.AddRange(new System.Windows.Forms.Control[]{});

        }
        /// <summary>
        /// Pushes the radio button itself rather than a dependent field, then selects the shared
        /// bookmark and pushes null. It is skipped during an InternalUpdate.
        /// </summary>
        private void Item43_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item43.Checked)
            {
                if(!this.Item43.InternalUpdate)FirePushControlValue(this.Item43);
                if(!this.Item43.InternalUpdate)FireSelectBookmark(this.Item43.Bookmark);
                if(!this.Item43.InternalUpdate)FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same as Item43's handler, for the monthly option.
        /// </summary>
        private void Item44_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.Item44.Checked)
            {
                if(!this.Item44.InternalUpdate)FirePushControlValue(this.Item44);
                if(!this.Item44.InternalUpdate)FireSelectBookmark(this.Item44.Bookmark);
                if(!this.Item44.InternalUpdate)FirePushControlValue(null);
            }
        }
        #endregion
        #region IGeneralProjectData Members

        /// <summary>
        /// Forwards interface subscriptions to the base class event, so a subscriber attached
        /// through IGeneralProjectData and one attached to the base receive the same raises.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding for the date-part picker, which Item1 raises through
        /// ShowDatePartTimePicker_Requested.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

        /// Required designer variable.
        private System.ComponentModel.IContainer components = null;

        /// Clean up any resources being used.
        /// true if managed resources should be disposed; otherwise, false.
        protected override void Dispose(bool disposing)
        {
            // The components field starts as null, so the check avoids disposing a missing
            // container, and base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       
    }
}
