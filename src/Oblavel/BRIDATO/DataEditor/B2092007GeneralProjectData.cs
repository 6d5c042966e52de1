/*
 * Hosts three project-data fields laid out in a panel: a project name, a project location and an
 * agreement date. The designer part creates these controls and subscribes their edit, selection,
 * leave, synch and help events to the private handlers here. Each handler re-raises the incoming
 * event through a matching public event, passing the original sender and arguments unchanged. A
 * host can therefore listen to the panel rather than to each field. A public event with no
 * subscribers is skipped.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B2092007GeneralProjectData
        : DataEditorPanel, IGeneralProjectData
    {
        #region Fields (9)

        /// <summary>
        /// Raised from Control_Edited with the field control, not this panel, as sender, so a
        /// subscriber can tell which field changed.
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited;
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        /// <summary>
        /// Fed by each field's Leave event and also by the date control's inner TextBoxLeave event.
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion Fields

        #region Constructors (1)

        public B2092007GeneralProjectData()
        {
            // Creates the fields and attaches the handlers below; until it runs, no public event
            // here can fire.
            InitializeComponent();
        }

        #endregion Constructors
        #region Methods (9)


        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // Raising a delegate that no one has subscribed to would throw a
            // NullReferenceException, hence the check in each handler.
            if (this.HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
            {
                this.TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark arguments from the field are passed on as the same object, so the bookmark
        /// name is whatever that field supplied.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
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
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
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
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// The date control reaches this handler through a subscription made on its
        /// DataEditorControl base type, the text fields directly.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, helpText);
            }
        }

        #endregion Methods
    }
}
