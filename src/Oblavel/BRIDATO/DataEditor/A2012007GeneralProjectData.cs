/*
 * Shows two editable project fields, a project name and a project location, each tied to a
 * document bookmark, on a WinForms panel that sizes itself to its contents. InitializeComponent,
 * called by the constructor, builds both fields and hooks their events to private handlers. Each
 * handler raises the panel's matching public event with the same sender and arguments, so outside
 * listeners see the child field that fired, not the panel. The two date-picker events of
 * IGeneralProjectData are routed to same-named events on this instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
    public class A2012007GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Project location field, placed 43 pixels down and multi-line, so its height can change
        /// with its text.
        /// </summary>
        private DataEditorEditLabel Item2;
        /// <summary>
        /// Project name field at the top of the panel, single-line.
        /// </summary>
        private DataEditorEditLabel Item1;
        private IContainer components = null;

        public A2012007GeneralProjectData() : base()
        {
            // Must run here, because it creates both fields and wires their events; until it runs,
            // Item1 and Item2 are null.
            this.InitializeComponent();
        }

        #region IGeneratProjectData Members
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Explicit implementation, so handlers added through the interface end up on this
        /// instance's own ShowDateTimePicker event.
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

        /// <summary>
        /// Raised from each field's SizeChanged, so any resize of a field reaches HeightChanged
        /// listeners, not only height changes, and the sender stays the field.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // With no subscriber the delegate is null and the call is skipped; every relay handler
            // below follows this pattern.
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

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then always defers to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while both fields are configured and resumed without forcing an
        /// immediate layout pass. Fields are placed by explicit Location 43 pixels apart, matching
        /// their 43-pixel starting height, and need at least 38 pixels each. Both anchor left and
        /// right, so they stretch with the panel width.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorEditLabel();
            this.Item2 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.FieldFormat = FieldFormat.None;
            this.Item1.Bookmark = "bm_ProjectName";
            this.Item1.BookmarkWords = "";
            this.Item1.LabelText = "Project Name:";
            this.Item1.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
            this.Item1.Location = new Point(0, 0);
            this.Item1.Margin = new Padding(0);
            this.Item1.MinimumSize = new Size(0, 38);
            this.Item1.Name = "this.Item1";
            this.Item1.ProjectDataField = true;
            this.Item1.ProjectPartyCategory = PartyCategory.None;
            this.Item1.PartyCategoryIndex = null;
            this.Item1.ProjectPartyFieldName = "";
            this.Item1.Size = new Size(463, 43);
            this.Item1.MultiLine = false;
            this.Item1.TabIndex = 1;
            this.Item1.TextBoxBackColor = Color.White;
            this.Item1.TextBoxText = "";
            this.Item1.Edited += new EventHandler(this.Control_Edited);
            this.Item1.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item1.Leave += new EventHandler(this.TextBox_Leave);
            this.Item1.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.SizeChanged += new EventHandler(this.TextBox_HeightChanged);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.FieldFormat = FieldFormat.None;
            this.Item2.Bookmark = "bm_ProjectLocation";
            this.Item2.BookmarkWords = "";
            this.Item2.LabelText = "Project Location:";
            this.Item2.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item2.Location = new Point(0, 43);
            this.Item2.Margin = new Padding(0);
            this.Item2.MinimumSize = new Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = true;
            this.Item2.ProjectPartyCategory = PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = "";
            this.Item2.Size = new Size(463, 43);
            this.Item2.MultiLine = true;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.SizeChanged += new EventHandler(this.TextBox_HeightChanged);
            this.Item2.Active = true;
            // 
            // A2012007GeneralProjectData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A2012007GeneralProjectData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }
    }
}
