using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// This class represents the B151-1997 User Editable Fields user control.
    /// </summary>
    public partial class B1511997GeneralProjectData : DataEditorPanel, IGeneralProjectData

    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="B1511997GeneralProjectData"/> class.
        /// </summary>
        public B1511997GeneralProjectData()
        {
            // Creates Item34 to Item37 and subscribes them to the handlers below, so the Item
            // fields stay null until this has run.
            InitializeComponent();
        }
        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited;

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Handlers

        /// <summary>
        /// Each handler below passes on the child control as sender, not this panel, so listeners
        /// can tell which field raised the event.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The event is null while nothing has subscribed, and invoking it then would throw.
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// This raises the event declared in this class. Because it is marked new, it is separate
        /// from any base event of the same name, and handlers added through a base-typed reference
        /// are not called from here.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Item34 to Item37 all route their Edited events here.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark arguments from the child are passed on unchanged.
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
        /// The help text comes from the clicked field's HelpText.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText);
        }

        #endregion
    }
}
