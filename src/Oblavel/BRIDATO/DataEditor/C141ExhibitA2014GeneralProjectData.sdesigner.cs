/*
 * Builds a data editor panel with two labelled edit fields, project name and project location,
 * stacked at the top, and passes their activity on to whatever hosts the panel.
 * InitializeComponent creates both DataEditorEditLabel controls, sets their bookmark, help text
 * and layout, and hooks their Edited, TextboxSelected, Leave, SynchButtonClicked and
 * HelpButtonClicked events to private handlers. Each handler re-raises the matching public event
 * with the same sender and arguments, so a listener sees the inner field as sender. The two
 * date/time picker events of IGeneralProjectData are forwarded to same-named events on the base
 * panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C141ExhibitA2014GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData

    {
        /// <summary>
        /// Second field, placed at y 43 so it starts where Item30 ends; it is multi-line, unlike
        /// Item30.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C141ExhibitA2014GeneralProjectData()
        {
            // The child fields and their event hooks exist only after this call, so any setup that
            // touches Item30 or Item31 must come after it.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit Dispose (disposing true); the
            // base call runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while both fields are configured and resumed with false, so no
        /// layout pass is forced at the end. Item30 sits at y 0 with height 43 and Item31 at y 43,
        /// so they stack without a gap; TabIndex 30 then 31 moves focus from name to location.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            
            this.Item30.Anchor = System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right|System.Windows.Forms.AnchorStyles.Top;
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item30.Bookmark = "bm_ProjectName";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Project Name:";
            this.Item30.HelpText = "State the official name or title of the facility. The Project Name may contain any character, includin" +
    "g <>. *:\"?/\\|.";
            this.Item30.Location = new System.Drawing.Point(0, 0);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = true;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += new System.EventHandler(this.Control_Edited);
            this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            
            this.Item31.Anchor = System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right|System.Windows.Forms.AnchorStyles.Top;
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item31.Bookmark = "bm_ProjectLocation";
            this.Item31.BookmarkWords = "";
            this.Item31.LabelText = "Project Location:";
            this.Item31.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item31.Location = new System.Drawing.Point(0, 43);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = true;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = "";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = true;
            this.Item31.TabIndex = 31;
            this.Item31.TextBoxBackColor = System.Drawing.Color.White;
            this.Item31.TextBoxText = "";
            this.Item31.Edited += new System.EventHandler(this.Control_Edited);
            this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Name = "C141ExhibitA2014GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        // Fired when the control is edited
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;

        // Fired when a textbox is entered
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        // Fired when a checkbox is selected
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        // Fired when a textbox is left
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;

        // Fired when a button is clicked
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        // Fired when a button is clicked
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        // Fired when a control's height is changed
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;

        // Fired when a button is clicked
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        // Fired when a button is clicked
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        #region "Event Handling"

        /// <summary>
        /// Raises HeightChanged only when a listener is attached, passing the original sender and
        /// arguments unchanged; the relay handlers below follow the same pattern.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if ((HeightChanged != null))
            {
                HeightChanged(sender, e);
            }

        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if ((TextBoxLeave != null))
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if ((ControlEdited != null))
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs raised by the field pass through unchanged to TextBoxSelected
        /// listeners.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((TextBoxSelected != null))
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((JumpButtonClicked != null))
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((CheckBoxSelected != null))
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if ((PartyButtonClicked != null))
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if ((SynchButtonClicked != null))
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// The HelpTextEventArgs from the field's help button are handed on to HelpButtonClicked
        /// listeners as they are.
        /// </summary>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if ((HelpButtonClicked != null))
            {
                HelpButtonClicked(sender, helpText);
            }
        }
        #endregion

        #region "ShowDatePart/TimePicker"

        /// <summary>
        /// Explicit interface implementation: adding or removing a handler through
        /// IGeneralProjectData attaches it to the ShowDateTimePicker event inherited from the base
        /// panel, so this class keeps no handler list of its own.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }
            remove
            {
                this.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Same forwarding as above, here for the date-part picker event on the base panel.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }
            remove
            {
                this.ShowDatePartTimePicker -= value;
            }
        }

        #endregion

    }   //  End Class

}   //  End Namespace
