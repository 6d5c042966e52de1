/*
 * Defines an editor panel with no input fields of its own: InitializeComponent sets only the
 * panel's sizing, scaling and colour. It declares the same public events as
 * B2012017GeneralProjectData, each backed by a private relay method that re-raises the event with
 * the caller's sender and arguments. It also passes the base class's two date picker requests
 * through IGeneralProjectData, so callers holding the interface subscribe to DataEditorPanel's own
 * events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.UIControlLibrary;
    using Microsoft.Office.Interop.Word;
    using Oblavel.BRIDATO.PresentationModel;

    /// <summary>
    /// Derives from DataEditorPanel for its layout and date picker events. It implements
    /// IGeneralProjectData through the explicit event members at the end of the class.
    /// </summary>
    public class B1722013GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region eventHandlers
        /// <summary>
        /// Category and Description only change how each event appears in the Windows Forms
        /// designer's property grid; they have no effect at run time.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion
        /// <summary>
        /// Stays null because InitializeComponent never creates a container, which is why Dispose
        /// checks for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B1722013GeneralProjectData()
        {
	        // Must run before the panel is shown, because nothing else sets its size, scaling or
	        // colour.
	        InitializeComponent();	    
        }
        #region datapublisher

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Every relay in this region follows the same pattern. The null check skips the call
            // when nothing has subscribed, which would otherwise throw NullReferenceException. The
            // sender is passed on unchanged, so subscribers see the original raiser rather than
            // this panel.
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
        /// The BookmarkNameEventArgs object is forwarded as received, so subscribers get whatever
        /// bookmark name the raising control put in it.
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

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from a finalizer, and then managed objects
            // such as the container must not be touched. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout(false) stop layout from running between property changes;
        /// passing false also skips an immediate layout pass at the end. With Font scaling against
        /// 6 by 13, the panel rescales when the runtime font measures differently.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoSize = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "B1722013GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation whose add and remove forward to the base class's event of the
        /// same name. A handler attached through the interface is therefore stored and raised by
        /// DataEditorPanel, and removing it through the interface detaches it from that same event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding for the date-part picker request.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
