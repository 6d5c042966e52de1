/*
 * Builds an editor panel with two party sections, owner and architect. Each section is a heading
 * label followed by Name, Legal Entity and Address edit fields, and each edit field is tied to a
 * document bookmark. InitializeComponent, run from the constructor, creates the eight child
 * controls and wires their events to the private handlers. Each handler re-raises the matching
 * public event of this panel and passes the original sender and arguments through unchanged. The
 * date picker events of IGeneralProjectData are forwarded to the base panel's events rather than
 * declared anew.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Oblavel.BRIDATO.Utilities.Constants;
    using System.Drawing;
    using Oblavel.BRIDATO.Win32;

    /// <summary>
    /// DataEditorPanel object that allows the user to enter Project Party Data.
    /// </summary>
    public class B2142007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Constructors

        /// <summary>
        /// InitializeComponent must run here because it creates every child field and attaches the
        /// relay handlers; without it the fields stay null.
        /// </summary>
        public B2142007ProjectPartyData()
        {
            //// Required when using Visual Studio Designer support
            InitializeComponent();
        }

        #endregion Constructors

        #region Events

        #region Dummy events overriding higher level events

        #pragma warning disable 0067
        /// <summary>
        /// Explicit implementation, so this event is reachable only through an IGeneralProjectData
        /// reference; a handler added here is subscribed on the base panel's event, so both paths
        /// share one subscriber list.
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
        #pragma warning restore 0067

        #endregion Dummy events overriding higher level events

        #region ControlEdited event

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        private void Control_Edited(object sender, EventArgs e)
        {
            // With no subscribers the notification is dropped; the sender is passed on unchanged,
            // so listeners receive the child field that was edited rather than this panel.
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        #endregion ControlEdited event

        #region TextBoxSelected event

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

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

        #endregion TextBoxSelected event

        #region CheckBoxSelected event

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        #endregion CheckBoxSelected event

        #region TextBoxLeave event

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Hooked to each edit field's own Leave event, so it fires once per field that loses
        /// focus, not only when focus leaves the panel as a whole.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        #endregion TextBoxLeave event

        #region JumpButtonClicked event

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        #endregion JumpButtonClicked event

        #region PartyButtonClicked event

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Both heading labels feed this handler, so a listener tells the owner heading from the
        /// architect heading by the sender or the arguments, not by which event fired.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        #endregion PartyButtonClicked event

        #region SynchButtonClicked event

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        #endregion SynchButtonClicked event

        #region Height Changed event

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        #endregion Height Changed event

        #region HelpButtonClicked event

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Help requests from all six edit fields arrive here and leave through HelpButtonClicked
        /// with their HelpTextEventArgs untouched.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion HelpButtonClicked event

        #endregion Events

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose; the base call runs
            // in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods

        #region Component Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item32 = new DataEditorPartyLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorEditLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorPartyLabel();
            this.Item37 = new DataEditorEditLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorEditLabel();
            this.SuspendLayout();

            #pragma warning disable 0612, 0618
            // 
            // Item32
            // 
            this.Item32.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item32.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = Color.WhiteSmoke;
            this.Item32.HeadingText = "Owner";
            this.Item32.Location = new System.Drawing.Point(0, 0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(367, 27);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item32.PartyCategory = PartyCategory.ProjectOwner;
            this.Item32.PartyCategoryIndex = null;
            // 
            // Item33
            // 
            this.Item33.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = Color.WhiteSmoke;
            this.Item33.FieldFormat = FieldFormat.AsIs;
            this.Item33.Bookmark = "bm_OwnerFullFirmName";
            this.Item33.BookmarkWords = "";
            this.Item33.LabelText = "Name:";
            this.Item33.HelpText = "";
            this.Item33.Location = new Point(0, 27);
            this.Item33.Margin = new Padding(0);
            this.Item33.MinimumSize = new Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = PartyCategory.ProjectOwner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "Name";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = false;
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.Edited += new EventHandler(Control_Edited);
            this.Item33.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item33.Leave += new EventHandler(this.TextBox_Leave);
			this.Item33.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = Color.WhiteSmoke;
            this.Item34.FieldFormat = FieldFormat.AsIs;
            this.Item34.Bookmark = "bm_OwnerLegalEntity";
            this.Item34.BookmarkWords = "";
            this.Item34.LabelText = "Legal Entity:";
            this.Item34.HelpText = "";
            this.Item34.Location = new Point(0, 70);
            this.Item34.Margin = new Padding(0);
            this.Item34.MinimumSize = new Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = PartyCategory.ProjectOwner;
            this.Item34.PartyCategoryIndex = null;
            this.Item34.ProjectPartyFieldName = "LegalEntity";
            this.Item34.Size = new System.Drawing.Size(463, 43);
            this.Item34.MultiLine = false;
            this.Item34.TabIndex = 34;
            this.Item34.TextBoxBackColor = Color.White;
            this.Item34.TextBoxText = "";
            this.Item34.Edited += new EventHandler(Control_Edited);
            this.Item34.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item34.Leave += new EventHandler(this.TextBox_Leave);
			this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = Color.WhiteSmoke;
            this.Item35.FieldFormat = FieldFormat.AsIs;
            this.Item35.Bookmark = "bm_OwnerLongAddress";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Address:";
            this.Item35.HelpText = "";
            this.Item35.Location = new Point(0, 113);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = PartyCategory.ProjectOwner;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "Address";
			this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new EventHandler(Control_Edited);
            this.Item35.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item35.Leave += new EventHandler(this.TextBox_Leave);
			this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = Color.WhiteSmoke;
            this.Item36.HeadingText = "Architect";
            this.Item36.Location = new System.Drawing.Point(0, 156);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(367, 27);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
            this.Item36.PartyCategory = PartyCategory.Architect;
            this.Item36.PartyCategoryIndex = null;
            // 
            // Item37
            // 
            this.Item37.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = Color.WhiteSmoke;
            this.Item37.FieldFormat = FieldFormat.AsIs;
            this.Item37.Bookmark = "bm_ArchitectFullFirmName";
            this.Item37.BookmarkWords = "";
            this.Item37.LabelText = "Name:";
            this.Item37.HelpText = "";
            this.Item37.Location = new Point(0, 183);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = PartyCategory.Architect;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "Name";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += new EventHandler(Control_Edited);
            this.Item37.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item37.Leave += new EventHandler(this.TextBox_Leave);
			this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = Color.WhiteSmoke;
            this.Item38.FieldFormat = FieldFormat.AsIs;
            this.Item38.Bookmark = "bm_ArchitectLegalEntity";
            this.Item38.BookmarkWords = "";
            this.Item38.LabelText = "Legal Entity:";
            this.Item38.HelpText = "";
            this.Item38.Location = new Point(0, 226);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = PartyCategory.Architect;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "LegalEntity";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new EventHandler(Control_Edited);
            this.Item38.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item38.Leave += new EventHandler(this.TextBox_Leave);
			this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = Color.WhiteSmoke;
            this.Item39.FieldFormat = FieldFormat.AsIs;
            this.Item39.Bookmark = "bm_ArchitectLongAddress";
            this.Item39.BookmarkWords = "";
            this.Item39.LabelText = "Address:";
            this.Item39.HelpText = "";
            this.Item39.Location = new Point(0, 269);
            this.Item39.Margin = new Padding(0);
            this.Item39.MinimumSize = new Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.ProjectDataField = false;
            this.Item39.ProjectPartyCategory = PartyCategory.Architect;
            this.Item39.PartyCategoryIndex = null;
            this.Item39.ProjectPartyFieldName = "Address";
			this.Item39.Size = new System.Drawing.Size(463, 43);
            this.Item39.MultiLine = true;
            this.Item39.TabIndex = 39;
            this.Item39.TextBoxBackColor = Color.White;
            this.Item39.TextBoxText = "";
            this.Item39.Edited += new EventHandler(Control_Edited);
            this.Item39.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item39.Leave += new EventHandler(this.TextBox_Leave);
			this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // B2142007ProjectPartyData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(Item39);
            this.Controls.Add(Item38);
            this.Controls.Add(Item37);
            this.Controls.Add(Item36);
            this.Controls.Add(Item35);
            this.Controls.Add(Item34);
            this.Controls.Add(Item33);
            this.Controls.Add(Item32);
            this.Name = "B2142007ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}

		#region Private variables

        private IContainer components = null;
        /// <summary>
        /// Owner heading at y=0 and 27 tall; the three owner fields follow at 27, 70 and 113, each
        /// 43 tall, so 27 + 43 = 70 and 70 + 43 = 113.
        /// </summary>
        private DataEditorPartyLabel Item32;
		/// <summary>
		/// Each edit field pairs a bookmark with a party category and a field name, e.g. Name under
		/// ProjectOwner with bm_OwnerFullFirmName; ProjectDataField is false for every field here.
		/// </summary>
		private DataEditorEditLabel Item33;
		/// <summary>
		/// The Address fields, this one and Item39, are the only multi-line ones.
		/// </summary>
		private DataEditorEditLabel Item34;
		private DataEditorEditLabel Item35;
        /// <summary>
        /// Architect heading starts at 156, which is 113 + 43, directly below the owner Address
        /// field; its fields then sit at 183, 226 and 269 with the same 27 and 43 steps, and tab
        /// indexes 32 to 39 follow this top-to-bottom order.
        /// </summary>
        private DataEditorPartyLabel Item36;
		private DataEditorEditLabel Item37;
		private DataEditorEditLabel Item38;
		private DataEditorEditLabel Item39;

        #endregion Private variables

        #endregion Component Designer generated code
    }
}
