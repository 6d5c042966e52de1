/*
 * Data-entry panel with a "Signatures" heading, a "Contractor's Representative" subheading and two
 * single-line fields for the contractor party's representative name and title. InitializeComponent
 * creates and stacks the four controls and wires their events to the private handlers. Each
 * handler re-raises its event through the panel's own event, so a host subscribes once to the
 * panel instead of to each field. The two explicit interface events pass subscriptions through to
 * the ShowDateTimePicker events inherited from DataEditorPanel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C199ExhibitB2010ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Item68 and Item69 are the editable fields; Item66 and Item67 are heading labels and only
        /// raise help clicks.
        /// </summary>
        private DataEditorEditLabel Item69;
        private DataEditorEditLabel Item68;
        private DataEditorLabel Item67;
        private DataEditorLabel Item66;
        private IContainer components = null;

        #region . Constructor .

        public C199ExhibitB2010ProjectPartyData()
        {
            InitializeComponent();
        }

    
        #endregion

        #region . Event Configuration .

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Because of the "new" modifier, a handler attached through a DataEditorPanel reference
        /// goes to the base event, not this one.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        #region . Event Handlers .
        /// <summary>
        /// Every forwarding handler drops the event silently when no one has subscribed.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The sender passed on is the child control that raised the event, not this panel.
        /// </summary>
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


        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Item66 to Item69 sit in Controls, so base disposal releases them even though
            // components stays null here.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows stack top to bottom: two 20-pixel headings at y 0 and 20, then 43-pixel fields at
        /// 40 and 83 (40 + 43). Controls are added in reverse, which changes only z-order because
        /// none is docked. ResumeLayout(false) skips an immediate layout pass after all the
        /// properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            Item66 = new DataEditorLabel();
            Item67 = new DataEditorLabel();
            Item68 = new DataEditorEditLabel();
            Item69 = new DataEditorEditLabel();
            SuspendLayout();
            //
            // Item66
            //
            Item66.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item66.BackColor = Color.WhiteSmoke;
            Item66.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item66.HeadingText = "Signatures";
            Item66.HelpText = "";
            Item66.Location = new Point(0, 0);
            Item66.MinimumSize = new Size(0, 20);
            Item66.Name = "this.Item66";
            Item66.Size = new Size(463, 20);
            Item66.TabIndex = 66;
            Item66.TabStop = false;
            Item66.LabelType = LabelType.SmallHeading;
            Item66.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item66.Active = true;
            //
            // Item67
            //
            Item67.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item67.BackColor = Color.WhiteSmoke;
            Item67.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Item67.HeadingText = "Contractor's Representative";
            Item67.HelpText = "";
            Item67.Location = new Point(0, 20);
            Item67.MinimumSize = new Size(0, 20);
            Item67.Name = "this.Item67";
            Item67.Size = new Size(463, 20);
            Item67.TabIndex = 67;
            Item67.TabStop = false;
            Item67.LabelType = LabelType.SmallHeading;
            Item67.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item67.Active = true;
            //
            // Item68
            //
            Item68.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item68.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item68.BackColor = Color.WhiteSmoke;
            Item68.FieldFormat = FieldFormat.None;
            Item68.Bookmark = "bm_ContractorRepName";
            Item68.BookmarkWords = "";
            Item68.LabelText = "Representative's Name:";
            Item68.HelpText = "";
            Item68.Location = new Point(0, 40);
            Item68.Margin = new Padding(0);
            Item68.MinimumSize = new Size(0, 38);
            Item68.Name = "this.Item68";
            Item68.ProjectDataField = false;
            Item68.ProjectPartyCategory = PartyCategory.Contractor;
            Item68.PartyCategoryIndex = null;
            Item68.ProjectPartyFieldName = "RepName";
            Item68.Size = new Size(463, 43);
            Item68.MultiLine = false;
            Item68.TabIndex = 68;
            Item68.TextBoxBackColor = Color.White;
            Item68.TextBoxText = "";
            Item68.Edited += new EventHandler(Control_Edited);
            Item68.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item68.Leave += new EventHandler(TextBox_Leave);
            Item68.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item68.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item68.Active = true;
            //
            // Item69
            //
            Item69.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Item69.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Item69.BackColor = Color.WhiteSmoke;
            Item69.FieldFormat = FieldFormat.None;
            Item69.Bookmark = "bm_ContractorRepTitle";
            Item69.BookmarkWords = "";
            Item69.LabelText = "Representative's Title:";
            Item69.HelpText = "";
            Item69.Location = new Point(0, 83);
            Item69.Margin = new Padding(0);
            Item69.MinimumSize = new Size(0, 38);
            Item69.Name = "this.Item69";
            Item69.ProjectDataField = false;
            Item69.ProjectPartyCategory = PartyCategory.Contractor;
            Item69.PartyCategoryIndex = null;
            Item69.ProjectPartyFieldName = "RepTitle";
            Item69.Size = new Size(463, 43);
            Item69.MultiLine = false;
            Item69.TabIndex = 69;
            Item69.TextBoxBackColor = Color.White;
            Item69.TextBoxText = "";
            Item69.Edited += new EventHandler(Control_Edited);
            Item69.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
            Item69.Leave += new EventHandler(TextBox_Leave);
            Item69.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
            Item69.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
            Item69.Active = true;
            //
            // C199ExhibitB2010ProjectPartyData
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.WhiteSmoke;
            Controls.Add(Item69);
            Controls.Add(Item68);
            Controls.Add(Item67);
            Controls.Add(Item66);
            this.Name = "C199ExhibitB2010ProjectPartyData";
            Size = new Size(463, 2353);
            ResumeLayout(false);
        }

        /// <summary>
        /// Explicit implementation routes the interface event to the inherited event, so a
        /// subscriber added through IGeneralProjectData is also raised by the base panel.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                ShowDateTimePicker += value;
            }

            remove
            {
                ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Removing a handler that was never added leaves the inherited event unchanged.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                ShowDatePartTimePicker += value;
            }

            remove
            {
                ShowDatePartTimePicker -= value;
            }
        }
    }
}
