namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Oblavel.BRIDATO.UIControlLibrary;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.Utilities.Constants;
    using Oblavel.BRIDATO.PresentationModel;
    using Oblavel.BRIDATO.Utilities;

    public class B1432014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        private System.ComponentModel.IContainer components = null;

        #region Private Variables - Which controls send a raise event for the *****************************

        private EventHandler mytxt_outer_ControlEdited;
        private TextboxSelectedHandler mytxt_outer_TextboxSelected;
        private CheckBoxSelectedHandler mytxt_outer_CheckBoxSelected;
        private EventHandler mytxt_outer_TextBoxLeave;
        private JumpButtonClickedHandler mytxt_outer_JumpButtonClicked;
        private PartyButtonClickedHandler mytxt_outer_PartyButtonClicked;
        private SynchButtonClickedHandler mytxt_outer_SynchButtonClicked;
        private EventHandler mytxt_outer_HeightChanged;
        private HelpButtonClickedHandler mytxt_outer_HelpButtonClicked;
       
        #endregion

        #region Private Variables - Labels and Textbox Controls ****************************************

              private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item220;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item219;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item218;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item217;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item216;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item215;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item214;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item213;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item212;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item211;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item210;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item209;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item208;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item207;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item206;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item205;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item204;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item203;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item202;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item201;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item200;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item199;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item198;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item197;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item196;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item195;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item194;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item193;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item192;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item191;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item190;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item189;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item188;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item187;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item186;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item185;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item184;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item183;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item182;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item181;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item180;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item179;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item178;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item177;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item176;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item175;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item174;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item173;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item172;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item171;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item170;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item169;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item168;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item167;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item166;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item165;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item164;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item163;

        #endregion

        public B1432014ProjectPartyData()
        {
            InitializeComponent();
        }

        #region Define Event Handlers ******************************************************************
        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_ControlEdited += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_ControlEdited -= value; }
        }
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_TextboxSelected += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_TextboxSelected -= value; }
        }
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_CheckBoxSelected += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_CheckBoxSelected -= value; }
        }
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_TextBoxLeave += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_TextBoxLeave -= value; }
        }
      
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_JumpButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_JumpButtonClicked -= value; }
        }
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_PartyButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_PartyButtonClicked -= value; }
        }

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_SynchButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_SynchButtonClicked -= value; }
        }
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_HeightChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_HeightChanged -= value; }
        }
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.mytxt_outer_HelpButtonClicked += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.mytxt_outer_HelpButtonClicked -= value; }
        }
        #endregion
        #region WIRE UP EVENTS **************************************************************************
        private  void TextBox_HeightChanged(Object sender, EventArgs e)
        {
            if (mytxt_outer_HeightChanged != null)
            mytxt_outer_HeightChanged(sender, e);
        }
        private void TextBox_Leave(Object sender, EventArgs e)
        {
            if (mytxt_outer_TextBoxLeave != null)
                mytxt_outer_TextBoxLeave(sender, e);
        }
        private void Control_Edited(Object sender, EventArgs e)
        {
            if (mytxt_outer_ControlEdited != null)
                mytxt_outer_ControlEdited(sender, e);
        }
        private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (mytxt_outer_TextboxSelected != null)
                mytxt_outer_TextboxSelected(sender, bookmarkName);
        }
        private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (mytxt_outer_JumpButtonClicked != null)
                mytxt_outer_JumpButtonClicked(sender, bookmarkName);
        }
        
        private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (mytxt_outer_CheckBoxSelected != null)
                mytxt_outer_CheckBoxSelected(sender, bookmarkName);
        }

        private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
        {
            if (mytxt_outer_PartyButtonClicked != null)
                mytxt_outer_PartyButtonClicked(sender, category);
        }
        private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
        {
            if (mytxt_outer_SynchButtonClicked != null)
                mytxt_outer_SynchButtonClicked(sender, e);
        }
        private void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
        {
            if (mytxt_outer_HelpButtonClicked != null)
                mytxt_outer_HelpButtonClicked(sender, e);
        }
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

       #endregion



        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item163 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item164 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item165 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item166 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item167 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item168 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item169 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item170 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item171 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item172 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item173 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item174 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item175 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item176 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item177 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item178 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item179 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item180 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item181 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item182 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item183 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item184 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item185 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item186 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item187 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item188 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item189 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item190 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item191 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item192 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item193 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item194 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item195 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item196 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item197 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item198 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item199 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item200 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item201 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item202 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item203 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item204 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item205 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item206 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item207 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item208 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item209 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item210 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item211 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item212 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item213 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item214 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item215 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item216 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item217 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item218 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item219 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item220 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item163
            // 
            this.Item163.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item163.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item163.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item163.HeadingText = "Design-Builder";
            this.Item163.Location = new System.Drawing.Point(0, 0);
            this.Item163.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item163.Name = "this.Item163";
            this.Item163.Size = new System.Drawing.Size(367, 27);
            this.Item163.TabIndex = 163;
            this.Item163.TabStop = false;
            this.Item163.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item163.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item163.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item164
            // 
            this.Item164.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item164.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item164.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item164.Bookmark = "bm_DesignBuilderFullFirmName";
            this.Item164.BookmarkWords = "";
            this.Item164.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item164.LabelText = "Name:";
            this.Item164.HelpText = "";
            this.Item164.Location = new System.Drawing.Point(0, 27);
            this.Item164.Margin = new System.Windows.Forms.Padding(0);
            this.Item164.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item164.Name = "this.Item164";
            this.Item164.ProjectDataField = false;
            this.Item164.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item164.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item164.ProjectPartyFieldName = "Name";
            this.Item164.Size = new System.Drawing.Size(463, 43);
            this.Item164.MultiLine = false;
            this.Item164.TabIndex = 164;
            this.Item164.TextBoxBackColor = System.Drawing.Color.White;
            this.Item164.TextBoxText = "";
            this.Item164.Edited += new System.EventHandler(this.Control_Edited);
            this.Item164.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item164.Leave += new EventHandler(this.TextBox_Leave);
            this.Item164.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item164.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item164.Active = true;
            // 
            // Item165
            // 
            this.Item165.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item165.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item165.Bookmark = "bm_DesignBuilderLegalEntity";
            this.Item165.BookmarkWords = "";
            this.Item165.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item165.LabelText = "Legal Entity:";
            this.Item165.HelpText = "";
            this.Item165.Location = new System.Drawing.Point(0, 70);
            this.Item165.Margin = new System.Windows.Forms.Padding(0);
            this.Item165.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item165.Name = "this.Item165";
            this.Item165.ProjectDataField = false;
            this.Item165.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item165.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item165.ProjectPartyFieldName = "LegalEntity";
            this.Item165.Size = new System.Drawing.Size(463, 43);
            this.Item165.MultiLine = false;
            this.Item165.TabIndex = 165;
            this.Item165.TextBoxBackColor = System.Drawing.Color.White;
            this.Item165.TextBoxText = "";
            this.Item165.Edited += new System.EventHandler(this.Control_Edited);
            this.Item165.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item165.Leave += new EventHandler(this.TextBox_Leave);
            this.Item165.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item165.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item165.Active = true;
            // 
            // Item166
            // 
            this.Item166.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item166.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item166.Bookmark = "bm_DesignBuilderLongAddress";
            this.Item166.BookmarkWords = "";
            this.Item166.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item166.LabelText = "Address:";
            this.Item166.HelpText = "";
            this.Item166.Location = new System.Drawing.Point(0, 113);
            this.Item166.Margin = new System.Windows.Forms.Padding(0);
            this.Item166.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item166.Name = "this.Item166";
            this.Item166.ProjectDataField = false;
            this.Item166.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item166.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item166.ProjectPartyFieldName = "Address";
            this.Item166.Size = new System.Drawing.Size(463, 43);
            this.Item166.MultiLine = true;
            this.Item166.TabIndex = 166;
            this.Item166.TextBoxBackColor = System.Drawing.Color.White;
            this.Item166.TextBoxText = "";
            this.Item166.Edited += new System.EventHandler(this.Control_Edited);
            this.Item166.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item166.Leave += new EventHandler(this.TextBox_Leave);
            this.Item166.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item166.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item166.Active = true;
            // 
            // Item167
            // 
            this.Item167.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item167.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item167.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item167.Bookmark = "bm_DesignBuilderTelephone";
            this.Item167.BookmarkWords = "";
            this.Item167.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item167.LabelText = "Telephone Number:";
            this.Item167.HelpText = "";
            this.Item167.Location = new System.Drawing.Point(0, 156);
            this.Item167.Margin = new System.Windows.Forms.Padding(0);
            this.Item167.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item167.Name = "this.Item167";
            this.Item167.ProjectDataField = false;
            this.Item167.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item167.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item167.ProjectPartyFieldName = "TelNumber";
            this.Item167.Size = new System.Drawing.Size(463, 43);
            this.Item167.MultiLine = false;
            this.Item167.TabIndex = 167;
            this.Item167.TextBoxBackColor = System.Drawing.Color.White;
            this.Item167.TextBoxText = "";
            this.Item167.Edited += new System.EventHandler(this.Control_Edited);
            this.Item167.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item167.Leave += new EventHandler(this.TextBox_Leave);
            this.Item167.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item167.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item167.PrefixedText = "Telephone Number: ";
            this.Item167.Active = true;
            // 
            // Item168
            // 
            this.Item168.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item168.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item168.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item168.Bookmark = "bm_DesignBuilderFax";
            this.Item168.BookmarkWords = "";
            this.Item168.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item168.LabelText = "Fax Number:";
            this.Item168.HelpText = "";
            this.Item168.Location = new System.Drawing.Point(0, 199);
            this.Item168.Margin = new System.Windows.Forms.Padding(0);
            this.Item168.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item168.Name = "this.Item168";
            this.Item168.ProjectDataField = false;
            this.Item168.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item168.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item168.ProjectPartyFieldName = "FaxNumber";
            this.Item168.Size = new System.Drawing.Size(463, 43);
            this.Item168.MultiLine = false;
            this.Item168.TabIndex = 168;
            this.Item168.TextBoxBackColor = System.Drawing.Color.White;
            this.Item168.TextBoxText = "";
            this.Item168.Edited += new System.EventHandler(this.Control_Edited);
            this.Item168.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item168.Leave += new EventHandler(this.TextBox_Leave);
            this.Item168.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item168.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item168.PrefixedText = "Fax Number: ";
            this.Item168.Active = true;
            // 
            // Item169
            // 
            this.Item169.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item169.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item169.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item169.HeadingText = "Architect";
            this.Item169.Location = new System.Drawing.Point(0, 242);
            this.Item169.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item169.Name = "this.Item169";
            this.Item169.Size = new System.Drawing.Size(367, 27);
            this.Item169.TabIndex = 169;
            this.Item169.TabStop = false;
            this.Item169.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item169.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item169.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item170
            // 
            this.Item170.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item170.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item170.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item170.Bookmark = "bm_ArchitectFullFirmName";
            this.Item170.BookmarkWords = "";
            this.Item170.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item170.LabelText = "Name:";
            this.Item170.HelpText = "";
            this.Item170.Location = new System.Drawing.Point(0, 269);
            this.Item170.Margin = new System.Windows.Forms.Padding(0);
            this.Item170.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item170.Name = "this.Item170";
            this.Item170.ProjectDataField = false;
            this.Item170.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item170.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item170.ProjectPartyFieldName = "Name";
            this.Item170.Size = new System.Drawing.Size(463, 43);
            this.Item170.MultiLine = false;
            this.Item170.TabIndex = 170;
            this.Item170.TextBoxBackColor = System.Drawing.Color.White;
            this.Item170.TextBoxText = "";
            this.Item170.Edited += new System.EventHandler(this.Control_Edited);
            this.Item170.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item170.Leave += new EventHandler(this.TextBox_Leave);
            this.Item170.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item170.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item170.Active = true;
            // 
            // Item171
            // 
            this.Item171.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item171.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item171.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item171.Bookmark = "bm_ArchitectLegalEntity";
            this.Item171.BookmarkWords = "";
            this.Item171.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item171.LabelText = "Legal Entity:";
            this.Item171.HelpText = "";
            this.Item171.Location = new System.Drawing.Point(0, 312);
            this.Item171.Margin = new System.Windows.Forms.Padding(0);
            this.Item171.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item171.Name = "this.Item171";
            this.Item171.ProjectDataField = false;
            this.Item171.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item171.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item171.ProjectPartyFieldName = "LegalEntity";
            this.Item171.Size = new System.Drawing.Size(463, 43);
            this.Item171.MultiLine = false;
            this.Item171.TabIndex = 171;
            this.Item171.TextBoxBackColor = System.Drawing.Color.White;
            this.Item171.TextBoxText = "";
            this.Item171.Edited += new System.EventHandler(this.Control_Edited);
            this.Item171.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item171.Leave += new EventHandler(this.TextBox_Leave);
            this.Item171.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item171.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item171.Active = true;
            // 
            // Item172
            // 
            this.Item172.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item172.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item172.Bookmark = "bm_ArchitectLongAddress";
            this.Item172.BookmarkWords = "";
            this.Item172.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item172.LabelText = "Address:";
            this.Item172.HelpText = "";
            this.Item172.Location = new System.Drawing.Point(0, 355);
            this.Item172.Margin = new System.Windows.Forms.Padding(0);
            this.Item172.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item172.Name = "this.Item172";
            this.Item172.ProjectDataField = false;
            this.Item172.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item172.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item172.ProjectPartyFieldName = "Address";
            this.Item172.Size = new System.Drawing.Size(463, 43);
            this.Item172.MultiLine = true;
            this.Item172.TabIndex = 172;
            this.Item172.TextBoxBackColor = System.Drawing.Color.White;
            this.Item172.TextBoxText = "";
            this.Item172.Edited += new System.EventHandler(this.Control_Edited);
            this.Item172.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item172.Leave += new EventHandler(this.TextBox_Leave);
            this.Item172.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item172.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item172.Active = true;
            // 
            // Item173
            // 
            this.Item173.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item173.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item173.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item173.Bookmark = "bm_ArchitectTelephone";
            this.Item173.BookmarkWords = "";
            this.Item173.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item173.LabelText = "Telephone Number:";
            this.Item173.HelpText = "";
            this.Item173.Location = new System.Drawing.Point(0, 398);
            this.Item173.Margin = new System.Windows.Forms.Padding(0);
            this.Item173.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item173.Name = "this.Item173";
            this.Item173.ProjectDataField = false;
            this.Item173.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item173.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item173.ProjectPartyFieldName = "TelNumber";
            this.Item173.Size = new System.Drawing.Size(463, 43);
            this.Item173.MultiLine = false;
            this.Item173.TabIndex = 173;
            this.Item173.TextBoxBackColor = System.Drawing.Color.White;
            this.Item173.TextBoxText = "";
            this.Item173.Edited += new System.EventHandler(this.Control_Edited);
            this.Item173.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item173.Leave += new EventHandler(this.TextBox_Leave);
            this.Item173.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item173.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item173.PrefixedText = "Telephone Number: ";
            this.Item173.Active = true;
            // 
            // Item174
            // 
            this.Item174.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item174.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item174.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item174.Bookmark = "bm_ArchitectFax";
            this.Item174.BookmarkWords = "";
            this.Item174.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item174.LabelText = "Fax Number:";
            this.Item174.HelpText = "";
            this.Item174.Location = new System.Drawing.Point(0, 441);
            this.Item174.Margin = new System.Windows.Forms.Padding(0);
            this.Item174.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item174.Name = "this.Item174";
            this.Item174.ProjectDataField = false;
            this.Item174.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item174.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item174.ProjectPartyFieldName = "FaxNumber";
            this.Item174.Size = new System.Drawing.Size(463, 43);
            this.Item174.MultiLine = false;
            this.Item174.TabIndex = 174;
            this.Item174.TextBoxBackColor = System.Drawing.Color.White;
            this.Item174.TextBoxText = "";
            this.Item174.Edited += new System.EventHandler(this.Control_Edited);
            this.Item174.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item174.Leave += new EventHandler(this.TextBox_Leave);
            this.Item174.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item174.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item174.PrefixedText = "Fax Number: ";
            this.Item174.Active = true;
            // 
            // Item175
            // 
            this.Item175.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item175.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item175.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item175.HeadingText = "Owner";
            this.Item175.Location = new System.Drawing.Point(0, 484);
            this.Item175.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item175.Name = "this.Item175";
            this.Item175.Size = new System.Drawing.Size(367, 27);
            this.Item175.TabIndex = 175;
            this.Item175.TabStop = false;
            this.Item175.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item175.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19));
            this.Item175.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item176
            // 
            this.Item176.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item176.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item176.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item176.Bookmark = "bm_OwnerFullFirmName";
            this.Item176.BookmarkWords = "";
            this.Item176.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item176.LabelText = "Name:";
            this.Item176.HelpText = "";
            this.Item176.Location = new System.Drawing.Point(0, 511);
            this.Item176.Margin = new System.Windows.Forms.Padding(0);
            this.Item176.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item176.Name = "this.Item176";
            this.Item176.ProjectDataField = false;
            this.Item176.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19));
            this.Item176.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item176.ProjectPartyFieldName = "Name";
            this.Item176.Size = new System.Drawing.Size(463, 43);
            this.Item176.MultiLine = false;
            this.Item176.TabIndex = 176;
            this.Item176.TextBoxBackColor = System.Drawing.Color.White;
            this.Item176.TextBoxText = "";
            this.Item176.Edited += new System.EventHandler(this.Control_Edited);
            this.Item176.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item176.Leave += new EventHandler(this.TextBox_Leave);
            this.Item176.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item176.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item176.Active = true;
            // 
            // Item177
            // 
            this.Item177.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item177.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item177.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item177.Bookmark = "bm_OwnerLegalEntity";
            this.Item177.BookmarkWords = "";
            this.Item177.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item177.LabelText = "Legal Entity:";
            this.Item177.HelpText = "";
            this.Item177.Location = new System.Drawing.Point(0, 554);
            this.Item177.Margin = new System.Windows.Forms.Padding(0);
            this.Item177.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item177.Name = "this.Item177";
            this.Item177.ProjectDataField = false;
            this.Item177.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19));
            this.Item177.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item177.ProjectPartyFieldName = "LegalEntity";
            this.Item177.Size = new System.Drawing.Size(463, 43);
            this.Item177.MultiLine = false;
            this.Item177.TabIndex = 177;
            this.Item177.TextBoxBackColor = System.Drawing.Color.White;
            this.Item177.TextBoxText = "";
            this.Item177.Edited += new System.EventHandler(this.Control_Edited);
            this.Item177.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item177.Leave += new EventHandler(this.TextBox_Leave);
            this.Item177.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item177.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item177.Active = true;
            // 
            // Item178
            // 
            this.Item178.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item178.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item178.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item178.Bookmark = "bm_OwnerLongAddress";
            this.Item178.BookmarkWords = "";
            this.Item178.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item178.LabelText = "Address:";
            this.Item178.HelpText = "";
            this.Item178.Location = new System.Drawing.Point(0, 597);
            this.Item178.Margin = new System.Windows.Forms.Padding(0);
            this.Item178.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item178.Name = "this.Item178";
            this.Item178.ProjectDataField = false;
            this.Item178.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(19));
            this.Item178.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item178.ProjectPartyFieldName = "Address";
            this.Item178.Size = new System.Drawing.Size(463, 43);
            this.Item178.MultiLine = true;
            this.Item178.TabIndex = 178;
            this.Item178.TextBoxBackColor = System.Drawing.Color.White;
            this.Item178.TextBoxText = "";
            this.Item178.Edited += new System.EventHandler(this.Control_Edited);
            this.Item178.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item178.Leave += new EventHandler(this.TextBox_Leave);
            this.Item178.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item178.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item178.Active = true;
            // 
            // Item179
            // 
            this.Item179.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item179.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item179.HeadingText = "Design-Builder\'s Representative";
            this.Item179.HelpText = "";
            this.Item179.Location = new System.Drawing.Point(0, 640);
            this.Item179.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item179.Name = "this.Item179";
            this.Item179.Size = new System.Drawing.Size(463, 20);
            this.Item179.TabIndex = 179;
            this.Item179.TabStop = false;
            this.Item179.LabelType = ((Oblavel.BRIDATO.UIControlLibrary.LabelType)(1));
            this.Item179.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item179.Active = true;
            // 
            // Item180
            // 
            this.Item180.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item180.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item180.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item180.Bookmark = "bm_DesignBuilderRepName";
            this.Item180.BookmarkWords = "";
            this.Item180.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item180.LabelText = "Representative\'s Name:";
            this.Item180.HelpText = "";
            this.Item180.Location = new System.Drawing.Point(0, 660);
            this.Item180.Margin = new System.Windows.Forms.Padding(0);
            this.Item180.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item180.Name = "this.Item180";
            this.Item180.ProjectDataField = false;
            this.Item180.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item180.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item180.ProjectPartyFieldName = "RepName";
            this.Item180.Size = new System.Drawing.Size(463, 43);
            this.Item180.MultiLine = false;
            this.Item180.TabIndex = 180;
            this.Item180.TextBoxBackColor = System.Drawing.Color.White;
            this.Item180.TextBoxText = "";
            this.Item180.Edited += new System.EventHandler(this.Control_Edited);
            this.Item180.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item180.Leave += new EventHandler(this.TextBox_Leave);
            this.Item180.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item180.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item180.Active = true;
            // 
            // Item181
            // 
            this.Item181.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item181.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item181.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item181.Bookmark = "bm_DesignBuilderRepAddress";
            this.Item181.BookmarkWords = "";
            this.Item181.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item181.LabelText = "Representative\'s Address:";
            this.Item181.HelpText = "";
            this.Item181.Location = new System.Drawing.Point(0, 703);
            this.Item181.Margin = new System.Windows.Forms.Padding(0);
            this.Item181.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item181.Name = "this.Item181";
            this.Item181.ProjectDataField = false;
            this.Item181.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item181.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item181.ProjectPartyFieldName = "RepAddress";
            this.Item181.Size = new System.Drawing.Size(463, 43);
            this.Item181.MultiLine = true;
            this.Item181.TabIndex = 181;
            this.Item181.TextBoxBackColor = System.Drawing.Color.White;
            this.Item181.TextBoxText = "";
            this.Item181.Edited += new System.EventHandler(this.Control_Edited);
            this.Item181.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item181.Leave += new EventHandler(this.TextBox_Leave);
            this.Item181.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item181.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item181.Active = true;
            // 
            // Item182
            // 
            this.Item182.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item182.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item182.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item182.Bookmark = "bm_DesignBuilderRepTelephone";
            this.Item182.BookmarkWords = "";
            this.Item182.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item182.LabelText = "Representative\'s Telephone Number:";
            this.Item182.HelpText = "";
            this.Item182.Location = new System.Drawing.Point(0, 746);
            this.Item182.Margin = new System.Windows.Forms.Padding(0);
            this.Item182.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item182.Name = "this.Item182";
            this.Item182.ProjectDataField = false;
            this.Item182.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item182.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item182.ProjectPartyFieldName = "RepTelNumber";
            this.Item182.Size = new System.Drawing.Size(463, 43);
            this.Item182.MultiLine = false;
            this.Item182.TabIndex = 182;
            this.Item182.TextBoxBackColor = System.Drawing.Color.White;
            this.Item182.TextBoxText = "";
            this.Item182.Edited += new System.EventHandler(this.Control_Edited);
            this.Item182.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item182.Leave += new EventHandler(this.TextBox_Leave);
            this.Item182.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item182.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item182.PrefixedText = "Telephone Number: ";
            this.Item182.Active = true;
            // 
            // Item183
            // 
            this.Item183.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item183.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item183.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item183.Bookmark = "bm_DesignBuilderRepFax";
            this.Item183.BookmarkWords = "";
            this.Item183.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item183.LabelText = "Representative\'s Fax Number:";
            this.Item183.HelpText = "";
            this.Item183.Location = new System.Drawing.Point(0, 789);
            this.Item183.Margin = new System.Windows.Forms.Padding(0);
            this.Item183.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item183.Name = "this.Item183";
            this.Item183.ProjectDataField = false;
            this.Item183.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item183.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item183.ProjectPartyFieldName = "RepFaxNumber";
            this.Item183.Size = new System.Drawing.Size(463, 43);
            this.Item183.MultiLine = false;
            this.Item183.TabIndex = 183;
            this.Item183.TextBoxBackColor = System.Drawing.Color.White;
            this.Item183.TextBoxText = "";
            this.Item183.Edited += new System.EventHandler(this.Control_Edited);
            this.Item183.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item183.Leave += new EventHandler(this.TextBox_Leave);
            this.Item183.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item183.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item183.PrefixedText = "Fax Number: ";
            this.Item183.Active = true;
            // 
            // Item184
            // 
            this.Item184.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item184.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item184.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item184.Bookmark = "bm_DesignBuilderRepMobile";
            this.Item184.BookmarkWords = "";
            this.Item184.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item184.LabelText = "Representative\'s Mobile Number:";
            this.Item184.HelpText = "";
            this.Item184.Location = new System.Drawing.Point(0, 832);
            this.Item184.Margin = new System.Windows.Forms.Padding(0);
            this.Item184.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item184.Name = "this.Item184";
            this.Item184.ProjectDataField = false;
            this.Item184.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item184.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item184.ProjectPartyFieldName = "RepMobileNumber";
            this.Item184.Size = new System.Drawing.Size(463, 43);
            this.Item184.MultiLine = false;
            this.Item184.TabIndex = 184;
            this.Item184.TextBoxBackColor = System.Drawing.Color.White;
            this.Item184.TextBoxText = "";
            this.Item184.Edited += new System.EventHandler(this.Control_Edited);
            this.Item184.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item184.Leave += new EventHandler(this.TextBox_Leave);
            this.Item184.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item184.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item184.PrefixedText = "Mobile Number: ";
            this.Item184.Active = true;
            // 
            // Item185
            // 
            this.Item185.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item185.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item185.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item185.Bookmark = "bm_DesignBuilderRepEmail";
            this.Item185.BookmarkWords = "";
            this.Item185.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item185.LabelText = "Representative\'s Email Address:";
            this.Item185.HelpText = "";
            this.Item185.Location = new System.Drawing.Point(0, 875);
            this.Item185.Margin = new System.Windows.Forms.Padding(0);
            this.Item185.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item185.Name = "this.Item185";
            this.Item185.ProjectDataField = false;
            this.Item185.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item185.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item185.ProjectPartyFieldName = "RepEmailAddress";
            this.Item185.Size = new System.Drawing.Size(463, 43);
            this.Item185.MultiLine = false;
            this.Item185.TabIndex = 185;
            this.Item185.TextBoxBackColor = System.Drawing.Color.White;
            this.Item185.TextBoxText = "";
            this.Item185.Edited += new System.EventHandler(this.Control_Edited);
            this.Item185.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item185.Leave += new EventHandler(this.TextBox_Leave);
            this.Item185.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item185.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item185.PrefixedText = "Email Address: ";
            this.Item185.Active = true;
            // 
            // Item186
            // 
            this.Item186.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item186.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item186.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item186.HeadingText = "Architect\'s Representative";
            this.Item186.HelpText = "";
            this.Item186.Location = new System.Drawing.Point(0, 918);
            this.Item186.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item186.Name = "this.Item186";
            this.Item186.Size = new System.Drawing.Size(463, 20);
            this.Item186.TabIndex = 186;
            this.Item186.TabStop = false;
            this.Item186.LabelType = ((Oblavel.BRIDATO.UIControlLibrary.LabelType)(1));
            this.Item186.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item186.Active = true;
            // 
            // Item187
            // 
            this.Item187.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item187.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item187.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item187.Bookmark = "bm_ArchitectRepName";
            this.Item187.BookmarkWords = "";
            this.Item187.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item187.LabelText = "Representative\'s Name:";
            this.Item187.HelpText = "";
            this.Item187.Location = new System.Drawing.Point(0, 938);
            this.Item187.Margin = new System.Windows.Forms.Padding(0);
            this.Item187.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item187.Name = "this.Item187";
            this.Item187.ProjectDataField = false;
            this.Item187.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item187.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item187.ProjectPartyFieldName = "RepName";
            this.Item187.Size = new System.Drawing.Size(463, 43);
            this.Item187.MultiLine = false;
            this.Item187.TabIndex = 187;
            this.Item187.TextBoxBackColor = System.Drawing.Color.White;
            this.Item187.TextBoxText = "";
            this.Item187.Edited += new System.EventHandler(this.Control_Edited);
            this.Item187.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item187.Leave += new EventHandler(this.TextBox_Leave);
            this.Item187.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item187.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item187.Active = true;
            // 
            // Item188
            // 
            this.Item188.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item188.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item188.Bookmark = "bm_ArchitectRepAddress";
            this.Item188.BookmarkWords = "";
            this.Item188.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item188.LabelText = "Representative\'s Address:";
            this.Item188.HelpText = "";
            this.Item188.Location = new System.Drawing.Point(0, 981);
            this.Item188.Margin = new System.Windows.Forms.Padding(0);
            this.Item188.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item188.Name = "this.Item188";
            this.Item188.ProjectDataField = false;
            this.Item188.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item188.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item188.ProjectPartyFieldName = "RepAddress";
            this.Item188.Size = new System.Drawing.Size(463, 43);
            this.Item188.MultiLine = true;
            this.Item188.TabIndex = 188;
            this.Item188.TextBoxBackColor = System.Drawing.Color.White;
            this.Item188.TextBoxText = "";
            this.Item188.Edited += new System.EventHandler(this.Control_Edited);
            this.Item188.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item188.Leave += new EventHandler(this.TextBox_Leave);
            this.Item188.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item188.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item188.Active = true;
            // 
            // Item189
            // 
            this.Item189.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item189.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item189.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item189.Bookmark = "bm_ArchitectRepTelephone";
            this.Item189.BookmarkWords = "";
            this.Item189.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item189.LabelText = "Representative\'s Telephone Number:";
            this.Item189.HelpText = "";
            this.Item189.Location = new System.Drawing.Point(0, 1024);
            this.Item189.Margin = new System.Windows.Forms.Padding(0);
            this.Item189.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item189.Name = "this.Item189";
            this.Item189.ProjectDataField = false;
            this.Item189.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item189.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item189.ProjectPartyFieldName = "RepTelNumber";
            this.Item189.Size = new System.Drawing.Size(463, 43);
            this.Item189.MultiLine = false;
            this.Item189.TabIndex = 189;
            this.Item189.TextBoxBackColor = System.Drawing.Color.White;
            this.Item189.TextBoxText = "";
            this.Item189.Edited += new System.EventHandler(this.Control_Edited);
            this.Item189.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item189.Leave += new EventHandler(this.TextBox_Leave);
            this.Item189.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item189.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item189.PrefixedText = "Telephone Number: ";
            this.Item189.Active = true;
            // 
            // Item190
            // 
            this.Item190.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item190.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item190.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item190.Bookmark = "bm_ArchitectRepFax";
            this.Item190.BookmarkWords = "";
            this.Item190.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item190.LabelText = "Representative\'s Fax Number:";
            this.Item190.HelpText = "";
            this.Item190.Location = new System.Drawing.Point(0, 1067);
            this.Item190.Margin = new System.Windows.Forms.Padding(0);
            this.Item190.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item190.Name = "this.Item190";
            this.Item190.ProjectDataField = false;
            this.Item190.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item190.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item190.ProjectPartyFieldName = "RepFaxNumber";
            this.Item190.Size = new System.Drawing.Size(463, 43);
            this.Item190.MultiLine = false;
            this.Item190.TabIndex = 190;
            this.Item190.TextBoxBackColor = System.Drawing.Color.White;
            this.Item190.TextBoxText = "";
            this.Item190.Edited += new System.EventHandler(this.Control_Edited);
            this.Item190.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item190.Leave += new EventHandler(this.TextBox_Leave);
            this.Item190.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item190.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item190.PrefixedText = "Fax Number: ";
            this.Item190.Active = true;
            // 
            // Item191
            // 
            this.Item191.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item191.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item191.Bookmark = "bm_ArchitectRepMobile";
            this.Item191.BookmarkWords = "";
            this.Item191.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item191.LabelText = "Representative\'s Mobile Number:";
            this.Item191.HelpText = "";
            this.Item191.Location = new System.Drawing.Point(0, 1110);
            this.Item191.Margin = new System.Windows.Forms.Padding(0);
            this.Item191.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item191.Name = "this.Item191";
            this.Item191.ProjectDataField = false;
            this.Item191.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item191.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item191.ProjectPartyFieldName = "RepMobileNumber";
            this.Item191.Size = new System.Drawing.Size(463, 43);
            this.Item191.MultiLine = false;
            this.Item191.TabIndex = 191;
            this.Item191.TextBoxBackColor = System.Drawing.Color.White;
            this.Item191.TextBoxText = "";
            this.Item191.Edited += new System.EventHandler(this.Control_Edited);
            this.Item191.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item191.Leave += new EventHandler(this.TextBox_Leave);
            this.Item191.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item191.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item191.PrefixedText = "Mobile Number: ";
            this.Item191.Active = true;
            // 
            // Item192
            // 
            this.Item192.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item192.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item192.Bookmark = "bm_ArchitectRepEmail";
            this.Item192.BookmarkWords = "";
            this.Item192.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item192.LabelText = "Representative\'s Email Address:";
            this.Item192.HelpText = "";
            this.Item192.Location = new System.Drawing.Point(0, 1153);
            this.Item192.Margin = new System.Windows.Forms.Padding(0);
            this.Item192.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item192.Name = "this.Item192";
            this.Item192.ProjectDataField = false;
            this.Item192.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item192.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item192.ProjectPartyFieldName = "RepEmailAddress";
            this.Item192.Size = new System.Drawing.Size(463, 43);
            this.Item192.MultiLine = false;
            this.Item192.TabIndex = 192;
            this.Item192.TextBoxBackColor = System.Drawing.Color.White;
            this.Item192.TextBoxText = "";
            this.Item192.Edited += new System.EventHandler(this.Control_Edited);
            this.Item192.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item192.Leave += new EventHandler(this.TextBox_Leave);
            this.Item192.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item192.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item192.PrefixedText = "Email Address: ";
            this.Item192.Active = true;
            // 
            // Item193
            // 
            this.Item193.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item193.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item193.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item193.HeadingText = "Structural Engineer";
            this.Item193.Location = new System.Drawing.Point(0, 1196);
            this.Item193.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item193.Name = "this.Item193";
            this.Item193.Size = new System.Drawing.Size(367, 27);
            this.Item193.TabIndex = 193;
            this.Item193.TabStop = false;
            this.Item193.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item193.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(21));
            this.Item193.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item194
            // 
            this.Item194.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item194.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item194.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item194.Bookmark = "bm_StructuralEngineerFullFirmName";
            this.Item194.BookmarkWords = "";
            this.Item194.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item194.LabelText = "Name:";
            this.Item194.HelpText = "";
            this.Item194.Location = new System.Drawing.Point(0, 1223);
            this.Item194.Margin = new System.Windows.Forms.Padding(0);
            this.Item194.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item194.Name = "this.Item194";
            this.Item194.ProjectDataField = false;
            this.Item194.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(21));
            this.Item194.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item194.ProjectPartyFieldName = "Name";
            this.Item194.Size = new System.Drawing.Size(463, 43);
            this.Item194.MultiLine = false;
            this.Item194.TabIndex = 194;
            this.Item194.TextBoxBackColor = System.Drawing.Color.White;
            this.Item194.TextBoxText = "";
            this.Item194.Edited += new System.EventHandler(this.Control_Edited);
            this.Item194.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item194.Leave += new EventHandler(this.TextBox_Leave);
            this.Item194.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item194.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item194.Active = true;
            // 
            // Item195
            // 
            this.Item195.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item195.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item195.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item195.Bookmark = "bm_StructuralEngineerLegalEntity";
            this.Item195.BookmarkWords = "";
            this.Item195.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item195.LabelText = "Legal Entity:";
            this.Item195.HelpText = "";
            this.Item195.Location = new System.Drawing.Point(0, 1266);
            this.Item195.Margin = new System.Windows.Forms.Padding(0);
            this.Item195.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item195.Name = "this.Item195";
            this.Item195.ProjectDataField = false;
            this.Item195.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(21));
            this.Item195.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item195.ProjectPartyFieldName = "LegalEntity";
            this.Item195.Size = new System.Drawing.Size(463, 43);
            this.Item195.MultiLine = false;
            this.Item195.TabIndex = 195;
            this.Item195.TextBoxBackColor = System.Drawing.Color.White;
            this.Item195.TextBoxText = "";
            this.Item195.Edited += new System.EventHandler(this.Control_Edited);
            this.Item195.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item195.Leave += new EventHandler(this.TextBox_Leave);
            this.Item195.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item195.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item195.Active = true;
            // 
            // Item196
            // 
            this.Item196.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item196.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item196.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item196.Bookmark = "bm_StructuralEngineerRepName";
            this.Item196.BookmarkWords = "";
            this.Item196.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item196.LabelText = "Representative\'s Name:";
            this.Item196.HelpText = "";
            this.Item196.Location = new System.Drawing.Point(0, 1309);
            this.Item196.Margin = new System.Windows.Forms.Padding(0);
            this.Item196.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item196.Name = "this.Item196";
            this.Item196.ProjectDataField = false;
            this.Item196.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(21));
            this.Item196.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item196.ProjectPartyFieldName = "RepName";
            this.Item196.Size = new System.Drawing.Size(463, 43);
            this.Item196.MultiLine = false;
            this.Item196.TabIndex = 196;
            this.Item196.TextBoxBackColor = System.Drawing.Color.White;
            this.Item196.TextBoxText = "";
            this.Item196.Edited += new System.EventHandler(this.Control_Edited);
            this.Item196.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item196.Leave += new EventHandler(this.TextBox_Leave);
            this.Item196.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item196.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item196.Active = true;
            // 
            // Item197
            // 
            this.Item197.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item197.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item197.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item197.Bookmark = "bm_StructuralEngineerLongAddress";
            this.Item197.BookmarkWords = "";
            this.Item197.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item197.LabelText = "Address:";
            this.Item197.HelpText = "";
            this.Item197.Location = new System.Drawing.Point(0, 1352);
            this.Item197.Margin = new System.Windows.Forms.Padding(0);
            this.Item197.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item197.Name = "this.Item197";
            this.Item197.ProjectDataField = false;
            this.Item197.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(21));
            this.Item197.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item197.ProjectPartyFieldName = "Address";
            this.Item197.Size = new System.Drawing.Size(463, 43);
            this.Item197.MultiLine = true;
            this.Item197.TabIndex = 197;
            this.Item197.TextBoxBackColor = System.Drawing.Color.White;
            this.Item197.TextBoxText = "";
            this.Item197.Edited += new System.EventHandler(this.Control_Edited);
            this.Item197.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item197.Leave += new EventHandler(this.TextBox_Leave);
            this.Item197.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item197.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item197.Active = true;
            // 
            // Item198
            // 
            this.Item198.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item198.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item198.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item198.Bookmark = "bm_StructuralEngineerTelephone";
            this.Item198.BookmarkWords = "";
            this.Item198.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item198.LabelText = "Telephone Number:";
            this.Item198.HelpText = "";
            this.Item198.Location = new System.Drawing.Point(0, 1395);
            this.Item198.Margin = new System.Windows.Forms.Padding(0);
            this.Item198.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item198.Name = "this.Item198";
            this.Item198.ProjectDataField = false;
            this.Item198.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(21));
            this.Item198.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item198.ProjectPartyFieldName = "TelNumber";
            this.Item198.Size = new System.Drawing.Size(463, 43);
            this.Item198.MultiLine = false;
            this.Item198.TabIndex = 198;
            this.Item198.TextBoxBackColor = System.Drawing.Color.White;
            this.Item198.TextBoxText = "";
            this.Item198.Edited += new System.EventHandler(this.Control_Edited);
            this.Item198.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item198.Leave += new EventHandler(this.TextBox_Leave);
            this.Item198.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item198.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item198.PrefixedText = "Telephone Number: ";
            this.Item198.Active = true;
            // 
            // Item199
            // 
            this.Item199.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item199.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item199.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item199.Bookmark = "bm_StructuralEngineerFax";
            this.Item199.BookmarkWords = "";
            this.Item199.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item199.LabelText = "Fax Number:";
            this.Item199.HelpText = "";
            this.Item199.Location = new System.Drawing.Point(0, 1438);
            this.Item199.Margin = new System.Windows.Forms.Padding(0);
            this.Item199.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item199.Name = "this.Item199";
            this.Item199.ProjectDataField = false;
            this.Item199.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(21));
            this.Item199.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item199.ProjectPartyFieldName = "FaxNumber";
            this.Item199.Size = new System.Drawing.Size(463, 43);
            this.Item199.MultiLine = false;
            this.Item199.TabIndex = 199;
            this.Item199.TextBoxBackColor = System.Drawing.Color.White;
            this.Item199.TextBoxText = "";
            this.Item199.Edited += new System.EventHandler(this.Control_Edited);
            this.Item199.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item199.Leave += new EventHandler(this.TextBox_Leave);
            this.Item199.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item199.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item199.PrefixedText = "Fax Number: ";
            this.Item199.Active = true;
            // 
            // Item200
            // 
            this.Item200.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item200.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item200.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item200.HeadingText = "Mechanical Engineer";
            this.Item200.Location = new System.Drawing.Point(0, 1481);
            this.Item200.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item200.Name = "this.Item200";
            this.Item200.Size = new System.Drawing.Size(367, 27);
            this.Item200.TabIndex = 200;
            this.Item200.TabStop = false;
            this.Item200.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item200.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(18));
            this.Item200.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item201
            // 
            this.Item201.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item201.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item201.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item201.Bookmark = "bm_MechanicalEngineerFullFirmName";
            this.Item201.BookmarkWords = "";
            this.Item201.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item201.LabelText = "Name:";
            this.Item201.HelpText = "";
            this.Item201.Location = new System.Drawing.Point(0, 1508);
            this.Item201.Margin = new System.Windows.Forms.Padding(0);
            this.Item201.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item201.Name = "this.Item201";
            this.Item201.ProjectDataField = false;
            this.Item201.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(18));
            this.Item201.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item201.ProjectPartyFieldName = "Name";
            this.Item201.Size = new System.Drawing.Size(463, 43);
            this.Item201.MultiLine = false;
            this.Item201.TabIndex = 201;
            this.Item201.TextBoxBackColor = System.Drawing.Color.White;
            this.Item201.TextBoxText = "";
            this.Item201.Edited += new System.EventHandler(this.Control_Edited);
            this.Item201.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item201.Leave += new EventHandler(this.TextBox_Leave);
            this.Item201.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item201.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item201.Active = true;
            // 
            // Item202
            // 
            this.Item202.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item202.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item202.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item202.Bookmark = "bm_MechanicalEngineerLegalEntity";
            this.Item202.BookmarkWords = "";
            this.Item202.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item202.LabelText = "Legal Entity:";
            this.Item202.HelpText = "";
            this.Item202.Location = new System.Drawing.Point(0, 1551);
            this.Item202.Margin = new System.Windows.Forms.Padding(0);
            this.Item202.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item202.Name = "this.Item202";
            this.Item202.ProjectDataField = false;
            this.Item202.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(18));
            this.Item202.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item202.ProjectPartyFieldName = "LegalEntity";
            this.Item202.Size = new System.Drawing.Size(463, 43);
            this.Item202.MultiLine = false;
            this.Item202.TabIndex = 202;
            this.Item202.TextBoxBackColor = System.Drawing.Color.White;
            this.Item202.TextBoxText = "";
            this.Item202.Edited += new System.EventHandler(this.Control_Edited);
            this.Item202.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item202.Leave += new EventHandler(this.TextBox_Leave);
            this.Item202.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item202.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item202.Active = true;
            // 
            // Item203
            // 
            this.Item203.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item203.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item203.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item203.Bookmark = "bm_MechanicalEngineerRepName";
            this.Item203.BookmarkWords = "";
            this.Item203.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item203.LabelText = "Representative\'s Name:";
            this.Item203.HelpText = "";
            this.Item203.Location = new System.Drawing.Point(0, 1594);
            this.Item203.Margin = new System.Windows.Forms.Padding(0);
            this.Item203.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item203.Name = "this.Item203";
            this.Item203.ProjectDataField = false;
            this.Item203.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(18));
            this.Item203.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item203.ProjectPartyFieldName = "RepName";
            this.Item203.Size = new System.Drawing.Size(463, 43);
            this.Item203.MultiLine = false;
            this.Item203.TabIndex = 203;
            this.Item203.TextBoxBackColor = System.Drawing.Color.White;
            this.Item203.TextBoxText = "";
            this.Item203.Edited += new System.EventHandler(this.Control_Edited);
            this.Item203.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item203.Leave += new EventHandler(this.TextBox_Leave);
            this.Item203.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item203.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item203.Active = true;
            // 
            // Item204
            // 
            this.Item204.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item204.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item204.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item204.Bookmark = "bm_MechanicalEngineerLongAddress";
            this.Item204.BookmarkWords = "";
            this.Item204.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item204.LabelText = "Address:";
            this.Item204.HelpText = "";
            this.Item204.Location = new System.Drawing.Point(0, 1637);
            this.Item204.Margin = new System.Windows.Forms.Padding(0);
            this.Item204.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item204.Name = "this.Item204";
            this.Item204.ProjectDataField = false;
            this.Item204.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(18));
            this.Item204.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item204.ProjectPartyFieldName = "Address";
            this.Item204.Size = new System.Drawing.Size(463, 43);
            this.Item204.MultiLine = true;
            this.Item204.TabIndex = 204;
            this.Item204.TextBoxBackColor = System.Drawing.Color.White;
            this.Item204.TextBoxText = "";
            this.Item204.Edited += new System.EventHandler(this.Control_Edited);
            this.Item204.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item204.Leave += new EventHandler(this.TextBox_Leave);
            this.Item204.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item204.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item204.Active = true;
            // 
            // Item205
            // 
            this.Item205.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item205.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item205.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item205.Bookmark = "bm_MechanicalEngineerTelephone";
            this.Item205.BookmarkWords = "";
            this.Item205.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item205.LabelText = "Telephone Number:";
            this.Item205.HelpText = "";
            this.Item205.Location = new System.Drawing.Point(0, 1680);
            this.Item205.Margin = new System.Windows.Forms.Padding(0);
            this.Item205.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item205.Name = "this.Item205";
            this.Item205.ProjectDataField = false;
            this.Item205.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(18));
            this.Item205.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item205.ProjectPartyFieldName = "TelNumber";
            this.Item205.Size = new System.Drawing.Size(463, 43);
            this.Item205.MultiLine = false;
            this.Item205.TabIndex = 205;
            this.Item205.TextBoxBackColor = System.Drawing.Color.White;
            this.Item205.TextBoxText = "";
            this.Item205.Edited += new System.EventHandler(this.Control_Edited);
            this.Item205.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item205.Leave += new EventHandler(this.TextBox_Leave);
            this.Item205.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item205.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item205.PrefixedText = "Telephone Number: ";
            this.Item205.Active = true;
            // 
            // Item206
            // 
            this.Item206.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item206.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item206.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item206.Bookmark = "bm_MechanicalEngineerFax";
            this.Item206.BookmarkWords = "";
            this.Item206.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item206.LabelText = "Fax Number:";
            this.Item206.HelpText = "";
            this.Item206.Location = new System.Drawing.Point(0, 1723);
            this.Item206.Margin = new System.Windows.Forms.Padding(0);
            this.Item206.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item206.Name = "this.Item206";
            this.Item206.ProjectDataField = false;
            this.Item206.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(18));
            this.Item206.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item206.ProjectPartyFieldName = "FaxNumber";
            this.Item206.Size = new System.Drawing.Size(463, 43);
            this.Item206.MultiLine = false;
            this.Item206.TabIndex = 206;
            this.Item206.TextBoxBackColor = System.Drawing.Color.White;
            this.Item206.TextBoxText = "";
            this.Item206.Edited += new System.EventHandler(this.Control_Edited);
            this.Item206.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item206.Leave += new EventHandler(this.TextBox_Leave);
            this.Item206.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item206.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item206.PrefixedText = "Fax Number: ";
            this.Item206.Active = true;
            // 
            // Item207
            // 
            this.Item207.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item207.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item207.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item207.HeadingText = "Electrical Engineer";
            this.Item207.Location = new System.Drawing.Point(0, 1766);
            this.Item207.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item207.Name = "this.Item207";
            this.Item207.Size = new System.Drawing.Size(367, 27);
            this.Item207.TabIndex = 207;
            this.Item207.TabStop = false;
            this.Item207.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item207.PartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(11));
            this.Item207.PartyCategoryIndex = default(System.Nullable<int>);
            // 
            // Item208
            // 
            this.Item208.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item208.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item208.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item208.Bookmark = "bm_ElectricalEngineerFullFirmName";
            this.Item208.BookmarkWords = "";
            this.Item208.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item208.LabelText = "Name:";
            this.Item208.HelpText = "";
            this.Item208.Location = new System.Drawing.Point(0, 1793);
            this.Item208.Margin = new System.Windows.Forms.Padding(0);
            this.Item208.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item208.Name = "this.Item208";
            this.Item208.ProjectDataField = false;
            this.Item208.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(11));
            this.Item208.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item208.ProjectPartyFieldName = "Name";
            this.Item208.Size = new System.Drawing.Size(463, 43);
            this.Item208.MultiLine = false;
            this.Item208.TabIndex = 208;
            this.Item208.TextBoxBackColor = System.Drawing.Color.White;
            this.Item208.TextBoxText = "";
            this.Item208.Edited += new System.EventHandler(this.Control_Edited);
            this.Item208.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item208.Leave += new EventHandler(this.TextBox_Leave);
            this.Item208.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item208.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item208.Active = true;
            // 
            // Item209
            // 
            this.Item209.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item209.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item209.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item209.Bookmark = "bm_ElectricalEngineerLegalEntity";
            this.Item209.BookmarkWords = "";
            this.Item209.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item209.LabelText = "Legal Entity:";
            this.Item209.HelpText = "";
            this.Item209.Location = new System.Drawing.Point(0, 1836);
            this.Item209.Margin = new System.Windows.Forms.Padding(0);
            this.Item209.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item209.Name = "this.Item209";
            this.Item209.ProjectDataField = false;
            this.Item209.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(11));
            this.Item209.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item209.ProjectPartyFieldName = "LegalEntity";
            this.Item209.Size = new System.Drawing.Size(463, 43);
            this.Item209.MultiLine = false;
            this.Item209.TabIndex = 209;
            this.Item209.TextBoxBackColor = System.Drawing.Color.White;
            this.Item209.TextBoxText = "";
            this.Item209.Edited += new System.EventHandler(this.Control_Edited);
            this.Item209.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item209.Leave += new EventHandler(this.TextBox_Leave);
            this.Item209.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item209.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item209.Active = true;
            // 
            // Item210
            // 
            this.Item210.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item210.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item210.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item210.Bookmark = "bm_ElectricalEngineerRepName";
            this.Item210.BookmarkWords = "";
            this.Item210.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item210.LabelText = "Representative\'s Name:";
            this.Item210.HelpText = "";
            this.Item210.Location = new System.Drawing.Point(0, 1879);
            this.Item210.Margin = new System.Windows.Forms.Padding(0);
            this.Item210.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item210.Name = "this.Item210";
            this.Item210.ProjectDataField = false;
            this.Item210.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(11));
            this.Item210.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item210.ProjectPartyFieldName = "RepName";
            this.Item210.Size = new System.Drawing.Size(463, 43);
            this.Item210.MultiLine = false;
            this.Item210.TabIndex = 210;
            this.Item210.TextBoxBackColor = System.Drawing.Color.White;
            this.Item210.TextBoxText = "";
            this.Item210.Edited += new System.EventHandler(this.Control_Edited);
            this.Item210.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item210.Leave += new EventHandler(this.TextBox_Leave);
            this.Item210.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item210.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item210.Active = true;
            // 
            // Item211
            // 
            this.Item211.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item211.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item211.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item211.Bookmark = "bm_ElectricalEngineerLongAddress";
            this.Item211.BookmarkWords = "";
            this.Item211.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item211.LabelText = "Address:";
            this.Item211.HelpText = "";
            this.Item211.Location = new System.Drawing.Point(0, 1922);
            this.Item211.Margin = new System.Windows.Forms.Padding(0);
            this.Item211.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item211.Name = "this.Item211";
            this.Item211.ProjectDataField = false;
            this.Item211.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(11));
            this.Item211.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item211.ProjectPartyFieldName = "Address";
            this.Item211.Size = new System.Drawing.Size(463, 43);
            this.Item211.MultiLine = true;
            this.Item211.TabIndex = 211;
            this.Item211.TextBoxBackColor = System.Drawing.Color.White;
            this.Item211.TextBoxText = "";
            this.Item211.Edited += new System.EventHandler(this.Control_Edited);
            this.Item211.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item211.Leave += new EventHandler(this.TextBox_Leave);
            this.Item211.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item211.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item211.Active = true;
            // 
            // Item212
            // 
            this.Item212.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item212.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item212.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item212.Bookmark = "bm_ElectricalEngineerTelephone";
            this.Item212.BookmarkWords = "";
            this.Item212.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item212.LabelText = "Telephone Number:";
            this.Item212.HelpText = "";
            this.Item212.Location = new System.Drawing.Point(0, 1965);
            this.Item212.Margin = new System.Windows.Forms.Padding(0);
            this.Item212.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item212.Name = "this.Item212";
            this.Item212.ProjectDataField = false;
            this.Item212.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(11));
            this.Item212.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item212.ProjectPartyFieldName = "TelNumber";
            this.Item212.Size = new System.Drawing.Size(463, 43);
            this.Item212.MultiLine = false;
            this.Item212.TabIndex = 212;
            this.Item212.TextBoxBackColor = System.Drawing.Color.White;
            this.Item212.TextBoxText = "";
            this.Item212.Edited += new System.EventHandler(this.Control_Edited);
            this.Item212.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item212.Leave += new EventHandler(this.TextBox_Leave);
            this.Item212.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item212.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item212.PrefixedText = "Telephone Number: ";
            this.Item212.Active = true;
            // 
            // Item213
            // 
            this.Item213.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item213.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item213.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item213.Bookmark = "bm_ElectricalEngineerFax";
            this.Item213.BookmarkWords = "";
            this.Item213.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item213.LabelText = "Fax Number:";
            this.Item213.HelpText = "";
            this.Item213.Location = new System.Drawing.Point(0, 2008);
            this.Item213.Margin = new System.Windows.Forms.Padding(0);
            this.Item213.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item213.Name = "this.Item213";
            this.Item213.ProjectDataField = false;
            this.Item213.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(11));
            this.Item213.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item213.ProjectPartyFieldName = "FaxNumber";
            this.Item213.Size = new System.Drawing.Size(463, 43);
            this.Item213.MultiLine = false;
            this.Item213.TabIndex = 213;
            this.Item213.TextBoxBackColor = System.Drawing.Color.White;
            this.Item213.TextBoxText = "";
            this.Item213.Edited += new System.EventHandler(this.Control_Edited);
            this.Item213.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item213.Leave += new EventHandler(this.TextBox_Leave);
            this.Item213.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item213.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item213.PrefixedText = "Fax Number: ";
            this.Item213.Active = true;
            // 
            // Item214
            // 
            this.Item214.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item214.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item214.HeadingText = "Signatures";
            this.Item214.HelpText = "";
            this.Item214.Location = new System.Drawing.Point(0, 2051);
            this.Item214.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item214.Name = "this.Item214";
            this.Item214.Size = new System.Drawing.Size(463, 20);
            this.Item214.TabIndex = 214;
            this.Item214.TabStop = false;
            this.Item214.LabelType = ((Oblavel.BRIDATO.UIControlLibrary.LabelType)(1));
            this.Item214.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item214.Active = true;
            // 
            // Item215
            // 
            this.Item215.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item215.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item215.HeadingText = "Design-Builder\'s Representative";
            this.Item215.HelpText = "";
            this.Item215.Location = new System.Drawing.Point(0, 2071);
            this.Item215.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item215.Name = "this.Item215";
            this.Item215.Size = new System.Drawing.Size(463, 20);
            this.Item215.TabIndex = 215;
            this.Item215.TabStop = false;
            this.Item215.LabelType = ((Oblavel.BRIDATO.UIControlLibrary.LabelType)(1));
            this.Item215.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item215.Active = true;
            // 
            // Item216
            // 
            this.Item216.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item216.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item216.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item216.Bookmark = "bm_DesignBuilderRepName";
            this.Item216.BookmarkWords = "";
            this.Item216.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item216.LabelText = "Representative\'s Name:";
            this.Item216.HelpText = "";
            this.Item216.Location = new System.Drawing.Point(0, 2091);
            this.Item216.Margin = new System.Windows.Forms.Padding(0);
            this.Item216.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item216.Name = "this.Item216";
            this.Item216.ProjectDataField = false;
            this.Item216.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item216.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item216.ProjectPartyFieldName = "RepName";
            this.Item216.Size = new System.Drawing.Size(463, 43);
            this.Item216.MultiLine = false;
            this.Item216.TabIndex = 216;
            this.Item216.TextBoxBackColor = System.Drawing.Color.White;
            this.Item216.TextBoxText = "";
            this.Item216.Edited += new System.EventHandler(this.Control_Edited);
            this.Item216.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item216.Leave += new EventHandler(this.TextBox_Leave);
            this.Item216.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item216.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item216.Active = true;
            // 
            // Item217
            // 
            this.Item217.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item217.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item217.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item217.Bookmark = "bm_DesignBuilderRepTitle";
            this.Item217.BookmarkWords = "";
            this.Item217.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item217.LabelText = "Representative\'s Title:";
            this.Item217.HelpText = "";
            this.Item217.Location = new System.Drawing.Point(0, 2134);
            this.Item217.Margin = new System.Windows.Forms.Padding(0);
            this.Item217.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item217.Name = "this.Item217";
            this.Item217.ProjectDataField = false;
            this.Item217.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(9));
            this.Item217.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item217.ProjectPartyFieldName = "RepTitle";
            this.Item217.Size = new System.Drawing.Size(463, 43);
            this.Item217.MultiLine = false;
            this.Item217.TabIndex = 217;
            this.Item217.TextBoxBackColor = System.Drawing.Color.White;
            this.Item217.TextBoxText = "";
            this.Item217.Edited += new System.EventHandler(this.Control_Edited);
            this.Item217.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item217.Leave += new EventHandler(this.TextBox_Leave);
            this.Item217.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item217.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item217.Active = true;
            // 
            // Item218
            // 
            this.Item218.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item218.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item218.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item218.HeadingText = "Architect\'s Representative";
            this.Item218.HelpText = "";
            this.Item218.Location = new System.Drawing.Point(0, 2177);
            this.Item218.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item218.Name = "this.Item218";
            this.Item218.Size = new System.Drawing.Size(463, 20);
            this.Item218.TabIndex = 218;
            this.Item218.TabStop = false;
            this.Item218.LabelType = ((Oblavel.BRIDATO.UIControlLibrary.LabelType)(1));
            this.Item218.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item218.Active = true;
            // 
            // Item219
            // 
            this.Item219.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item219.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item219.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item219.Bookmark = "bm_ArchitectRepName";
            this.Item219.BookmarkWords = "";
            this.Item219.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item219.LabelText = "Representative\'s Name:";
            this.Item219.HelpText = "";
            this.Item219.Location = new System.Drawing.Point(0, 2197);
            this.Item219.Margin = new System.Windows.Forms.Padding(0);
            this.Item219.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item219.Name = "this.Item219";
            this.Item219.ProjectDataField = false;
            this.Item219.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item219.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item219.ProjectPartyFieldName = "RepName";
            this.Item219.Size = new System.Drawing.Size(463, 43);
            this.Item219.MultiLine = false;
            this.Item219.TabIndex = 219;
            this.Item219.TextBoxBackColor = System.Drawing.Color.White;
            this.Item219.TextBoxText = "";
            this.Item219.Edited += new System.EventHandler(this.Control_Edited);
            this.Item219.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item219.Leave += new EventHandler(this.TextBox_Leave);
            this.Item219.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item219.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item219.Active = true;
            // 
            // Item220
            // 
            this.Item220.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.Item220.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item220.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item220.Bookmark = "bm_ArchitectRepTitle";
            this.Item220.BookmarkWords = "";
            this.Item220.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
            this.Item220.LabelText = "Representative\'s Title:";
            this.Item220.HelpText = "";
            this.Item220.Location = new System.Drawing.Point(0, 2240);
            this.Item220.Margin = new System.Windows.Forms.Padding(0);
            this.Item220.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item220.Name = "this.Item220";
            this.Item220.ProjectDataField = false;
            this.Item220.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(2));
            this.Item220.PartyCategoryIndex = default(System.Nullable<int>);
            this.Item220.ProjectPartyFieldName = "RepTitle";
            this.Item220.Size = new System.Drawing.Size(463, 43);
            this.Item220.MultiLine = false;
            this.Item220.TabIndex = 220;
            this.Item220.TextBoxBackColor = System.Drawing.Color.White;
            this.Item220.TextBoxText = "";
            this.Item220.Edited += new System.EventHandler(this.Control_Edited);
            this.Item220.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item220.Leave += new EventHandler(this.TextBox_Leave);
            this.Item220.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item220.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item220.Active = true;
            // 
            // B1432014ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item220);
            this.Controls.Add(this.Item219);
            this.Controls.Add(this.Item218);
            this.Controls.Add(this.Item217);
            this.Controls.Add(this.Item216);
            this.Controls.Add(this.Item215);
            this.Controls.Add(this.Item214);
            this.Controls.Add(this.Item213);
            this.Controls.Add(this.Item212);
            this.Controls.Add(this.Item211);
            this.Controls.Add(this.Item210);
            this.Controls.Add(this.Item209);
            this.Controls.Add(this.Item208);
            this.Controls.Add(this.Item207);
            this.Controls.Add(this.Item206);
            this.Controls.Add(this.Item205);
            this.Controls.Add(this.Item204);
            this.Controls.Add(this.Item203);
            this.Controls.Add(this.Item202);
            this.Controls.Add(this.Item201);
            this.Controls.Add(this.Item200);
            this.Controls.Add(this.Item199);
            this.Controls.Add(this.Item198);
            this.Controls.Add(this.Item197);
            this.Controls.Add(this.Item196);
            this.Controls.Add(this.Item195);
            this.Controls.Add(this.Item194);
            this.Controls.Add(this.Item193);
            this.Controls.Add(this.Item192);
            this.Controls.Add(this.Item191);
            this.Controls.Add(this.Item190);
            this.Controls.Add(this.Item189);
            this.Controls.Add(this.Item188);
            this.Controls.Add(this.Item187);
            this.Controls.Add(this.Item186);
            this.Controls.Add(this.Item185);
            this.Controls.Add(this.Item184);
            this.Controls.Add(this.Item183);
            this.Controls.Add(this.Item182);
            this.Controls.Add(this.Item181);
            this.Controls.Add(this.Item180);
            this.Controls.Add(this.Item179);
            this.Controls.Add(this.Item178);
            this.Controls.Add(this.Item177);
            this.Controls.Add(this.Item176);
            this.Controls.Add(this.Item175);
            this.Controls.Add(this.Item174);
            this.Controls.Add(this.Item173);
            this.Controls.Add(this.Item172);
            this.Controls.Add(this.Item171);
            this.Controls.Add(this.Item170);
            this.Controls.Add(this.Item169);
            this.Controls.Add(this.Item168);
            this.Controls.Add(this.Item167);
            this.Controls.Add(this.Item166);
            this.Controls.Add(this.Item165);
            this.Controls.Add(this.Item164);
            this.Controls.Add(this.Item163);
            this.Name = "B1432014ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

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
