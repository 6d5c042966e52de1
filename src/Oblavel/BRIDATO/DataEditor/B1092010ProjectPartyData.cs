/*
 * Defines a data-editor panel that republishes events from elsewhere under its own public events,
 * for the contact and general project data interfaces. Each private relay method reads one stored
 * delegate field and, if anyone has subscribed, passes the same sender and event arguments on
 * unchanged. Each public event has explicit add and remove accessors, and each writes one delegate
 * field. Subscribers change those fields through the accessors, and the relay methods only read
 * them. Dispose releases the components container, if one was created, before the base panel is
 * disposed.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1092010ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Backing delegate for ControlEdited. It stays null until the first handler is added, and
        /// it goes back to null once the last one is removed. Each of the other handler fields
        /// below follows the same rule for its own event.
        /// </summary>
        private System.EventHandler controlEdited;
        private Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler textBoxSelected;
        private Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler checkBoxSelected;
        private System.EventHandler textBoxLeave;
        private Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler jumpButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler partyButtonClicked;
        private Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler synchButtonClicked;
        private System.EventHandler heightChanged;
        private Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler helpButtonClicked;
        /// <summary>
        /// Stays null unless component initialization creates a container. Dispose checks it for
        /// null before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor does nothing but call InitializeComponent, so nothing else is set up
        /// when the panel is built.
        /// </summary>
        public B1092010ProjectPartyData()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
            // Synchronized on an instance accessor locks on the panel itself. This means two
            // threads adding or removing handlers at once cannot lose one another's changes to
            // controlEdited. The same attribute is used on every add and remove accessor in this
            // class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { controlEdited += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { controlEdited -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { textBoxSelected += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { textBoxSelected -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { checkBoxSelected += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { checkBoxSelected -= value; }
        }

        [System.ComponentModel.Description("Fires when a textbox is left")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler TextBoxLeave
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { textBoxLeave += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { textBoxLeave -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { jumpButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { jumpButtonClicked -= value; }
        }

        [System.ComponentModel.Description("Fires when a button is clicked")]
        [System.ComponentModel.Category("Action")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { partyButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { partyButtonClicked -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { synchButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { synchButtonClicked -= value; }
        }

        [System.ComponentModel.Description("Fires when a control's height changes")]
        [System.ComponentModel.Category("Action")]
        public event System.EventHandler HeightChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { heightChanged += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { heightChanged -= value; }
        }

        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { helpButtonClicked += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { helpButtonClicked -= value; }
        }

        /// <summary>
        /// Each relay method follows one pattern: copy the field, test it for null, then invoke it.
        /// With no subscribers, the call is silently ignored.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // The field is copied into a local before the test. A remove on another thread
            // replaces the field with a new delegate, or with null, but it cannot change the local
            // copy. So the null check and the call always look at the same delegate.
            var handler = heightChanged;
            if (handler != null)
                handler(sender, e);
        }

        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            var handler = textBoxLeave;
            if (handler != null)
                handler(sender, e);
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            var handler = controlEdited;
            if (handler != null)
                handler(sender, e);
        }

        /// <summary>
        /// The BookmarkNameEventArgs arrive under the name bookmarkName and go to textBoxSelected
        /// as the same object, not a copy or a new instance. The jump, checkbox and synch relays
        /// below pass their BookmarkNameEventArgs on the same way.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            var handler = textBoxSelected;
            if (handler != null)
                handler(sender, bookmarkName);
        }

        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            var handler = jumpButtonClicked;
            if (handler != null)
                handler(sender, bookmarkName);
        }

        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            var handler = checkBoxSelected;
            if (handler != null)
                handler(sender, bookmarkName);
        }

        /// <summary>
        /// The relay methods differ only in which event-args type they carry through. This one
        /// forwards PartyButtonEventArgs to PartyButtonClicked subscribers.
        /// </summary>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            var handler = partyButtonClicked;
            if (handler != null)
                handler(sender, category);
        }

        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            var handler = synchButtonClicked;
            if (handler != null)
                handler(sender, e);
        }

        /// <summary>
        /// This relay forwards HelpTextEventArgs to HelpButtonClicked subscribers. Like the others,
        /// it does not inspect or change the arguments it passes on.
        /// </summary>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
        {
            var handler = helpButtonClicked;
            if (handler != null)
                handler(sender, e);
        }

        /// <summary>
        /// This follows the standard dispose pattern. When disposing is true the call comes from
        /// Dispose(), so managed objects may be released. When it is false the call comes from a
        /// finalizer, so only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. The container is touched only during an explicit
            // dispose, because in the finalizer path it may already have been collected. The null
            // check covers the case where no container was ever created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Dispose is always called, whatever the branch above did, so the panel's own
            // resources are released even when there is no container.
            base.Dispose(disposing);
        }
    }
}
