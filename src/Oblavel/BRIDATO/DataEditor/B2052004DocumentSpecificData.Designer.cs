using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B2052004DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item18;
        private DataEditorLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorLabel Item15;
        private DataEditorEditLabel Item14;
        private DataEditorLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorEditLabel Item10;
        private DataEditorLabel Item9;
        private DataEditorLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorEditLabel Item6;
        private DataEditorLabel Item5;
        private DataEditorJumpToButton Item4;
        private DataEditorLabel Item3;
        private DataEditorLabel Item2;
        private DataEditorLabel Item1;

        protected override void PopulateRadioGroups()
        {

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="B2052004DocumentSpecificData"/> class.
        /// </summary>
        public B2052004DocumentSpecificData()
        {
            this.InitializeComponent();
            this.PopulateRadioGroups();
        }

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

        #region Designer Code
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorLabel();
            this.Item4 = new DataEditorJumpToButton();
            this.Item5 = new DataEditorLabel();
            this.Item6 = new DataEditorEditLabel();
            this.Item7 = new DataEditorLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorLabel();
            this.Item10 = new DataEditorEditLabel();
            this.Item11 = new DataEditorLabel();
            this.Item12 = new DataEditorEditLabel();
            this.Item13 = new DataEditorLabel();
            this.Item14 = new DataEditorEditLabel();
            this.Item15 = new DataEditorLabel();
            this.Item16 = new DataEditorEditLabel();
            this.Item17 = new DataEditorLabel();
            this.Item18 = new DataEditorLabel();
            this.Item19 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE 3   HISTORIC PRESERVATION SERVICES";
            this.Item1.HelpText = "";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 3.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 20);
            this.Item2.MinimumSize = new Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "Services to be provided by the Architect:";
            this.Item3.HelpText = "";
            this.Item3.Location = new Point(0, 40);
            this.Item3.MinimumSize = new Size(0, 20);
            this.Item3.Name = "this.Item3";
            this.Item3.Size = new System.Drawing.Size(463, 20);
            this.Item3.TabIndex = 3;
            this.Item3.TabStop = false;
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Bookmark = "bm_ArchitectServicesTable";
            this.Item4.ButtonText = "Click here to edit this table directly in the document";
            this.Item4.HelpText = "";
            this.Item4.Location = new Point(0, 60);
            this.Item4.Margin = new Padding(0);
            this.Item4.MinimumSize = new Size(0, 38);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 38);
            this.Item4.TabIndex = 4;
            this.Item4.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "§ 3.3 ";
            this.Item5.HelpText = "";
            this.Item5.Location = new Point(0, 98);
            this.Item5.MinimumSize = new Size(0, 20);
            this.Item5.Name = "this.Item5";
            this.Item5.Size = new System.Drawing.Size(463, 20);
            this.Item5.TabIndex = 5;
            this.Item5.TabStop = false;
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = FieldFormat.Text;
            this.Item6.Bookmark = "bm_ExpandedDescriptionOfServices";
            this.Item6.BookmarkWords = " ";
            this.Item6.LabelText = "Expanded Description of Services:";
            this.Item6.HelpText = "To complete this document, the Owner and Architect must select the services the Architect shall provide from the table of services at Article 3. The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\nIn the space provided, provide expanded or modified descriptions of the Historic Preservation Services listed in Article 3, add other services as space permits, or refer to an exhibit attached to this document.";
            this.Item6.Location = new Point(0, 118);
            this.Item6.Margin = new Padding(0);
            this.Item6.MinimumSize = new Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = " ";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
            this.Item6.TabIndex = 6;
            this.Item6.TextBoxBackColor = System.Drawing.Color.White;
            this.Item6.TextBoxText = "";
            this.Item6.Edited += new EventHandler(this.Control_Edited);
            this.Item6.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item6.Leave += new EventHandler(this.TextBox_Leave);
            this.Item6.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "ARTICLE 4    SCHEDULE OF SERVICES";
            this.Item7.HelpText = "";
            this.Item7.Location = new Point(0, 161);
            this.Item7.MinimumSize = new Size(0, 20);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 20);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = false;
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ 4.1 ";
            this.Item8.HelpText = "";
            this.Item8.Location = new Point(0, 181);
            this.Item8.MinimumSize = new Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item9.HeadingText = "§ 4.1.1 ";
            this.Item9.HelpText = "";
            this.Item9.Location = new Point(0, 201);
            this.Item9.MinimumSize = new Size(0, 20);
            this.Item9.Name = "this.Item9";
            this.Item9.Size = new System.Drawing.Size(463, 20);
            this.Item9.TabIndex = 9;
            this.Item9.TabStop = false;
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = FieldFormat.WholeNumber;
            this.Item10.Bookmark = "bm_SiteVisits";
            this.Item10.BookmarkWords = "bm_SiteVisitsWords";
            this.Item10.LabelText = "Number of site visits over the duration of the Project before a Change in Servi" +
                "ces:";
            this.Item10.HelpText = "Insert the number of site visits provided before the Architect shall provide any" +
                " further site visits as a Change in Services.";
            this.Item10.Location = new Point(0, 221);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = " ";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "§ 4.1.2 ";
            this.Item11.HelpText = "";
            this.Item11.Location = new Point(0, 264);
            this.Item11.MinimumSize = new Size(0, 20);
            this.Item11.Name = "this.Item11";
            this.Item11.Size = new System.Drawing.Size(463, 20);
            this.Item11.TabIndex = 11;
            this.Item11.TabStop = false;
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.FieldFormat = FieldFormat.WholeNumber;
            this.Item12.Bookmark = "bm_Presentations";
            this.Item12.BookmarkWords = "bm_PresentationsWords";
            this.Item12.LabelText = "Number of presentations as requested by the Owner before a Change in Servic" +
                "es:";
            this.Item12.HelpText = "Insert the number of presentations provided before the Architect shall provide an" +
                "y further presentations as a Change in Services.";
            this.Item12.Location = new Point(0, 284);
            this.Item12.Margin = new Padding(0);
            this.Item12.MinimumSize = new Size(0, 38);
            this.Item12.Name = "this.Item12";
            this.Item12.ProjectDataField = false;
            this.Item12.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item12.PartyCategoryIndex = null;
            this.Item12.ProjectPartyFieldName = " ";
            this.Item12.Size = new System.Drawing.Size(463, 43);
            this.Item12.MultiLine = false;
            this.Item12.TabIndex = 12;
            this.Item12.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item13.HeadingText = "§ 4.1.3 ";
            this.Item13.HelpText = "";
            this.Item13.Location = new Point(0, 327);
            this.Item13.MinimumSize = new Size(0, 20);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 20);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = false;
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item14.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.FieldFormat = FieldFormat.WholeNumber;
            this.Item14.Bookmark = "bm_Copies";
            this.Item14.BookmarkWords = "bm_CopiesWords";
            this.Item14.LabelText = "Number of copies of reports, both interim and final, and other documentation r" +
                "equested by the Owner before a Change in Services:";
            this.Item14.HelpText = "Insert the number of copies of reports, both interim and final, and other documenta" +
                "tion requested by the Owner provided before the Architect shall provide any furt" +
                "her documents as a Change in Services.";
            this.Item14.Location = new Point(0, 347);
            this.Item14.Margin = new Padding(0);
            this.Item14.MinimumSize = new Size(0, 38);
            this.Item14.Name = "this.Item14";
            this.Item14.ProjectDataField = false;
            this.Item14.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item14.PartyCategoryIndex = null;
            this.Item14.ProjectPartyFieldName = " ";
            this.Item14.Size = new System.Drawing.Size(463, 43);
            this.Item14.MultiLine = false;
            this.Item14.TabIndex = 14;
            this.Item14.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item15.HeadingText = "§ 4.1.4 ";
            this.Item15.HelpText = "";
            this.Item15.Location = new Point(0, 390);
            this.Item15.MinimumSize = new Size(0, 20);
            this.Item15.Name = "this.Item15";
            this.Item15.Size = new System.Drawing.Size(463, 20);
            this.Item15.TabIndex = 15;
            this.Item15.TabStop = false;
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = FieldFormat.WholeNumber;
            this.Item16.Bookmark = "bm_Appeals";
            this.Item16.BookmarkWords = "bm_AppealsWords";
            this.Item16.LabelText = "Number of appeals to any boards, committees or other required groups before " +
                "a Change in Services:";
            this.Item16.HelpText = "Insert the number of appeals to any boards, committees or other required groups pr" +
                "ovided before the Architect shall provide any further appeals as a Change in Ser" +
                "vices.";
            this.Item16.Location = new Point(0, 410);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = " ";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = false;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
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
            this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "ARTICLE 5    MODIFICATIONS";
            this.Item17.HelpText = "";
            this.Item17.Location = new Point(0, 453);
            this.Item17.MinimumSize = new Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 5.1 ";
            this.Item18.HelpText = "";
            this.Item18.Location = new Point(0, 473);
            this.Item18.MinimumSize = new Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = FieldFormat.Text;
            this.Item19.Bookmark = "bm_Modifications";
            this.Item19.BookmarkWords = " ";
            this.Item19.LabelText = "Modifications to this Standard Form of Architect\'s Services: Historic Preserva" +
                "tion:";
            this.Item19.HelpText = "State any modifications to this Standard Form of Architect\'s Services: Historic Pr" +
                "eservation.";
            this.Item19.Location = new Point(0, 493);
            this.Item19.Margin = new Padding(0);
            this.Item19.MinimumSize = new Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Constants.PartyCategory.Owner;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = " ";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = true;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // B2052004DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "B2052004DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }


        #endregion

        #region IGeneralProjectData Members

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
    }
}
