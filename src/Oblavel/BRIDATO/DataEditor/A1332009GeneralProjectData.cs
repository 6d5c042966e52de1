/*
 * Two panels, each holding editable project name and project location fields, pass the events of
 * their child edit controls on to whatever hosts the panel. Each constructor calls
 * InitializeComponent, which creates two DataEditorEditLabel controls and subscribes their Edited,
 * TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events to the private handlers
 * below. Each handler checks whether its matching public event has subscribers and, if so, raises
 * it with the child's sender and event arguments unchanged. The two classes share no state; each
 * keeps its own controls and subscriber lists.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    using Oblavel;
    using Oblavel.BRIDATO;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.UIControlLibrary;

    public partial class A1332009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// InitializeComponent must run here, because it creates the child controls and hooks their
        /// events to this panel's handlers; without it the panel has no fields and raises nothing.
        /// </summary>
        public A1332009GeneralProjectData() { InitializeComponent(); }

        #region Events
        /// <summary>
        /// These events start with no subscribers, so every relay below does nothing until a host
        /// attaches a handler.
        /// </summary>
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
        #endregion
        #region ControlLogic

        /// <summary>
        /// Relays a height change under the original sender; with no HeightChanged subscriber the
        /// call is dropped.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// Forwards focus leaving a field; for example, Item75 losing focus reaches the host as
        /// TextBoxLeave with Item75 as sender, not this panel.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// An edit in either field arrives here through Edited and goes out as ControlEdited, so
        /// the host can tell the two fields apart only by the sender.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The BookmarkNameEventArgs object is passed on as received, so the host gets whatever the
        /// child control put in it.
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

        /// <summary>
        /// Same null check and relay pattern as the other handlers, here for checkbox selection.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// The panel never reads the PartyButtonEventArgs; it only hands it on.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// The synch request carries its own argument type, and all handling of it is left to the
        /// host.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// The HelpTextEventArgs comes from the child control, so the host receives that control's
        /// help text, not anything built here.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion
    }

    public partial class A133ExhibitA2009GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Same wiring as the class above, with Item39 and Item40 in place of Item75 and Item76;
        /// the two classes share no code, so a change to one class's relays must be repeated in the
        /// other.
        /// </summary>
        public A133ExhibitA2009GeneralProjectData() { InitializeComponent(); }

        #region Events
        /// <summary>
        /// These are separate subscriber lists from those of the class above; subscribing to one
        /// panel does not affect the other.
        /// </summary>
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
        #endregion
        #region ControlLogic

        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Edits to Item39 or Item40 surface here, with that child control as sender.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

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

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// The last relay; as in every handler here, raising the event with no subscribers does
        /// nothing.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }
        #endregion
    }
}
