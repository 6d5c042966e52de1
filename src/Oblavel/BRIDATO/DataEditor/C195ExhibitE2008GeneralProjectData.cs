#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C195ExhibitE2008GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Item36, Item37 and Item38 are built in InitializeComponent. Their Edited,
        /// TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events are wired to the
        /// handlers below and raised again from this panel.
        /// </summary>
        public C195ExhibitE2008GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        ///  Fires when a textbox is entered
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        ///  Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        ///  Fires when a textbox is left
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave;

        /// <summary>
        ///  Fires when a button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        ///  Fires when a button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        ///  Fires when a control's height changes
        /// </summary>
        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        ///  Fires when a button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        ///  Fires when a button is clicked
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public new event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;

        // route event out
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // An event with no subscribers is null, and invoking it then would throw
            // NullReferenceException. Each handler here checks for that first.
            if (HeightChanged != null)
            {
                this.HeightChanged(sender, e);
            }
        }

        // route event out
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // Item38 attaches this handler to both its Leave and its TextBoxLeave events, so
            // subscribers can get TextBoxLeave from either one.
            if (TextBoxLeave != null)
            {
                // The sender passed on is the child control that raised the event, not this panel,
                // so subscribers can tell which field was left.
                this.TextBoxLeave(sender, e);
            }
        }

        // route event out
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
            {
                // Raised for every Edited event from Item36, Item37 and Item38, with that child as
                // sender.
                this.ControlEdited(sender, e);
            }
        }

        // route event out
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                // The bookmark event args are forwarded unchanged, so subscribers see what the
                // child control supplied.
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        // route event out
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        // route event out
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        // route event out
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        // route event out
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                // The sync request keeps the child's sender and BookmarkNameEventArgs as they
                // came.
                this.SynchButtonClicked(sender, e);
            }
        }

        // route event out
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, helpText);
            }
        }
    }
}
#pragma warning restore 1591
