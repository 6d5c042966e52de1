/*
 * A data-editor panel lays out Owner and Architect party fields, built in InitializeComponent, and
 * re-raises their events as its own. Each child control's event goes to one private relay method,
 * which hands the same sender and arguments to the matching public event. A listener therefore
 * sees the individual field label as the sender, not this panel. Nothing here changes or inspects
 * the event data.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2092005ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run here so the labels exist and their events are wired to the
        /// relay methods before any listener subscribes.
        /// </summary>
        public B2092005ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The new modifier hides the DataEditorPanel events of the same names. A subscriber
        /// holding this object as a DataEditorPanel attaches to the base event, which these relays
        /// never raise.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        new public event EventHandler ControlEdited;

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        new public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        new public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        new public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        new public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        new public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        new public event SynchButtonClickedHandler SynchButtonClicked;

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        new public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        new public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Every relay below follows the same pattern: it raises only when at least one handler is
        /// attached, so with no subscribers the child's event is dropped without error.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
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
        /// The six edit labels route their Edited event here.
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
        /// Reached from the Owner and Architect heading labels; the category argument is forwarded
        /// without being examined.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Synch and help clicks come from every edit label and carry that label's event arguments
        /// unchanged.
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
    }
}
