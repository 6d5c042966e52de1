/*
 * Hosts two general project fields: a single-line project name and a multi-line project location.
 * The designer's InitializeComponent creates both fields and connects their edit, textbox
 * selection, leave, synch and help notifications to the private handlers below. Those handlers
 * re-raise each notification as a public event of this panel with the same sender and arguments,
 * so listeners still see the child field that fired. The IGeneralProjectData date picker events
 * are routed to the base panel's events rather than kept here.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A201CMa1992GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run first because it constructs Item1 and Item2 and hooks the
        /// handlers below to them; until it has run, no child event is forwarded.
        /// </summary>
        public A201CMa1992GeneralProjectData()
        {
            InitializeComponent();
        }

        #region "Events and Event Handlers"


        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed"), Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Each forwarding handler checks for subscribers before raising its event, because
        /// invoking a null delegate throws; when there are subscribers, it passes sender and
        /// arguments through untouched.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (this.HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Relays the child's standard WinForms Leave event as TextBoxLeave, so the sender is the
        /// field that lost focus, such as Item2, rather than this panel.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs instance comes from the child field and is passed along
        /// without being read or altered here.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            { 
                SynchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        /// <summary>
        /// Explicit interface implementation: handlers subscribed through IGeneralProjectData are
        /// attached to the base DataEditorPanel event itself, so they fire whenever the base raises
        /// it; unsubscribing needs an equal delegate.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// The part-date picker event follows the same pass-through, so neither picker event has a
        /// subscriber list in this class.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }




        #endregion

    }
}
