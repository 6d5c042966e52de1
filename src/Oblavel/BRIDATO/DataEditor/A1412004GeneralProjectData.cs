using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.PresentationModel;
using System.Runtime.CompilerServices;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1412004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        public A1412004GeneralProjectData() : base()
        {
            // Creates the three field controls and wires their Edited, TextboxSelected, Leave,
            // SynchButtonClicked and HelpButtonClicked events to the forwarders below.
            InitializeComponent();
        }

        /// <summary>
        /// This event is raised when the user clicks on an <see cref="IDataEditorEditControl"/> control and changes the value of its text box
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// This event is raised when the user clicks on an <see cref="IDataEditorEditControl"/> control and puts cursor in its text box 
        /// </summary>
        [Description("Fires when a textbox is entered"), Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// This event is raised when the user clicks on an <see cref="IDataEditorEditControl"/> with a CheckBox 
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// This event is raised when the user clicks on an <see cref="IDataEditorEditControl"/> 
        /// </summary>
        [Description("Fires when a textbox is left"), Category("Action")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// This event is raised when the user clicks on a jump button
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// This event is raised when the user clicks on a Party button
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// This event is raised when the height of the <see crf="IDataEditorEditControl"/> is increased or decreased. 
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// This event is raised when the user clicks on a synch button
        /// </summary>
        [Description("Fires when a button is clicked"), Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// This event is raised when the user clicks on a help button (a question mark)
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #region "Event Wiring"

        /// <summary>
        /// Each forwarder re-raises a child field's event from this panel. It passes the child as
        /// sender, not this panel, so subscribers can tell which field raised it.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // The delegate is copied to a local before the null test, so a handler removed on
            // another thread between the test and the call cannot cause a null invocation. Every
            // forwarder below uses the same pattern.
            var evt = HeightChanged;
            if (evt != null)
            {
                evt(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            var evt = TextBoxLeave;
            if (evt != null)
            {
                evt(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            var evt = ControlEdited;
            if (evt != null)
            {
                evt(sender, e);
            }
        }

        /// <summary>
        /// The args pass through unchanged, so subscribers receive the bookmark name set on the
        /// child field, for example "bm_ProjectName" for the first field.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            var evt = TextBoxSelected;
            if (evt != null)
            {
                evt(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            var evt = JumpButtonClicked;
            if (evt != null)
            {
                evt(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            var evt = CheckBoxSelected;
            if (evt != null)
            {
                evt(sender, bookmarkName);
            }
        }

        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            var evt = PartyButtonClicked;
            if (evt != null)
            {
                evt(sender, category);
            }
        }

        /// <summary>
        /// Like TextBoxSelected, this hands subscribers the child's own bookmark args, so the synch
        /// target comes from the field that raised it.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            var evt = SynchButtonClicked;
            if (evt != null)
            {
                evt(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            var evt = HelpButtonClicked;
            if (evt != null)
            {
                evt(sender, helpText);
            }
        }
        #endregion
    }
}
