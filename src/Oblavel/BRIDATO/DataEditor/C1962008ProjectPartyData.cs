/*
 * Builds a panel for editing one party's contact details: a party heading with a party button,
 * editors for name, legal entity, multi-line address, telephone and fax, a header pair, then
 * editors for the representative's name and title. InitializeComponent wires each child control's
 * events to private forwarders, which re-raise them through this panel's public events, so a host
 * subscribes once to the panel rather than to each field. The two date-picker events of
 * IGeneralProjectData are passed straight to the base class's events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

// ReSharper disable CheckNamespace

namespace Oblavel.BRIDATO.DataEditor
{
    // ReSharper restore CheckNamespace
    public class C1962008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Child controls must exist before the panel is shown, so they are all built and wired
        /// here.
        /// </summary>
        public C1962008ProjectPartyData()
        {
            InitializeComponent();
        }

        #region IContactData Members

        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each forwarder passes the original sender through, so a host's handler receives the
        /// child control that fired, not this panel. With no subscriber the null check makes the
        /// event a no-op.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark arguments from the child editor reach the host unchanged.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// Only Item28, the party heading, subscribes to this forwarder.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Every edit label (Item29 to Item33, Item36, Item37) routes its synch button here.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        #endregion

        /// <summary>
        /// The base call runs whether or not disposing is true, so the control's own cleanup is
        /// never skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item28 = new DataEditorPartyLabel();
            this.Item29 = new DataEditorEditLabel();
            this.Item30 = new DataEditorEditLabel();
            this.Item31 = new DataEditorEditLabel();
            this.Item32 = new DataEditorEditLabel();
            this.Item33 = new DataEditorEditLabel();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorLabel();
            this.Item36 = new DataEditorEditLabel();
            this.Item37 = new DataEditorEditLabel();
            this.SuspendLayout();
            //
            // Item28
            //
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.HeadingText = "Owner";
            this.Item28.Location = new System.Drawing.Point(0, 0);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 24);
            this.Item28.Name = "this.Item28";
            this.Item28.PartyButtonClicked += new PartyButtonClickedHandler(PartyButton_Clicked);
            this.Item28.PartyCategory = PartyCategory.ProjectData;
            this.Item28.PartyCategoryIndex = null;
            this.Item28.Size = new System.Drawing.Size(367, 27);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            //
            // Item29
            //
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.Bookmark = "bm_OwnerFullFirmName";
            this.Item29.BookmarkWords = "";
            this.Item29.Edited += new System.EventHandler(Control_Edited);
            this.Item29.FieldFormat = FieldFormat.Normal;
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item29.HelpText = "";
            this.Item29.LabelText = "Name:";
            this.Item29.Leave += new System.EventHandler(TextBox_Leave);
            this.Item29.Location = new System.Drawing.Point(0, 27);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.MultiLine = false;
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = PartyCategory.ProjectData;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "Name";
            this.Item29.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Active = true;
            //
            // Item30
            //
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Bookmark = "bm_OwnerLegalEntity";
            this.Item30.BookmarkWords = "";
            this.Item30.Edited += new System.EventHandler(Control_Edited);
            this.Item30.FieldFormat = FieldFormat.Normal;
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item30.HelpText = "";
            this.Item30.LabelText = "Legal Entity:";
            this.Item30.Leave += new System.EventHandler(TextBox_Leave);
            this.Item30.Location = new System.Drawing.Point(0, 70);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.MultiLine = false;
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = PartyCategory.ProjectData;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "LegalEntity";
            this.Item30.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Active = true;
            //
            // Item31
            //
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Bookmark = "bm_OwnerLongAddress";
            this.Item31.BookmarkWords = "";
            this.Item31.Edited += new System.EventHandler(Control_Edited);
            this.Item31.FieldFormat = FieldFormat.Normal;
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item31.HelpText = "";
            this.Item31.LabelText = "Address:";
            this.Item31.Leave += new System.EventHandler(TextBox_Leave);
            this.Item31.Location = new System.Drawing.Point(0, 113);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.MultiLine = true;
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = PartyCategory.ProjectData;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "Address";
            this.Item31.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Active = true;
            //
            // Item32
            //
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Bookmark = "bm_OwnerTelephone";
            this.Item32.BookmarkWords = "";
            this.Item32.Edited += new System.EventHandler(Control_Edited);
            this.Item32.FieldFormat = FieldFormat.Normal;
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item32.HelpText = "";
            this.Item32.LabelText = "Telephone Number:";
            this.Item32.Leave += new System.EventHandler(TextBox_Leave);
            this.Item32.Location = new System.Drawing.Point(0, 156);
            this.Item32.Margin = new System.Windows.Forms.Padding(0);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item32.MultiLine = false;
            this.Item32.Name = "this.Item32";
            this.Item32.ProjectDataField = false;
            this.Item32.ProjectPartyCategory = PartyCategory.ProjectData;
            this.Item32.PartyCategoryIndex = null;
            this.Item32.ProjectPartyFieldName = "TelNumber";
            this.Item32.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item32.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item32.Size = new System.Drawing.Size(463, 43);
            this.Item32.TabIndex = 32;
            this.Item32.TextBoxBackColor = System.Drawing.Color.White;
            this.Item32.TextBoxText = "";
            this.Item32.PrefixedText = "Telephone Number: ";
            this.Item32.Active = true;
            //
            // Item33
            //
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Bookmark = "bm_OwnerFax";
            this.Item33.BookmarkWords = "";
            this.Item33.Edited += new System.EventHandler(Control_Edited);
            this.Item33.FieldFormat = FieldFormat.Normal;
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item33.HelpText = "";
            this.Item33.LabelText = "Fax Number:";
            this.Item33.Leave += new System.EventHandler(TextBox_Leave);
            this.Item33.Location = new System.Drawing.Point(0, 199);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.MultiLine = false;
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = PartyCategory.ProjectData;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = "FaxNumber";
            this.Item33.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item33.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.TabIndex = 33;
            this.Item33.TextBoxBackColor = System.Drawing.Color.White;
            this.Item33.TextBoxText = "";
            this.Item33.PrefixedText = "Fax Number: ";
            this.Item33.Active = true;
            //
            // Item34
            //
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "Signature";
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item34.HelpText = "";
            this.Item34.LabelType = LabelType.LabelHeader;
            this.Item34.Location = new System.Drawing.Point(0, 242);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.Active = true;
            //
            // Item35
            //
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item35.HeadingText = "Owner\'s Representative";
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item35.HelpText = "";
            this.Item35.LabelType = LabelType.LabelHeader;
            this.Item35.Location = new System.Drawing.Point(0, 262);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item35.Name = "this.Item35";
            this.Item35.Size = new System.Drawing.Size(463, 20);
            this.Item35.TabIndex = 35;
            this.Item35.TabStop = false;
            this.Item35.Active = true;
            //
            // Item36
            //
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Bookmark = "bm_OwnerRepName";
            this.Item36.BookmarkWords = "";
            this.Item36.Edited += new System.EventHandler(Control_Edited);
            this.Item36.FieldFormat = FieldFormat.Normal;
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item36.HelpText = "";
            this.Item36.LabelText = "Representative\'s Name:";
            this.Item36.Leave += new System.EventHandler(TextBox_Leave);
            this.Item36.Location = new System.Drawing.Point(0, 282);
            this.Item36.Margin = new System.Windows.Forms.Padding(0);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item36.MultiLine = false;
            this.Item36.Name = "this.Item36";
            this.Item36.ProjectDataField = false;
            this.Item36.ProjectPartyCategory = PartyCategory.ProjectData;
            this.Item36.PartyCategoryIndex = null;
            this.Item36.ProjectPartyFieldName = "RepName";
            this.Item36.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item36.Size = new System.Drawing.Size(463, 43);
            this.Item36.TabIndex = 36;
            this.Item36.TextBoxBackColor = System.Drawing.Color.White;
            this.Item36.TextBoxText = "";
            this.Item36.Active = true;
            //
            // Item37
            //
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Bookmark = "bm_OwnerRepTitle";
            this.Item37.BookmarkWords = "";
            this.Item37.Edited += new System.EventHandler(Control_Edited);
            this.Item37.FieldFormat = FieldFormat.Normal;
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            this.Item37.HelpText = "";
            this.Item37.LabelText = "Representative\'s Title:";
            this.Item37.Leave += new System.EventHandler(TextBox_Leave);
            this.Item37.Location = new System.Drawing.Point(0, 325);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.MultiLine = false;
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = PartyCategory.ProjectData;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = "RepTitle";
            this.Item37.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Active = true;
            //
            // C1962008ProjectPartyData
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Name = "C1962008ProjectPartyData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Controls are added to Controls in reverse order, Item37 first, while each keeps its own
        /// Location and TabIndex. Item34 and Item35 are header labels. Item28 carries the party
        /// button.
        /// </summary>
        private DataEditorEditLabel Item37;
        private DataEditorEditLabel Item36;
        private DataEditorLabel Item35;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorEditLabel Item31;
        private DataEditorEditLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorPartyLabel Item28;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Explicit interface implementation forwards add and remove to the base event, so
        /// subscribing through IGeneralProjectData is the same as subscribing on the base class. No
        /// code in this class raises it.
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
        /// This event forwards in the same way, to the base ShowDatePartTimePicker event.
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
    }
}
