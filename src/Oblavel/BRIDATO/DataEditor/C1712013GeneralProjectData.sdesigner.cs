/*
 * Sets up a data editor panel with no child controls: InitializeComponent configures only the
 * panel's own scaling, sizing and colour. It declares the same set of public relay events as the
 * other general project data panel, each raised by a private handler only when a listener is
 * attached, with sender and arguments passed through unchanged. The two IGeneralProjectData
 * date/time picker events are forwarded to same-named events on the base panel, so subscriptions
 * made through the interface land there.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C1712013GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Designer component container; Dispose releases it only if it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C1712013GeneralProjectData()
        {
            // Applies the panel's scaling, size and colour settings before the constructor
            // returns.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Contained components are released only when disposing is true; base.Dispose runs
            // either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while panel properties change and ResumeLayout(false) resumes
        /// without forcing a layout pass. AutoScaleDimensions of 6 by 13 with Font scaling lets the
        /// panel rescale when the running font differs from that base.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "C1712013GeneralProjectData";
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
        /// Raises HeightChanged only when a listener is attached; sender and arguments are handed
        /// on unchanged.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if ((HeightChanged != null))
            {
                HeightChanged(sender, e);
            }

        }

        /// <summary>
        /// Same relay pattern, forwarding a field's Leave to TextBoxLeave listeners.
        /// </summary>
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
        /// The BookmarkNameEventArgs received here are passed to TextBoxSelected listeners without
        /// change.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if ((TextBoxSelected != null))
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Relays a jump request with its BookmarkNameEventArgs to JumpButtonClicked listeners.
        /// </summary>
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

        /// <summary>
        /// Passes the PartyButtonEventArgs on to PartyButtonClicked listeners unchanged.
        /// </summary>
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
        /// Hands the HelpTextEventArgs on to HelpButtonClicked listeners as they are.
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
        /// Explicit interface implementation: subscriptions through IGeneralProjectData are
        /// attached to the base panel's ShowDateTimePicker event, so this class stores no handlers
        /// itself.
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
        /// Same forwarding for the date-part picker event, also held by the base panel.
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

    }
}
