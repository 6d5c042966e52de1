using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// Contains the GUI controls that are used to record the A132 SP2009 General Project data.
	/// </summary>
    /// <remarks>
    /// Includes Project Name, Project Location, Detailed Description of Project and
    /// Construction Contract / IPD Date rows.
    /// </remarks>
	public partial class A132SP2009GeneralProjectData
		: DataEditorPanel, IGeneralProjectData
	{

		/// <summary>Default constructor.</summary>
        public A132SP2009GeneralProjectData()
		{
			InitializeComponent();
		}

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
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>Fires when a control's height changes.</summary>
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

		/// <summary>
		/// When a sub-control reports that its height has changed, send it on.
		/// </summary>
		/// <param name="sender">The object that sent the event - first part of delegate.</param>
		/// <param name="e">Arguments for the event - second part of delegate.</param>
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// Each forwarder passes on the sub-control as sender, not this panel. These events are
			// declared new, so a handler attached through a DataEditorPanel reference subscribes
			// to the hidden base event and is never called from here.
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            // An event with no subscribers is null, and invoking it then would throw
            // NullReferenceException, so each forwarder checks first.
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        /// <summary>
        /// The same BookmarkNameEventArgs instance is handed on unchanged, so listeners see exactly
        /// what the sub-control put in it.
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


        /// <summary>
        /// Unlike the other events, JumpButtonClicked and PartyButtonClicked are not declared new,
        /// so they are reachable only through this type or IGeneralProjectData.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e );
        }
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, helpText );
        }

    }
}
