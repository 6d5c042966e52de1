/*
 * Acts as a data-entry panel for general project fields: the project name, location, description
 * and an agreement date, each tied to a bookmark name. The designer code builds the field controls
 * and points their events at the private handlers here. Each handler re-raises the matching public
 * event with the child's own sender and arguments, so the host sees which field acted. Date-picker
 * requests made through IGeneralProjectData are handed on to the base panel's events.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;

using WordApp = Microsoft.Office.Interop.Word;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1712003GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region events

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
        #endregion events

        #region Constructors

        /// <summary>
        /// InitializeComponent creates the four field controls and subscribes the handlers below,
        /// so no child event reaches the public events until it has run.
        /// </summary>
        public B1712003GeneralProjectData()
        {
            InitializeComponent();

            
        }

        #endregion Constructors

        #region Event Invokers


        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // With no subscribers the event is null and invoking it would throw, so each invoker
            // checks first and does nothing when nobody listens.
            if (HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Item47 attaches both its Leave and its TextBoxLeave events here, so subscribers cannot
        /// tell the two apart.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// All four fields send Edited here; passing the child as sender lets a subscriber find
        /// which field changed.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark-name arguments pass through unchanged, letting the host match the entered
        /// field to its bookmark.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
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

        #endregion Event Invokers




        #region IGeneralProjectData Members
        /// <summary>
        /// Explicit implementation keeps no storage of its own: subscribing through
        /// IGeneralProjectData adds the handler to the base panel's event, so it fires wherever the
        /// base raises it.
        /// </summary>
        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
