using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    partial class B1052017DocumentSpecificData
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();

            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item1.HeadingText = "ARTICLE\u00A01\u00A0\u00A0\u00A0ARCHITECT\'S RESPONSIBILITIES";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;

            this.Item2.Bookmark = "bm_ConsultingServices";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Description of consulting services the Architect shall provide:";
            this.Item2.HelpText = "Describe any consulting services the Architect shall provide.";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.Margin = new Padding(0);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new System.Drawing.Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = System.Drawing.Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new System.EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item3.HeadingText = "ARTICLE\u00A06\u00A0\u00A0 PAYMENTS AND COMPENSATION TO THE ARCHITECT";
            this.Item3.HelpText = "";
            this.Item3.Location = new System.Drawing.Point(0, 63);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;

            this.Item4.Bookmark = "bm_ArchitectsCompensation";
            this.Item4.BookmarkWords = "";
            this.Item4.LabelText = "Architect\'s Compensation:";
            this.Item4.HelpText = "State the amount or method of compensation. For additional information, consult the Document Instructions.";
            this.Item4.Location = new System.Drawing.Point(0, 83);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.ProjectDataField = false;
            this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item4.PartyCategoryIndex = null;
            this.Item4.ProjectPartyFieldName = "";
            this.Item4.Size = new System.Drawing.Size(463, 43);
            this.Item4.MultiLine = true;
            this.Item4.TabIndex = 4;
            this.Item4.TextBoxBackColor = System.Drawing.Color.White;
            this.Item4.TextBoxText = "";
            this.Item4.Edited += new System.EventHandler(this.Control_Edited);
            this.Item4.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item4.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Money;

            this.Item5.Bookmark = "bm_InitialPayment";
            this.Item5.BookmarkWords = "bm_InitialPaymentWords";
            this.Item5.LabelText = "Initial payment in dollars:";
            this.Item5.HelpText = "Insert the amount of the initial payment that shall be made upon execution of thi" +
    "s Agreement and credited to the Owner\'s account at final payment.";
            this.Item5.Location = new System.Drawing.Point(0, 126);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = false;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new System.EventHandler(this.Control_Edited);
            this.Item5.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;

            this.Item6.Bookmark = "bm_ReimbursableExpenses";
            this.Item6.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item6.LabelText = "Reimbursable Expenses:";
            this.Item6.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
    " of the Architect and the Architect\'s consultants directly related to the Projec" +
    "t.";
            this.Item6.Location = new System.Drawing.Point(0, 169);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = false;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new System.EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;

            this.Item7.Bookmark = "bm_DaysUnpaid";
            this.Item7.BookmarkWords = "bm_DaysUnpaidWords";
            this.Item7.LabelText = "Number of days after Architect\'s invoice date when unpaid amounts shall bear inte" +
    "rest:";
            this.Item7.HelpText = "Insert the number of days after the date of the Architect\'s invoice when unpaid a" +
    "mounts shall bear interest at the rate indicated below.";
            this.Item7.Location = new System.Drawing.Point(0, 212);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = false;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new System.EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percent;

            this.Item8.Bookmark = "bm_OverduePayIntRate";
            this.Item8.BookmarkWords = "bm_OverduePayIntRateWords";
            this.Item8.LabelText = "Interest rate (%) for overdue payments:";
            this.Item8.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item8.Location = new System.Drawing.Point(0, 255);
            this.Item8.Margin = new Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item8.PartyCategoryIndex = null;
            this.Item8.ProjectPartyFieldName = "";
            this.Item8.Size = new System.Drawing.Size(463, 43);
            this.Item8.MultiLine = false;
            this.Item8.TabIndex = 8;
            this.Item8.TextBoxBackColor = System.Drawing.Color.White;
            this.Item8.TextBoxText = "";
            this.Item8.Edited += new System.EventHandler(this.Control_Edited);
            this.Item8.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Bookmark = "".Trim();
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item9.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item9.GroupText = "Basis of interest:";
            this.Item9.Location = new System.Drawing.Point(0, 298);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 38);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = true;
            this.Item9.Tag = "9";

            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Numeric;

            this.Item12.Bookmark = "bm_ExtendedServicesMonths";
            this.Item12.BookmarkWords = "bm_ExtendedServicesMonthsWords";
            this.Item12.LabelText = "Number of months after which compensation for Architect\'s services shall be appr" +
    "opriately adjusted:";
            this.Item12.HelpText = "Insert the number of months beyond which the Architect shall be entitled to addi" +
    "tional compensation for services, if the services are incomplete through no faul" +
    "t of the Architect.";
            this.Item12.Location = new System.Drawing.Point(0, 336);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = "";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
            this.Item12.TextBoxText = "";
            this.Item12.Edited += new System.EventHandler(this.Control_Edited);
            this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Item13.HeadingText = "ARTICLE\u00A07\u00A0\u00A0\u00A0OTHER PROVISIONS";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 379);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;

            this.Item14.Bookmark = "bm_OtherServices";
            this.Item14.BookmarkWords = "";
            this.Item14.LabelText = "Descriptions of other services and modifications to terms:";
            this.Item14.HelpText = "Insert descriptions of other services and modifications to the terms of this Agre" +
    "ement.";
            this.Item14.Location = new System.Drawing.Point(0, 399);
            this.Item14.Margin = new Padding(0);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NONE;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = "";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = true;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
            this.Item14.TextBoxText = "";
            this.Item14.Edited += new System.EventHandler(this.Control_Edited);
            this.Item14.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item14.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item14.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // B1052017DocumentSpecificData
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;

            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item14);
            this.Controls.Add(this.Item13);
            this.Controls.Add(this.Item12);
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "B1052017DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }


        #endregion

        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
    }
}
