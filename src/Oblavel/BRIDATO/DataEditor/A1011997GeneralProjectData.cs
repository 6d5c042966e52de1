/*
 * A Windows Forms panel that stacks four data-entry controls for general project data: project
 * name, project location, construction contract date and original contract sum. Each control's
 * events are routed to private handlers, which re-raise them through this panel's own events so
 * that a parent form subscribes once, here, instead of to each child. The two date-picker events
 * required by IGeneralProjectData are not kept by this class; subscribers are attached directly to
 * the base panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Its own events use new to hide base events of the same name, so a subscriber gets this
    /// class's version only when it holds the panel by this type.
    /// </summary>
    public class A1011997GeneralProjectData
        : DataEditorPanel,IGeneralProjectData
    {
        #region Control Declarations Generated Code
        /// <summary>
        /// Controls are placed top to bottom: Item75 at y=0 and Item76 at y=43, each 43 high;
        /// Item77 at y=86, 174 high, which puts Item78 at y=86+174=260.
        /// </summary>
        private DataEditorEditLabel Item75;
        private DataEditorEditLabel Item76;
        private DataEditorDateLabel Item77;
        private DataEditorEditLabel Item78;
        #endregion Control Declarations Generated Code
        /// <summary>Req'd designed support. Do not remove.</summary>
        private System.ComponentModel.IContainer components = null;

        #region Events
        // Sending events to our parent
        [Category("Action"),Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;

        /// <summary>
        /// Raised with the bookmark name of the control the user entered.
        /// </summary>
        [Category("Action"),Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        
        [Category("Action"),Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        
        /// <summary>
        /// Item77 passes both its Leave and its TextBoxLeave events to this one event.
        /// </summary>
        [Category("Action"),Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        [Category("Action"),Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        
        [Category("Action"),Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        
        /// <summary>
        /// None of the four controls is wired to raise this event.
        /// </summary>
        [Category("Action"),Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;
        
        [Category("Action"),Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        
        [Category("Action"),Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        
        /// <summary>
        /// Each handler checks for subscribers first, because raising an event with none attached
        /// would throw. With no subscriber, the child's event is dropped.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender,EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender,e);
            }

        }
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }

        }
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }

        }
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }
        /// <summary>
        /// Passes the party category from the child's event arguments on unchanged.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }
        /// <summary>
        /// Passes on the help text supplied by the clicked control.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
         
        }
        #endregion

        /// <summary> Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check keeps Dispose from
            // throwing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always runs, so the base class disposes the child controls even when components is
            // null.
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code


        /// <summary>
        ///     Constructor. Req'd for the support.
        /// </summary>
        public A1011997GeneralProjectData()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>Required method for Designer support - Do not modify.</summary>
        private void InitializeComponent()
        {
            this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item75
            // 
            this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item75.Bookmark = "bm_ProjectName";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Project Name:";
            this.Item75.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
                "y character, including <>. *:\"?/\\|.";
            this.Item75.Location = new System.Drawing.Point(0, 0);
            this.Item75.Margin = new System.Windows.Forms.Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = true;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = false;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += this.Control_Edited;
            this.Item75.TextboxSelected += this.Textbox_Selected;
            this.Item75.Leave += this.TextBox_Leave;
            this.Item75.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item75.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item75.Active = true;

            // 
            // Item76
            // 
            this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item76.Bookmark = "bm_ProjectLocation";
            this.Item76.BookmarkWords = "";
            this.Item76.LabelText = "Project Location:";
            this.Item76.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item76.Location = new System.Drawing.Point(0, 43);
            this.Item76.Margin = new System.Windows.Forms.Padding(0);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item76.Name = "this.Item76";
            this.Item76.ProjectDataField = true;
            this.Item76.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item76.PartyCategoryIndex = null;
            this.Item76.ProjectPartyFieldName = "";
            this.Item76.Size = new System.Drawing.Size(463, 43);
            this.Item76.MultiLine = true;
            this.Item76.TabIndex = 76;
            this.Item76.TextBoxBackColor = System.Drawing.Color.White;
            this.Item76.TextBoxText = "";
            this.Item76.Edited += this.Control_Edited;
            this.Item76.TextboxSelected += this.Textbox_Selected;
            this.Item76.Leave += this.TextBox_Leave;
            this.Item76.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item76.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item76.Active = true;

            // 
            // Item77
            // 
            this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.BookmarkDay = "bm_ContractDateDayWordsRanked";
            this.Item77.BookmarkMonth = "bm_ContractDateMonthWords";
            this.Item77.BookmarkYear = "bm_ContractDateYearWords";
            this.Item77.HeadingText = "Construction Contract / IPD Date:";
            this.Item77.HelpText = "Date of the Prime Construction Contract, or date of the Integrated Project Delive" +
                "ry (IPD) Agreement if using DORVIVIO Document A195-2008, B195-2008, C191-2009, C195-20" +
                "08, C196-2008, C197-2008, C198-2010 or " +
                "C199-2010.";
            this.Item77.Location = new System.Drawing.Point(0, 86);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 167);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = true;
            this.Item77.Size = new System.Drawing.Size(463, 174);
            this.Item77.TabIndex = 77;
            this.Item77.TextDay = "";
            this.Item77.TextMonth = "";
            this.Item77.TextYear = "";
            this.Item77.Edited += this.Control_Edited;
            this.Item77.TextboxSelected += this.Textbox_Selected;
            this.Item77.Leave += this.TextBox_Leave;
            this.Item77.TextBoxLeave += this.TextBox_Leave;
            this.Item77.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item77.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item77.ShowDatePartTimePicker += this.ShowDatePartTimePicker_Requested;
            this.Item77.Active = true;

            // 
            // Item78
            // 
            this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PartialDollar;
            this.Item78.Bookmark = "bm_ContractSum";
            this.Item78.BookmarkWords = "bm_ContractSumWords";
            this.Item78.LabelText = "Original Contract Sum in dollars:";
            this.Item78.HelpText = "Original Contract Sum or Guaranteed Maximum Price of the Prime Construction Contr" +
                "act specified in dollars";
            this.Item78.Location = new System.Drawing.Point(0, 260);
            this.Item78.Margin = new System.Windows.Forms.Padding(0);
            this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item78.Name = "this.Item78";
            this.Item78.ProjectDataField = true;
            this.Item78.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item78.PartyCategoryIndex = null;
            this.Item78.ProjectPartyFieldName = "";
            this.Item78.Size = new System.Drawing.Size(463, 43);
            this.Item78.MultiLine = false;
            this.Item78.TabIndex = 78;
            this.Item78.TextBoxBackColor = System.Drawing.Color.White;
            this.Item78.TextBoxText = "";
            this.Item78.Edited += this.Control_Edited;
            this.Item78.TextboxSelected += this.Textbox_Selected;
            this.Item78.Leave += this.TextBox_Leave;
            this.Item78.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item78.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item78.Active = true;

            // 
            // A1011997GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item78);
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Name = "A1011997GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion Windows Form Designer generated code

        #region IGeneralProjectData Members

        /// <summary>
        /// An explicit interface member, so code holding the panel as IGeneralProjectData
        /// subscribes straight to the base class event. Handlers therefore live in the base panel,
        /// and removal must go through the same path.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Item77 forwards its part-date picker requests through this same base event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

    }
}
