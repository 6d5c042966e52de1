/*
 * Shows owner and architect details as eight stacked rows built in InitializeComponent: for each
 * party, a heading row, then name, legal entity and address fields, each tied to a document
 * bookmark and a party field name. Every child's edit, select, leave, synch, help and party-button
 * events are wired to private handlers. These handlers re-raise them through this panel's public
 * events, so a host subscribes once here rather than to each field. The two date-picker events of
 * IGeneralProjectData are forwarded to same-named inherited events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;
using System.ComponentModel;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Takes its layout from the designer code below and adds no data logic of its own; field
    /// values travel through the child controls' properties.
    /// </summary>
    public class B2052007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Public Event Declarations

        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        #region Private Event Implementation
        /// <summary>
        /// The sender passed on is the originating child control, not this panel, so subscribers
        /// can tell which row fired.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Raising an event with no subscribers throws NullReferenceException, so each
            // forwarder checks for null first.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Wired to the Edited event of all six edit fields; the host learns that something
        /// changed, and the sender tells it which field.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Only the two heading rows raise this; the event args carry the Owner or Architect
        /// category set on that heading.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Raised by each edit field; the args carry the bookmark of the field whose button was
        /// clicked.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Dispose
        /// <summary>
        /// The guard lets disposal proceed when no designer component container was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                {
                    components.Dispose();
                }
            // Runs whether or not disposing is true, so the base class still releases the child
            // controls held in Controls.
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
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item34
            // 
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.HeadingText = "Owner";
            this.Item34.Location = new System.Drawing.Point(0, 0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(367, 27);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item34.PartyCategory = PartyCategory.Owner;
            this.Item34.PartyCategoryIndex = null;
            // 
            // Item35
            // 
            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.None;
            this.Item35.Bookmark = "bm_OwnerFullFirmName";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Name:";
            this.Item35.HelpText = "";
            this.Item35.Location = new System.Drawing.Point(0, 27);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = PartyCategory.Owner;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "Name";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = false;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new System.EventHandler(this.Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.FieldFormat = FieldFormat.None;
            this.Item36.Bookmark = "bm_OwnerLegalEntity";
            this.Item36.BookmarkWords = "";
            this.Item36.LabelText = "Legal Entity:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 70);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = PartyCategory.Owner;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "LegalEntity";
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.MultiLine = false;
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Edited += new System.EventHandler(this.Control_Edited);
            this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.None;
            this.Item37.Bookmark = "bm_OwnerLongAddress";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Address:";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 113);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = PartyCategory.Owner;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "Address";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = true;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new System.EventHandler(this.Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.HeadingText = "Architect";
            this.Item38.Location = new System.Drawing.Point(0, 156);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item38.Name = "this.Item38";
            this.Item38.Size = new System.Drawing.Size(367, 27);
            this.Item38.TabIndex = 38;
            this.Item38.TabStop = false;
            this.Item38.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item38.PartyCategory = PartyCategory.Architect;
            this.Item38.PartyCategoryIndex = null;
            // 
            // Item39
            // 
            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.FieldFormat = FieldFormat.None;
            this.Item39.Bookmark = "bm_ArchitectFullFirmName";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Name:";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 183);
            this.Item39.Margin = new System.Windows.Forms.Padding(0);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = PartyCategory.Architect;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "Name";
            this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = false;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = System.Drawing.Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new System.EventHandler(this.Control_Edited);
            this.Item39.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.FieldFormat = FieldFormat.None;
            this.Item40.Bookmark = "bm_ArchitectLegalEntity";
            this.Item40.BookmarkWords = "";
            this.Item40.LabelText = "Legal Entity:";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 226);
            this.Item40.Margin = new System.Windows.Forms.Padding(0);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item40.Name = "this.Item40";
            this.Item40.ProjectDataField = false;
            this.Item40.ProjectPartyCategory = PartyCategory.Architect;
            this.Item40.PartyCategoryIndex = null;
            this.Item40.ProjectPartyFieldName = "LegalEntity";
            this.Item40.Size = new System.Drawing.Size(463, 43);
            this.Item40.MultiLine = false;
            this.Item40.TabIndex = 40;
            this.Item40.TextBoxBackColor = System.Drawing.Color.White;
            this.Item40.TextBoxText = "";
            this.Item40.Edited += new System.EventHandler(this.Control_Edited);
            this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = FieldFormat.None;
            this.Item41.Bookmark = "bm_ArchitectLongAddress";
            this.Item41.BookmarkWords = "";
            this.Item41.LabelText = "Address:";
            this.Item41.HelpText = "";
            this.Item41.Location = new System.Drawing.Point(0, 269);
            this.Item41.Margin = new System.Windows.Forms.Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = PartyCategory.Architect;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "Address";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = true;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new System.EventHandler(this.Control_Edited);
            this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // B2052007 Project Party Data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item41);
            this.Controls.Add(this.Item40);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
            this.Name = "B2052007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        #region IGeneralProjectData Events
        /// <summary>
        /// Explicit implementation: the event is reachable only through an IGeneralProjectData
        /// reference, and subscriptions land on the inherited event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Until InitializeComponent runs, no child exists and no forwarding handler is wired.
        /// </summary>
        public B2052007ProjectPartyData()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Private Variables

        /// <summary>
        /// Heading rows are 27 pixels tall and field rows 43, so one party block spans 27 + 3 × 43
        /// = 156 pixels, which is why Item38 starts at y 156.
        /// </summary>
        private DataEditorEditLabel Item41;
        private DataEditorEditLabel Item40;
        private DataEditorEditLabel Item39;
        private DataEditorPartyLabel Item38;
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorEditLabel Item35;
        private DataEditorPartyLabel Item34;
        private IContainer components = null;
        #endregion
    }
}
