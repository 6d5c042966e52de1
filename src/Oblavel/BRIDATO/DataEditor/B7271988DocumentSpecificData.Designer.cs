using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
namespace Oblavel.BRIDATO.DataEditor
{
    partial class B7271988DocumentSpecificData
    {
        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item16;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item17;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item15;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item3;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;

        private global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;

        #region explicit event redeclaration
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
    
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }
    
    #endregion
    #region Component Designer generated code

        
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    { 
        this. Item1 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item2 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item3 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton(); 
        this. Item4 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item5 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item6 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel(); 
        this. Item7 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item8 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel(); 
        this. Item9 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item10 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel(); 
        this. Item11 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item12 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel(); 
        this. Item13 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel(); 
        this. Item14 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel(); 
        this. Item15 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup(); 
        this. Item18 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel(); 
        this. Item19 = new global::Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel(); 
        this.SuspendLayout();
        // 
        // this.Item1
        // 
        this.Item1.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item1.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item1.HeadingText = "ARTICLE 1    ARCHITECT\'S SERVICES"; 
        this.Item1.HelpText = ""; 
        this.Item1.Location = new System.Drawing.Point(0, 0); 
        this.Item1.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item1.Name = "this.Item1"; 
        this.Item1.Size = new System.Drawing.Size(463,20); 
        this.Item1.TabStop = false;
        this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item1.TabIndex = 1;
        this.Item1.Active = true;
        // 
        // this.Item2
        // 
        this.Item2.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item2.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item2.HeadingText = "Architect\'s Services:"; 
        this.Item2.HelpText = ""; 
        this.Item2.Location = new System.Drawing.Point(0, 20); 
        this.Item2.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item2.Name = "this.Item2"; 
        this.Item2.Size = new System.Drawing.Size(463,20); 
        this.Item2.TabStop = false;
        this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item2.TabIndex = 2;
        this.Item2.Active = true;
        // 
        // this.Item3
        // 
        this.Item3.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item3.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item3.Bookmark = "bm_ArchitectsServicesTable";
        this.Item3.ButtonText = "Click here to edit this table directly in the document"; 
        this.Item3.HelpText = @"List those services to be provided by the Architect under the Terms and Conditions of this Agreement. For each service listed, state the method and means of compensation to be used, if applicable, as provided in Article 8."; 
        this.Item3.Location = new System.Drawing.Point(0, 40); 
        this.Item3.Margin = new System.Windows.Forms.Padding(0); 
        this.Item3.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item3.Name = "this.Item3"; 
        this.Item3.Size = new System.Drawing.Size(463,38); 
        this.Item3.JumpButtonClicked += new JumpButtonClickedHandler(JumpButton_ButtonClicked);
        this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item3.TabIndex = 3;
        this.Item3.Active = true;
        // 
        // this.Item4
        // 
        this.Item4.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item4.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item4.HeadingText = "ARTICLE 8   BASIS OF COMPENSATION"; 
        this.Item4.HelpText = ""; 
        this.Item4.Location = new System.Drawing.Point(0, 78); 
        this.Item4.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item4.Name = "this.Item4"; 
        this.Item4.Size = new System.Drawing.Size(463,20); 
        this.Item4.TabStop = false;
        this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item4.TabIndex = 4;
        this.Item4.Active = true;
        // 
        // this.Item5
        // 
        this.Item5.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item5.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item5.HeadingText = "§ 8.1"; 
        this.Item5.HelpText = ""; 
        this.Item5.Location = new System.Drawing.Point(0, 98); 
        this.Item5.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item5.Name = "this.Item5"; 
        this.Item5.Size = new System.Drawing.Size(463,20); 
        this.Item5.TabStop = false;
        this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item5.TabIndex = 5;
        this.Item5.Active = true;
        // 
        // this.Item6
        // 
        this.Item6.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item6.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item6.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency; 
        this.Item6.Bookmark = "bm_InitialPayment";
        this.Item6.BookmarkWords = "bm_InitialPaymentWords";
        this.Item6.LabelText = "Initial Payment in dollars:"; 
        this.Item6.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of this Agreement and credited to the Owner\'s account at final payment."; 
        this.Item6.Location = new System.Drawing.Point(0, 118); 
        this.Item6.Margin = new System.Windows.Forms.Padding(0); 
        this.Item6.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item6.Name = "this.Item6"; 
        this.Item6.ProjectDataField = false;
        this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
        this.Item6.PartyCategoryIndex = null;
        this.Item6.ProjectPartyFieldName = " ";
        this.Item6.Size = new System.Drawing.Size(463,43); 
        this.Item6.MultiLine = false; 
        this.Item6.TextBoxBackColor = System.Drawing.Color.White; 
        this.Item6.TextBoxText = ""; 
        this.Item6.Edited += new EventHandler(Control_Edited); 
        this.Item6.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected); 
        this.Item6.Leave += new EventHandler(TextBox_Leave);
        this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
        this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item6.TabIndex = 6;
        this.Item6.Active = true;
        // 
        // this.Item7
        // 
        this.Item7.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item7.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item7.HeadingText = "§ 8.2"; 
        this.Item7.HelpText = ""; 
        this.Item7.Location = new System.Drawing.Point(0, 161); 
        this.Item7.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item7.Name = "this.Item7"; 
        this.Item7.Size = new System.Drawing.Size(463,20); 
        this.Item7.TabStop = false;
        this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item7.TabIndex = 7;
        this.Item7.Active = true;
        // 
        // this.Item8
        // 
        this.Item8.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item8.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item8.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text; 
        this.Item8.Bookmark = "bm_BasicCompensation";
        this.Item8.BookmarkWords = " ";
        this.Item8.LabelText = "Compensation for Basic Services:"; 
        this.Item8.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percentages, and identify phases to which particular methods of compensation apply, if necessary.\n\nFor additional information, consult Document Instructions."; 
        this.Item8.Location = new System.Drawing.Point(0, 181); 
        this.Item8.Margin = new System.Windows.Forms.Padding(0); 
        this.Item8.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item8.Name = "this.Item8"; 
        this.Item8.ProjectDataField = false;
        this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
        this.Item8.PartyCategoryIndex = null;
        this.Item8.ProjectPartyFieldName = " ";
        this.Item8.Size = new System.Drawing.Size(463,43); 
        this.Item8.MultiLine = true; 
        this.Item8.TextBoxBackColor = System.Drawing.Color.White; 
        this.Item8.TextBoxText = ""; 
        this.Item8.Edited += new EventHandler(Control_Edited); 
        this.Item8.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected); 
        this.Item8.Leave += new EventHandler(TextBox_Leave);
        this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
        this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item8.TabIndex = 8;
        this.Item8.Active = true;
        // 
        // this.Item9
        // 
        this.Item9.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item9.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item9.HeadingText = "§ 8.3 "; 
        this.Item9.HelpText = ""; 
        this.Item9.Location = new System.Drawing.Point(0, 224); 
        this.Item9.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item9.Name = "this.Item9"; 
        this.Item9.Size = new System.Drawing.Size(463,20); 
        this.Item9.TabStop = false;
        this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item9.TabIndex = 9;
        this.Item9.Active = true;
        // 
        // this.Item10
        // 
        this.Item10.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item10.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item10.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Multiple; 
        this.Item10.Bookmark = "bm_ReimbursableExpenses";
        this.Item10.BookmarkWords = "bm_ReimbursableExpensesWords";
        this.Item10.LabelText = "Reimbursable Expenses:"; 
        this.Item10.HelpText = "For computing compensation for Reimbursable Expenses incurred by the Architect and the Architect\'s employees and consultants directly related to the Project, insert the multiple to be applied to items defined as Reimbursable Expenses in Article 7 and any other items included in Article 9 as Reimbursable Expenses."; 
        this.Item10.Location = new System.Drawing.Point(0, 244); 
        this.Item10.Margin = new System.Windows.Forms.Padding(0); 
        this.Item10.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item10.Name = "this.Item10"; 
        this.Item10.ProjectDataField = false;
        this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
        this.Item10.PartyCategoryIndex = null;
        this.Item10.ProjectPartyFieldName = " ";
        this.Item10.Size = new System.Drawing.Size(463,43); 
        this.Item10.MultiLine = false; 
        this.Item10.TextBoxBackColor = System.Drawing.Color.White; 
        this.Item10.TextBoxText = ""; 
        this.Item10.Edited += new EventHandler(Control_Edited); 
        this.Item10.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected); 
        this.Item10.Leave += new EventHandler(TextBox_Leave);
        this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
        this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item10.TabIndex = 10;
        this.Item10.Active = true;
        // 
        // this.Item11
        // 
        this.Item11.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item11.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item11.HeadingText = "§ 8.4"; 
        this.Item11.HelpText = ""; 
        this.Item11.Location = new System.Drawing.Point(0, 287); 
        this.Item11.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item11.Name = "this.Item11"; 
        this.Item11.Size = new System.Drawing.Size(463,20); 
        this.Item11.TabStop = false;
        this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item11.TabIndex = 11;
        this.Item11.Active = true;
        // 
        // this.Item12
        // 
        this.Item12.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item12.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item12.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Time; 
        this.Item12.Bookmark = "bm_PaymentsDueDays";
        this.Item12.BookmarkWords = "bm_PaymentsDueDaysWords";
        this.Item12.LabelText = "Number of days after date of Architect\'s invoice when payments are due and payable:"; 
        this.Item12.HelpText = "State the number of days after the date of the Architect\'s invoice when payments are due and payable."; 
        this.Item12.Location = new System.Drawing.Point(0, 307); 
        this.Item12.Margin = new System.Windows.Forms.Padding(0); 
        this.Item12.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item12.Name = "this.Item12"; 
        this.Item12.ProjectDataField = false;
        this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
        this.Item12.PartyCategoryIndex = null;
        this.Item12.ProjectPartyFieldName = " ";
        this.Item12.Size = new System.Drawing.Size(463,43); 
        this.Item12.MultiLine = false; 
        this.Item12.TextBoxBackColor = System.Drawing.Color.White; 
        this.Item12.TextBoxText = ""; 
        this.Item12.Edited += new EventHandler(Control_Edited); 
        this.Item12.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected); 
        this.Item12.Leave += new EventHandler(TextBox_Leave);
        this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
        this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item12.TabIndex = 12;
        this.Item12.Active = true;
        // 
        // this.Item13
        // 
        this.Item13.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item13.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item13.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Time; 
        this.Item13.Bookmark = "bm_DaysUntiInterestDue";
        this.Item13.BookmarkWords = "bm_DaysUntiInterestDueWords";
        this.Item13.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear interest:"; 
        this.Item13.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid amounts shall bear interest at the rate indicated below."; 
        this.Item13.Location = new System.Drawing.Point(0, 350); 
        this.Item13.Margin = new System.Windows.Forms.Padding(0); 
        this.Item13.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item13.Name = "this.Item13"; 
        this.Item13.ProjectDataField = false;
        this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
        this.Item13.PartyCategoryIndex = null;
        this.Item13.ProjectPartyFieldName = " ";
        this.Item13.Size = new System.Drawing.Size(463,43); 
        this.Item13.MultiLine = false; 
        this.Item13.TextBoxBackColor = System.Drawing.Color.White; 
        this.Item13.TextBoxText = ""; 
        this.Item13.Edited += new EventHandler(Control_Edited); 
        this.Item13.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected); 
        this.Item13.Leave += new EventHandler(TextBox_Leave);
        this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
        this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item13.TabIndex = 13;
        this.Item13.Active = true;
        // 
        // this.Item14
        // 
        this.Item14.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item14.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item14.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Multiple; 
        this.Item14.Bookmark = "bm_InterestRate";
        this.Item14.BookmarkWords = " ";
        this.Item14.LabelText = "Interest rate (%) for overdue payments:"; 
        this.Item14.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requirements under the Federal Truth in Lending Act, similar state and local consumer credit laws, and other regulations at the Owner\'s and Architect\'s principal places of business, the location of the Project and elsewhere may affect the validity of this provision. \n\nLegal advice should be obtained with respect to deletions or modifications, and also regarding requirements such as written disclosures or waivers."; 
        this.Item14.Location = new System.Drawing.Point(0, 393); 
        this.Item14.Margin = new System.Windows.Forms.Padding(0); 
        this.Item14.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item14.Name = "this.Item14"; 
        this.Item14.ProjectDataField = false;
        this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
        this.Item14.PartyCategoryIndex = null;
        this.Item14.ProjectPartyFieldName = " ";
        this.Item14.Size = new System.Drawing.Size(463,43); 
        this.Item14.MultiLine = false; 
        this.Item14.TextBoxBackColor = System.Drawing.Color.White; 
        this.Item14.TextBoxText = ""; 
        this.Item14.Edited += new EventHandler(Control_Edited); 
        this.Item14.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected); 
        this.Item14.Leave += new EventHandler(TextBox_Leave);
        this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
        this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item14.TabIndex = 14;
        this.Item14.Active = true;
        // 
        // this.Item15
        // 
        this.Item15.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item15.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item15.Bookmark = " ".Trim();
        this.Item15.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text; 
        this.Item15.HelpText = "Choose the basis on which interest on overdue payments shall be computed."; 
        this.Item15.GroupText = "Basis of interest:"; 
        this.Item15.Location = new System.Drawing.Point(0, 436); 
        this.Item15.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item15.Name = "this.Item15"; 
        this.Item15.Size = new System.Drawing.Size(463,38); 
        this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item15.Tag = "15"; 
        this.Item15.TabIndex = 15;
        this.Item15.TabStop = true;
        this.Item15.Active = true;
        // 
        // this.Item18
        // 
        this.Item18.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item18.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.Item18.HeadingText = "ARTICLE 9   OTHER CONDITIONS"; 
        this.Item18.HelpText = ""; 
        this.Item18.Location = new System.Drawing.Point(0, 474); 
        this.Item18.MinimumSize = new System.Drawing.Size(0, 20); 
        this.Item18.Name = "this.Item18"; 
        this.Item18.Size = new System.Drawing.Size(463,20); 
        this.Item18.TabStop = false;
        this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item18.TabIndex = 18;
        this.Item18.Active = true;
        // 
        // this.Item19
        // 
        this.Item19.Anchor =((AnchorStyles) AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.Item19.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Item19.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text; 
        this.Item19.Bookmark = "bm_OtherConditions";
        this.Item19.BookmarkWords = " ";
        this.Item19.LabelText = "Other conditions:"; 
        this.Item19.HelpText = "Insert provisions, if any, for special compensation arrangements, consultants, the choice of project delivery method or any other condition."; 
        this.Item19.Location = new System.Drawing.Point(0, 494); 
        this.Item19.Margin = new System.Windows.Forms.Padding(0); 
        this.Item19.MinimumSize = new System.Drawing.Size(0, 38); 
        this.Item19.Name = "this.Item19"; 
        this.Item19.ProjectDataField = false;
        this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
        this.Item19.PartyCategoryIndex = null;
        this.Item19.ProjectPartyFieldName = " ";
        this.Item19.Size = new System.Drawing.Size(463,43); 
        this.Item19.MultiLine = true; 
        this.Item19.TextBoxBackColor = System.Drawing.Color.White; 
        this.Item19.TextBoxText = ""; 
        this.Item19.Edited += new EventHandler(Control_Edited); 
        this.Item19.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected); 
        this.Item19.Leave += new EventHandler(TextBox_Leave);
        this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
        this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
        this.Item19.TabIndex = 19;
        this.Item19.Active = true;
        // 
        // B7271988DocumentSpecificData
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F); 
        this.AutoScaleMode = AutoScaleMode.Font; 
        this.AutoSize = true; 
        this.AutoSizeMode = AutoSizeMode.GrowAndShrink; 
        this.BackColor = System.Drawing.Color.WhiteSmoke; 
        this.Controls.Add(this.Item19);        
        this.Controls.Add(this.Item18);        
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
        this.Name = @"B7271988DocumentSpecificData";
        this.Size = new System.Drawing.Size(463, 2353);
        this.ResumeLayout(false);
    }
        #endregion
}
}
