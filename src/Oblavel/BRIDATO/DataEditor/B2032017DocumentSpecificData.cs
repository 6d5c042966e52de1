/*
 * A WinForms panel stacks heading labels, bookmark-bound text fields, one jump button and one
 * two-option radio group down a fixed-width column. The constructor builds every control first and
 * then wires the radio group, which reads Item33, Item36 and Item37 and so needs them to exist
 * already. Edits, selections, focus loss, sync clicks and help clicks from each field go to
 * handlers that live in the base class. The radio handlers keep one of the two dependent fields
 * active and clear the bookmark of the other. The two interface events pass subscriptions straight
 * through to the base events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
  using System;
  using System.Windows.Forms;
  using System.Drawing;
  
  using Oblavel.BRIDATO.UIControlLibrary;
  using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

  public class B2032017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
  {
    #region Controls

    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item34;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item35;
    private DataEditorEditLabel Item39;
    private DataEditorLabel Item38;
    private DataEditorEditLabel Item37;
    private DataEditorEditLabel Item36;
    private DataEditorRadioGroup Item33;
    private DataEditorLabel Item32;
    private DataEditorEditLabel Item31;
    private DataEditorLabel Item30;
    private DataEditorEditLabel Item29;
    private DataEditorLabel Item28;
    private DataEditorLabel Item27;
    private DataEditorEditLabel Item26;
    private DataEditorLabel Item25;
    private DataEditorEditLabel Item24;
    private DataEditorLabel Item23;
    private DataEditorEditLabel Item22;
    private DataEditorLabel Item21;
    private DataEditorEditLabel Item20;
    private DataEditorLabel Item19;
    private DataEditorLabel Item18;
    private DataEditorEditLabel Item17;
    private DataEditorLabel Item16;
    private DataEditorJumpToButton Item15;
    private DataEditorLabel Item14;
    private DataEditorLabel Item13;
    private DataEditorEditLabel Item12;
    private DataEditorLabel Item11;
    private DataEditorLabel Item10;
    private DataEditorEditLabel Item9;
    private DataEditorLabel Item8;
    private DataEditorEditLabel Item7;
    private DataEditorLabel Item6;
    private DataEditorEditLabel Item5;
    private DataEditorLabel Item4;
    private DataEditorEditLabel Item3;
    private DataEditorLabel Item2;
    private DataEditorLabel Item1;

    #endregion Controls

    #region Radio button groups

    /// <summary>
    /// Runs from the constructor after InitializeComponent; this form has only one group to link.
    /// </summary>
    protected override void PopulateRadioGroups()
    {
      this.LinkRadioGroup33();
    }

    /// <summary>
    /// Creates both radio buttons, hooks their CheckedChanged handlers, adds them to Item33 and
    /// registers Item36 and Item37 as the group's dependent controls.
    /// </summary>
    private void LinkRadioGroup33()
    {
      // RadioButton: Amount invoiced to the Architect, plus a percentage - (bm_PercentageAdded)
      this.Item34 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage", "bm_PercentageAdded");
      this.Item34.BookmarkReplacementText = string.Empty;
      this.Item34.ExpectedBookmarkValue = "!NotEmpty";
      // RadioButton: Other - (bm_OtherCompensation)
      this.Item35 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
      this.Item35.BookmarkReplacementText = string.Empty;
      this.Item35.ExpectedBookmarkValue = "!NotEmpty";

      this.Item34.CheckedChanged += new EventHandler(this.Item34_CheckedChanged);
      this.Item35.CheckedChanged += new EventHandler(this.Item35_CheckedChanged);

      this.Item33.AddRadioButtons(
        this.Item34,
        this.Item35
        );

      this.Item33.DependentControls.AddRange(
        new Control[]
        {
          //DependentControls
          this.Item36, 
          this.Item37  
        });
      }
    /// <summary>
    /// Acts only when Item34 becomes checked, because unchecking is handled by the sibling's
    /// handler. Item36 is switched on, and Item37 is switched off with its bookmark cleared. The
    /// push, select and null push run only when InternalUpdate is false, and in that order.
    /// </summary>
    private void Item34_CheckedChanged(object sender, EventArgs e)
    {
      // set visibility
      if (this.Item34.Checked)
      {
        this.Item36.Active = true;
        this.Item37.Active = false;
        this.FireClearBookmark(this.Item37);
        if (this.Item34.InternalUpdate == false)
          this.FirePushControlValue(this.Item36);
        if (this.Item34.InternalUpdate == false)
          this.FireSelectBookmark(this.Item36.Bookmark);
        if (this.Item34.InternalUpdate == false)
          this.FirePushControlValue(null);
      }

    }
    /// <summary>
    /// Mirror of Item34_CheckedChanged: Item37 becomes active, and Item36 is deactivated with its
    /// bookmark cleared.
    /// </summary>
    private void Item35_CheckedChanged(object sender, EventArgs e)
    {
      // set visibility
      if (this.Item35.Checked)
      {
        this.Item37.Active = true;
        this.Item36.Active = false;
        this.FireClearBookmark(this.Item36);
        if (this.Item35.InternalUpdate == false)
          this.FirePushControlValue(this.Item37);
        if (this.Item35.InternalUpdate == false)
          this.FireSelectBookmark(this.Item37.Bookmark);
        if (this.Item35.InternalUpdate == false)
          this.FirePushControlValue(null);
      }

    }
    #endregion Radio button groups

    #region Generated Code
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Order matters here, because PopulateRadioGroups dereferences controls created by
    /// InitializeComponent.
    /// </summary>
    public B2032017DocumentSpecificData()
    {
      InitializeComponent();
      PopulateRadioGroups();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Every control sits at x=0, and its y is the previous y plus the previous height. For
    /// example, Item3 starts at 40 with a height of 43, so Item4 starts at 83. Headings are 20
    /// tall, text fields 43, and Item15 and Item33 38. TabIndex matches the item number.
    /// </summary>
    private void InitializeComponent() {
      this.Item1 = new DataEditorLabel();  
      this.Item2 = new DataEditorLabel();  
      this.Item3 = new DataEditorEditLabel();  
      this.Item4 = new DataEditorLabel();  
      this.Item5 = new DataEditorEditLabel();  
      this.Item6 = new DataEditorLabel();  
      this.Item7 = new DataEditorEditLabel();  
      this.Item8 = new DataEditorLabel();  
      this.Item9 = new DataEditorEditLabel();  
      this.Item10 = new DataEditorLabel();  
      this.Item11 = new DataEditorLabel();  
      this.Item12 = new DataEditorEditLabel();  
      this.Item13 = new DataEditorLabel();  
      this.Item14 = new DataEditorLabel();  
      this.Item15 = new DataEditorJumpToButton();  
      this.Item16 = new DataEditorLabel();  
      this.Item17 = new DataEditorEditLabel();  
      this.Item18 = new DataEditorLabel();  
      this.Item19 = new DataEditorLabel();  
      this.Item20 = new DataEditorEditLabel();  
      this.Item21 = new DataEditorLabel();  
      this.Item22 = new DataEditorEditLabel();  
      this.Item23 = new DataEditorLabel();  
      this.Item24 = new DataEditorEditLabel();  
      this.Item25 = new DataEditorLabel();  
      this.Item26 = new DataEditorEditLabel();  
      this.Item27 = new DataEditorLabel();  
      this.Item28 = new DataEditorLabel();  
      this.Item29 = new DataEditorEditLabel();  
      this.Item30 = new DataEditorLabel();  
      this.Item31 = new DataEditorEditLabel();  
      this.Item32 = new DataEditorLabel();  
      this.Item33 = new DataEditorRadioGroup();  
      this.Item36 = new DataEditorEditLabel();  
      this.Item37 = new DataEditorEditLabel();  
      this.Item38 = new DataEditorLabel();  
      this.Item39 = new DataEditorEditLabel();  
      this.SuspendLayout();
      
      // Item1.Background
  
      this.Item1.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item1.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item1.HeadingText = "ARTICLE\u00A01\u00A0\u00A0\u00A0INITIAL INFORMATION";
      this.Item1.HelpText = "";
      this.Item1.Location = new Point(0, 0);
      this.Item1.MinimumSize = new Size(0, 20);
      this.Item1.Name = "this.Item1";
      this.Item1.Size = new System.Drawing.Size(463, 20);
      this.Item1.TabIndex = 1;
      this.Item1.TabStop = (false);
      this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item1.Active = true;
      
      
      // Item2.Background
  
      this.Item2.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item2.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item2.HeadingText = "§\u00A01.1.1";
      this.Item2.HelpText = "";
      this.Item2.Location = new Point(0, 20);
      this.Item2.MinimumSize = new Size(0, 20);
      this.Item2.Name = "this.Item2";
      this.Item2.Size = new System.Drawing.Size(463, 20);
      this.Item2.TabIndex = 2;
      this.Item2.TabStop = (false);
      this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item2.Active = true;
      
      
      // Item3.Background

      this.Item3.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item3.FieldFormat = FieldFormat.Normal;
      this.Item3.Bookmark = @"bm_Sites";
      this.Item3.BookmarkWords = "";
      this.Item3.LabelText = @"Site(s) to be evaluated:";
      this.Item3.HelpText = @"Identify the site or sites to be evaluated by the Architect and existing buildings that are a part of the evaluation.";
      this.Item3.Location = new Point(0, 40);
      this.Item3.Margin = new Padding(0);
      this.Item3.MinimumSize = new Size(0, 38);
      this.Item3.Name = "this.Item3";
      this.Item3.ProjectDataField = false;
      this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item3.PartyCategoryIndex = null;
      this.Item3.ProjectPartyFieldName = "";
      this.Item3.Size = new System.Drawing.Size(463, 43);
      this.Item3.MultiLine = true;
      this.Item3.TabIndex = 3;
      this.Item3.TextBoxBackColor = System.Drawing.Color.White;
      this.Item3.TextBoxText = string.Empty;
      this.Item3.Edited += new System.EventHandler(Control_Edited);
      this.Item3.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item3.Leave += new System.EventHandler(TextBox_Leave);
      this.Item3.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item3.Active = true;
      
      // Item4.Background
  
      this.Item4.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item4.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item4.HeadingText = "§\u00A01.1.2";
      this.Item4.HelpText = "";
      this.Item4.Location = new Point(0, 83);
      this.Item4.MinimumSize = new Size(0, 20);
      this.Item4.Name = "this.Item4";
      this.Item4.Size = new System.Drawing.Size(463, 20);
      this.Item4.TabIndex = 4;
      this.Item4.TabStop = (false);
      this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item4.Active = true;
      
      
      // Item5.Background

      this.Item5.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item5.FieldFormat = FieldFormat.Normal;
      this.Item5.Bookmark = @"bm_DevelopmentObjectives";
      this.Item5.BookmarkWords = "";
      this.Item5.LabelText = @"Owner’s Development Objectives:";
      this.Item5.HelpText = @"Identify the Owner’s program for the Project or otherwise state the Owner’s Development Objectives for the Project in terms of space requirements, anticipated structures, site features, sustainable objectives, and other relevant information.";
      this.Item5.Location = new Point(0, 103);
      this.Item5.Margin = new Padding(0);
      this.Item5.MinimumSize = new Size(0, 38);
      this.Item5.Name = "this.Item5";
      this.Item5.ProjectDataField = false;
      this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item5.PartyCategoryIndex = null;
      this.Item5.ProjectPartyFieldName = "";
      this.Item5.Size = new System.Drawing.Size(463, 43);
      this.Item5.MultiLine = true;
      this.Item5.TabIndex = 5;
      this.Item5.TextBoxBackColor = System.Drawing.Color.White;
      this.Item5.TextBoxText = string.Empty;
      this.Item5.Edited += new System.EventHandler(Control_Edited);
      this.Item5.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item5.Leave += new System.EventHandler(TextBox_Leave);
      this.Item5.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item5.Active = true;
      
      // Item6.Background
  
      this.Item6.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item6.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item6.HeadingText = "§\u00A01.1.3";
      this.Item6.HelpText = "";
      this.Item6.Location = new Point(0, 146);
      this.Item6.MinimumSize = new Size(0, 20);
      this.Item6.Name = "this.Item6";
      this.Item6.Size = new System.Drawing.Size(463, 20);
      this.Item6.TabIndex = 6;
      this.Item6.TabStop = (false);
      this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item6.Active = true;
      
      
      // Item7.Background

      this.Item7.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item7.FieldFormat = FieldFormat.Normal;
      this.Item7.Bookmark = @"bm_ArchitectConsultants";
      this.Item7.BookmarkWords = "";
      this.Item7.LabelText = @"Architect's Consultants:";
      this.Item7.HelpText = @"List name, discipline, address, and other information.";
      this.Item7.Location = new Point(0, 166);
      this.Item7.Margin = new Padding(0);
      this.Item7.MinimumSize = new Size(0, 38);
      this.Item7.Name = "this.Item7";
      this.Item7.ProjectDataField = false;
      this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item7.PartyCategoryIndex = null;
      this.Item7.ProjectPartyFieldName = "";
      this.Item7.Size = new System.Drawing.Size(463, 43);
      this.Item7.MultiLine = true;
      this.Item7.TabIndex = 7;
      this.Item7.TextBoxBackColor = System.Drawing.Color.White;
      this.Item7.TextBoxText = string.Empty;
      this.Item7.Edited += new System.EventHandler(Control_Edited);
      this.Item7.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item7.Leave += new System.EventHandler(TextBox_Leave);
      this.Item7.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item7.Active = true;
      
      // Item8.Background
  
      this.Item8.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item8.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item8.HeadingText = "§\u00A01.1.4";
      this.Item8.HelpText = "";
      this.Item8.Location = new Point(0, 209);
      this.Item8.MinimumSize = new Size(0, 20);
      this.Item8.Name = "this.Item8";
      this.Item8.Size = new System.Drawing.Size(463, 20);
      this.Item8.TabIndex = 8;
      this.Item8.TabStop = (false);
      this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item8.Active = true;
      
      
      // Item9.Background

      this.Item9.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item9.FieldFormat = FieldFormat.Normal;
      this.Item9.Bookmark = @"bm_InitialInformation";
      this.Item9.BookmarkWords = "";
      this.Item9.LabelText = @"Other information upon which Architect's services are based:";
      this.Item9.HelpText = @"List other information that will affect the Architect's performance of services.";
      this.Item9.Location = new Point(0, 229);
      this.Item9.Margin = new Padding(0);
      this.Item9.MinimumSize = new Size(0, 38);
      this.Item9.Name = "this.Item9";
      this.Item9.ProjectDataField = false;
      this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item9.PartyCategoryIndex = null;
      this.Item9.ProjectPartyFieldName = "";
      this.Item9.Size = new System.Drawing.Size(463, 43);
      this.Item9.MultiLine = true;
      this.Item9.TabIndex = 9;
      this.Item9.TextBoxBackColor = System.Drawing.Color.White;
      this.Item9.TextBoxText = string.Empty;
      this.Item9.Edited += new System.EventHandler(Control_Edited);
      this.Item9.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item9.Leave += new System.EventHandler(TextBox_Leave);
      this.Item9.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item9.Active = true;
      
      // Item10.Background
  
      this.Item10.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item10.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item10.HeadingText = "ARTICLE\u00A02\u00A0\u00A0\u00A0" +
  "SITE EVALUATION AND PROJECT FEASIBILITY SERVICES";
      this.Item10.HelpText = "";
      this.Item10.Location = new Point(0, 272);
      this.Item10.MinimumSize = new Size(0, 20);
      this.Item10.Name = "this.Item10";
      this.Item10.Size = new System.Drawing.Size(463, 20);
      this.Item10.TabIndex = 10;
      this.Item10.TabStop = (false);
      this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item10.Active = true;
      
      
      // Item11.Background
  
      this.Item11.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item11.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item11.HeadingText = "§\u00A02.5.7";
      this.Item11.HelpText = "";
      this.Item11.Location = new Point(0, 292);
      this.Item11.MinimumSize = new Size(0, 20);
      this.Item11.Name = "this.Item11";
      this.Item11.Size = new System.Drawing.Size(463, 20);
      this.Item11.TabIndex = 11;
      this.Item11.TabStop = (false);
      this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item11.Active = true;
      
      
      // Item12.Background

      this.Item12.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item12.FieldFormat = FieldFormat.Normal;
      this.Item12.Bookmark = @"bm_OtherReportInfo";
      this.Item12.BookmarkWords = "";
      this.Item12.LabelText = @"Other report contents:";
      this.Item12.HelpText = @"";
      this.Item12.Location = new Point(0, 312);
      this.Item12.Margin = new Padding(0);
      this.Item12.MinimumSize = new Size(0, 38);
      this.Item12.Name = "this.Item12";
      this.Item12.ProjectDataField = false;
      this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item12.PartyCategoryIndex = null;
      this.Item12.ProjectPartyFieldName = "";
      this.Item12.Size = new System.Drawing.Size(463, 43);
      this.Item12.MultiLine = true;
      this.Item12.TabIndex = 12;
      this.Item12.TextBoxBackColor = System.Drawing.Color.White;
      this.Item12.TextBoxText = string.Empty;
      this.Item12.Edited += new System.EventHandler(Control_Edited);
      this.Item12.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item12.Leave += new System.EventHandler(TextBox_Leave);
      this.Item12.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item12.Active = true;
      
      // Item13.Background
  
      this.Item13.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item13.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item13.HeadingText = "§\u00A02.6";
      this.Item13.HelpText = "";
      this.Item13.Location = new Point(0, 355);
      this.Item13.MinimumSize = new Size(0, 20);
      this.Item13.Name = "this.Item13";
      this.Item13.Size = new System.Drawing.Size(463, 20);
      this.Item13.TabIndex = 13;
      this.Item13.TabStop = (false);
      this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item13.Active = true;
      
      
      // Item14.Background
  
      this.Item14.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item14.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item14.HeadingText = "Services to be provided by the Architect:";
      this.Item14.HelpText = "";
      this.Item14.Location = new Point(0, 375);
      this.Item14.MinimumSize = new Size(0, 20);
      this.Item14.Name = "this.Item14";
      this.Item14.Size = new System.Drawing.Size(463, 20);
      this.Item14.TabIndex = 14;
      this.Item14.TabStop = (false);
      this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item14.Active = true;
      
      
      // Item15.Background
  
      this.Item15.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item15.Bookmark = @"bm_ArchitectsServicesTable";
      this.Item15.ButtonText = @"Click here to edit this table directly in the document";
      this.Item15.HelpText = "";
      this.Item15.Location = new Point(0, 395);
      this.Item15.Margin = new Padding(0);
      this.Item15.MinimumSize = new Size(0, 38);
      this.Item15.Name = "this.Item15";
      this.Item15.Size = new System.Drawing.Size(463, 38);
      this.Item15.TabIndex = 15;
      this.Item15.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
      this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item15.Active = true;
      
      
      // Item16.Background
  
      this.Item16.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item16.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item16.HeadingText = "§\u00A02.7.11";
      this.Item16.HelpText = "";
      this.Item16.Location = new Point(0, 433);
      this.Item16.MinimumSize = new Size(0, 20);
      this.Item16.Name = "this.Item16";
      this.Item16.Size = new System.Drawing.Size(463, 20);
      this.Item16.TabIndex = 16;
      this.Item16.TabStop = (false);
      this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item16.Active = true;
      
      
      // Item17.Background

      this.Item17.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item17.FieldFormat = FieldFormat.Normal;
      this.Item17.Bookmark = @"bm_OtherServices";
      this.Item17.BookmarkWords = "";
      this.Item17.LabelText = @"Other services:";
      this.Item17.HelpText = @"Describe the Site Evaluation and Project Feasibility Services, if any, identified in Section 2.6.11.";
      this.Item17.Location = new Point(0, 453);
      this.Item17.Margin = new Padding(0);
      this.Item17.MinimumSize = new Size(0, 38);
      this.Item17.Name = "this.Item17";
      this.Item17.ProjectDataField = false;
      this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item17.PartyCategoryIndex = null;
      this.Item17.ProjectPartyFieldName = "";
      this.Item17.Size = new System.Drawing.Size(463, 43);
      this.Item17.MultiLine = true;
      this.Item17.TabIndex = 17;
      this.Item17.TextBoxBackColor = System.Drawing.Color.White;
      this.Item17.TextBoxText = string.Empty;
      this.Item17.Edited += new System.EventHandler(Control_Edited);
      this.Item17.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item17.Leave += new System.EventHandler(TextBox_Leave);
      this.Item17.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item17.Active = true;
      
      // Item18.Background
  
      this.Item18.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item18.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item18.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0ADDITIONAL\u00A0SERVICES";
      this.Item18.HelpText = "";
      this.Item18.Location = new Point(0, 496);
      this.Item18.MinimumSize = new Size(0, 20);
      this.Item18.Name = "this.Item18";
      this.Item18.Size = new System.Drawing.Size(463, 20);
      this.Item18.TabIndex = 18;
      this.Item18.TabStop = (false);
      this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item18.Active = true;
      
      
      // Item19.Background
  
      this.Item19.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item19.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item19.HeadingText = "§\u00A03.2.1";
      this.Item19.HelpText = "";
      this.Item19.Location = new Point(0, 516);
      this.Item19.MinimumSize = new Size(0, 20);
      this.Item19.Name = "this.Item19";
      this.Item19.Size = new System.Drawing.Size(463, 20);
      this.Item19.TabIndex = 19;
      this.Item19.TabStop = (false);
      this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item19.Active = true;
      
      
      // Item20.Background

      this.Item20.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item20.FieldFormat = FieldFormat.WholeWords;
      this.Item20.Bookmark = @"bm_ConsultantMeetings";
      this.Item20.BookmarkWords = @"bm_ConsultantMeetingsWords";
      this.Item20.LabelText = @"Number of in person meetings with the Owner or the Owner’s consultants before meetings become Additional Services:";
      this.Item20.HelpText = @"Insert the number of in person meetings with the Owner or the Owner’s consultants provided before the Architect shall provide any further in person meetings as Additional Services.";
      this.Item20.Location = new Point(0, 536);
      this.Item20.Margin = new Padding(0);
      this.Item20.MinimumSize = new Size(0, 38);
      this.Item20.Name = "this.Item20";
      this.Item20.ProjectDataField = false;
      this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item20.PartyCategoryIndex = null;
      this.Item20.ProjectPartyFieldName = "";
      this.Item20.Size = new System.Drawing.Size(463, 43);
      this.Item20.MultiLine = false;
      this.Item20.TabIndex = 20;
      this.Item20.TextBoxBackColor = System.Drawing.Color.White;
      this.Item20.TextBoxText = string.Empty;
      this.Item20.Edited += new System.EventHandler(Control_Edited);
      this.Item20.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item20.Leave += new System.EventHandler(TextBox_Leave);
      this.Item20.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item20.Active = true;
      
      // Item21.Background
  
      this.Item21.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item21.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item21.HeadingText = "§\u00A03.2.2";
      this.Item21.HelpText = "";
      this.Item21.Location = new Point(0, 579);
      this.Item21.MinimumSize = new Size(0, 20);
      this.Item21.Name = "this.Item21";
      this.Item21.Size = new System.Drawing.Size(463, 20);
      this.Item21.TabIndex = 21;
      this.Item21.TabStop = (false);
      this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item21.Active = true;
      
      
      // Item22.Background

      this.Item22.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item22.FieldFormat = FieldFormat.WholeWords;
      this.Item22.Bookmark = @"bm_SiteVisits";
      this.Item22.BookmarkWords = @"bm_SiteVisitsWords";
      this.Item22.LabelText = @"Number of site visits over the duration of the Project before site visits become Additional Services:";
      this.Item22.HelpText = @"Insert the number of site visits provided before the Architect shall provide any further site visits as Additional Services.";
      this.Item22.Location = new Point(0, 599);
      this.Item22.Margin = new Padding(0);
      this.Item22.MinimumSize = new Size(0, 38);
      this.Item22.Name = "this.Item22";
      this.Item22.ProjectDataField = false;
      this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item22.PartyCategoryIndex = null;
      this.Item22.ProjectPartyFieldName = "";
      this.Item22.Size = new System.Drawing.Size(463, 43);
      this.Item22.MultiLine = false;
      this.Item22.TabIndex = 22;
      this.Item22.TextBoxBackColor = System.Drawing.Color.White;
      this.Item22.TextBoxText = string.Empty;
      this.Item22.Edited += new System.EventHandler(Control_Edited);
      this.Item22.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item22.Leave += new System.EventHandler(TextBox_Leave);
      this.Item22.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item22.Active = true;
      
      // Item23.Background
  
      this.Item23.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item23.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item23.HeadingText = "§\u00A03.2.3";
      this.Item23.HelpText = "";
      this.Item23.Location = new Point(0, 642);
      this.Item23.MinimumSize = new Size(0, 20);
      this.Item23.Name = "this.Item23";
      this.Item23.Size = new System.Drawing.Size(463, 20);
      this.Item23.TabIndex = 23;
      this.Item23.TabStop = (false);
      this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item23.Active = true;
      
      
      // Item24.Background

      this.Item24.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item24.FieldFormat = FieldFormat.WholeWords;
      this.Item24.Bookmark = @"bm_Presentations";
      this.Item24.BookmarkWords = @"bm_PresentationsWords";
      this.Item24.LabelText = @"Number of presentations requested by the Owner before presentations become Additional Services:";
      this.Item24.HelpText = @"Insert the number of presentations of any portion of the Services to third parties provided before the Architect shall provide any further presentations as Additional Services.";
      this.Item24.Location = new Point(0, 662);
      this.Item24.Margin = new Padding(0);
      this.Item24.MinimumSize = new Size(0, 38);
      this.Item24.Name = "this.Item24";
      this.Item24.ProjectDataField = false;
      this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item24.PartyCategoryIndex = null;
      this.Item24.ProjectPartyFieldName = "";
      this.Item24.Size = new System.Drawing.Size(463, 43);
      this.Item24.MultiLine = false;
      this.Item24.TabIndex = 24;
      this.Item24.TextBoxBackColor = System.Drawing.Color.White;
      this.Item24.TextBoxText = string.Empty;
      this.Item24.Edited += new System.EventHandler(Control_Edited);
      this.Item24.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item24.Leave += new System.EventHandler(TextBox_Leave);
      this.Item24.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item24.Active = true;
      
      // Item25.Background
  
      this.Item25.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item25.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item25.HeadingText = "§\u00A03.2.4";
      this.Item25.HelpText = "";
      this.Item25.Location = new Point(0, 705);
      this.Item25.MinimumSize = new Size(0, 20);
      this.Item25.Name = "this.Item25";
      this.Item25.Size = new System.Drawing.Size(463, 20);
      this.Item25.TabIndex = 25;
      this.Item25.TabStop = (false);
      this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item25.Active = true;
      
      
      // Item26.Background

      this.Item26.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item26.FieldFormat = FieldFormat.WholeWords;
      this.Item26.Bookmark = @"bm_Meetings";
      this.Item26.BookmarkWords = @"bm_MeetingsWords";
      this.Item26.LabelText = @"Number of public hearings and meetings before meetings become Additional Services:";
      this.Item26.HelpText = @"Insert the number of public hearings and meetings attended before the Architect shall attend any further meetings as Additional Services.";
      this.Item26.Location = new Point(0, 725);
      this.Item26.Margin = new Padding(0);
      this.Item26.MinimumSize = new Size(0, 38);
      this.Item26.Name = "this.Item26";
      this.Item26.ProjectDataField = false;
      this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item26.PartyCategoryIndex = null;
      this.Item26.ProjectPartyFieldName = "";
      this.Item26.Size = new System.Drawing.Size(463, 43);
      this.Item26.MultiLine = false;
      this.Item26.TabIndex = 26;
      this.Item26.TextBoxBackColor = System.Drawing.Color.White;
      this.Item26.TextBoxText = string.Empty;
      this.Item26.Edited += new System.EventHandler(Control_Edited);
      this.Item26.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item26.Leave += new System.EventHandler(TextBox_Leave);
      this.Item26.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item26.Active = true;
      
      // Item27.Background
  
      this.Item27.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item27.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item27.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0COMPENSATION";
      this.Item27.HelpText = "";
      this.Item27.Location = new Point(0, 768);
      this.Item27.MinimumSize = new Size(0, 20);
      this.Item27.Name = "this.Item27";
      this.Item27.Size = new System.Drawing.Size(463, 20);
      this.Item27.TabIndex = 27;
      this.Item27.TabStop = (false);
      this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item27.Active = true;
      
      
      // Item28.Background
  
      this.Item28.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item28.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item28.HeadingText = "§\u00A05.1";
      this.Item28.HelpText = "";
      this.Item28.Location = new Point(0, 788);
      this.Item28.MinimumSize = new Size(0, 20);
      this.Item28.Name = "this.Item28";
      this.Item28.Size = new System.Drawing.Size(463, 20);
      this.Item28.TabIndex = 28;
      this.Item28.TabStop = (false);
      this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item28.Active = true;
      
      
      // Item29.Background

      this.Item29.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item29.FieldFormat = FieldFormat.Normal;
      this.Item29.Bookmark = @"bm_CompensationForArchitectsServices";
      this.Item29.BookmarkWords = "";
      this.Item29.LabelText = @"Compensation for the Architect's Services:";
      this.Item29.HelpText = @"Insert the amount of, or basis for, compensation. For additional information, consult the Document Instructions for B102-2017, Agreement Between Owner and Architect.";
      this.Item29.Location = new Point(0, 808);
      this.Item29.Margin = new Padding(0);
      this.Item29.MinimumSize = new Size(0, 38);
      this.Item29.Name = "this.Item29";
      this.Item29.ProjectDataField = false;
      this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item29.PartyCategoryIndex = null;
      this.Item29.ProjectPartyFieldName = "";
      this.Item29.Size = new System.Drawing.Size(463, 43);
      this.Item29.MultiLine = true;
      this.Item29.TabIndex = 29;
      this.Item29.TextBoxBackColor = System.Drawing.Color.White;
      this.Item29.TextBoxText = string.Empty;
      this.Item29.Edited += new System.EventHandler(Control_Edited);
      this.Item29.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item29.Leave += new System.EventHandler(TextBox_Leave);
      this.Item29.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item29.Active = true;
      
      // Item30.Background
  
      this.Item30.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item30.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item30.HeadingText = "§\u00A05.2";
      this.Item30.HelpText = "";
      this.Item30.Location = new Point(0, 851);
      this.Item30.MinimumSize = new Size(0, 20);
      this.Item30.Name = "this.Item30";
      this.Item30.Size = new System.Drawing.Size(463, 20);
      this.Item30.TabIndex = 30;
      this.Item30.TabStop = (false);
      this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item30.Active = true;
      
      
      // Item31.Background

      this.Item31.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item31.FieldFormat = FieldFormat.Normal;
      this.Item31.Bookmark = @"bm_CompensationForAdditionalServices";
      this.Item31.BookmarkWords = "";
      this.Item31.LabelText = @"Compensation for the Architect's Additional Services:";
      this.Item31.HelpText = @"Insert the amount of, or basis for, compensation. For additional information, consult the Document Instructions for B102-2017, Agreement Between Owner and Architect.";
      this.Item31.Location = new Point(0, 871);
      this.Item31.Margin = new Padding(0);
      this.Item31.MinimumSize = new Size(0, 38);
      this.Item31.Name = "this.Item31";
      this.Item31.ProjectDataField = false;
      this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item31.PartyCategoryIndex = null;
      this.Item31.ProjectPartyFieldName = "";
      this.Item31.Size = new System.Drawing.Size(463, 43);
      this.Item31.MultiLine = true;
      this.Item31.TabIndex = 31;
      this.Item31.TextBoxBackColor = System.Drawing.Color.White;
      this.Item31.TextBoxText = string.Empty;
      this.Item31.Edited += new System.EventHandler(Control_Edited);
      this.Item31.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item31.Leave += new System.EventHandler(TextBox_Leave);
      this.Item31.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item31.Active = true;
      
      // Item32.Background
  
      this.Item32.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item32.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item32.HeadingText = "§\u00A05.3";
      this.Item32.HelpText = "";
      this.Item32.Location = new Point(0, 914);
      this.Item32.MinimumSize = new Size(0, 20);
      this.Item32.Name = "this.Item32";
      this.Item32.Size = new System.Drawing.Size(463, 20);
      this.Item32.TabIndex = 32;
      this.Item32.TabStop = (false);
      this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item32.Active = true;
      
      
      // Item33.Background a groupbox containing radio buttons.

      this.Item33.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item33.Bookmark = "".Trim();
      this.Item33.FieldFormat = FieldFormat.Normal;
      this.Item33.HelpText = @"Choose one. Insert the percentage in the field provided or select Other and describe how compensation for Additional Services of the Architect's Consultants will be computed.";
      this.Item33.GroupText = @"Compensation for the Additional Services of the Architect's consultants not included in section 5.2:";
      this.Item33.Location = new Point(0, 934);
      this.Item33.MinimumSize = new Size(0, 38);
      this.Item33.Name = "this.Item33";
      this.Item33.Size = new System.Drawing.Size(463, 38);
      this.Item33.TabIndex = 33;
      this.Item33.TabStop = (true);
      this.Item33.Tag = "33";
      this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item33.Active = true;
      
      
      // Item36.Background

      this.Item36.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item36.FieldFormat = FieldFormat.Percentage;
      this.Item36.Bookmark = @"bm_PercentageAdded";
      this.Item36.BookmarkWords = @"bm_PercentageAddedWords";
      this.Item36.LabelText = @"Percentage added:";
      this.Item36.HelpText = @"";
      this.Item36.Location = new Point(0, 972);
      this.Item36.Margin = new Padding(0);
      this.Item36.MinimumSize = new Size(0, 38);
      this.Item36.Name = "this.Item36";
      this.Item36.ProjectDataField = false;
      this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item36.PartyCategoryIndex = null;
      this.Item36.ProjectPartyFieldName = "";
      this.Item36.Size = new System.Drawing.Size(463, 43);
      this.Item36.MultiLine = false;
      this.Item36.TabIndex = 36;
      this.Item36.TextBoxBackColor = System.Drawing.Color.White;
      this.Item36.TextBoxText = string.Empty;
      this.Item36.Edited += new System.EventHandler(Control_Edited);
      this.Item36.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item36.Leave += new System.EventHandler(TextBox_Leave);
      this.Item36.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item36.Active = true;
      
      // Item37.Background

      this.Item37.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item37.FieldFormat = FieldFormat.Normal;
      this.Item37.Bookmark = @"bm_OtherCompensation";
      this.Item37.BookmarkWords = "";
      this.Item37.LabelText = @"Other method of compensation:";
      this.Item37.HelpText = @"";
      this.Item37.Location = new Point(0, 1015);
      this.Item37.Margin = new Padding(0);
      this.Item37.MinimumSize = new Size(0, 38);
      this.Item37.Name = "this.Item37";
      this.Item37.ProjectDataField = false;
      this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item37.PartyCategoryIndex = null;
      this.Item37.ProjectPartyFieldName = "";
      this.Item37.Size = new System.Drawing.Size(463, 43);
      this.Item37.MultiLine = true;
      this.Item37.TabIndex = 37;
      this.Item37.TextBoxBackColor = System.Drawing.Color.White;
      this.Item37.TextBoxText = string.Empty;
      this.Item37.Edited += new System.EventHandler(Control_Edited);
      this.Item37.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item37.Leave += new System.EventHandler(TextBox_Leave);
      this.Item37.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item37.Active = true;
      
      // Item38.Background
  
      this.Item38.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item38.Font = new  Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  ((byte) (0)));
      this.Item38.HeadingText = "ARTICLE\u00A06\u00A0\u00A0\u00A0SPECIAL TERMS AND CONDITIONS";
      this.Item38.HelpText = "";
      this.Item38.Location = new Point(0, 1058);
      this.Item38.MinimumSize = new Size(0, 20);
      this.Item38.Name = "this.Item38";
      this.Item38.Size = new System.Drawing.Size(463, 20);
      this.Item38.TabIndex = 38;
      this.Item38.TabStop = (false);
      this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item38.Active = true;
      
      
      // Item39.Background

      this.Item39.Anchor = ( (AnchorStyles) ((((AnchorStyles.Top | AnchorStyles.Left)   
               | AnchorStyles.Right))));
      this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item39.FieldFormat = FieldFormat.Normal;
      this.Item39.Bookmark = @"bm_Modifications";
      this.Item39.BookmarkWords = "";
      this.Item39.LabelText = @"Special terms or conditions that modify this Standard Form of Architect's Services: Site Evaluation and Project Feasibility:";
      this.Item39.HelpText = @"State any special terms or conditions that modify this Standard Form of Architect's Services: Site Evaluation and Project Feasibility.";
      this.Item39.Location = new Point(0, 1078);
      this.Item39.Margin = new Padding(0);
      this.Item39.MinimumSize = new Size(0, 38);
      this.Item39.Name = "this.Item39";
      this.Item39.ProjectDataField = false;
      this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item39.PartyCategoryIndex = null;
      this.Item39.ProjectPartyFieldName = "";
      this.Item39.Size = new System.Drawing.Size(463, 43);
      this.Item39.MultiLine = true;
      this.Item39.TabIndex = 39;
      this.Item39.TextBoxBackColor = System.Drawing.Color.White;
      this.Item39.TextBoxText = string.Empty;
      this.Item39.Edited += new System.EventHandler(Control_Edited);
      this.Item39.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
      this.Item39.Leave += new System.EventHandler(TextBox_Leave);
      this.Item39.SynchButtonClicked +=  new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      
      this.Item39.Active = true;
      
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Controls.Add(this.Item39);
      this.Controls.Add(this.Item38);
      this.Controls.Add(this.Item37);
      this.Controls.Add(this.Item36);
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
      this.Name = "B2032017DocumentSpecificData";
      this.Size = new System.Drawing.Size(463, 2353);
      this.ResumeLayout(false);
    }

    #endregion Generated Code

        #region Events

    /// <summary>
    /// Explicit interface implementation, so handlers added through IGeneralProjectData attach to
    /// the base class event.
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
    /// Same forwarding for the date-part picker event.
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
