/*
 * Wraps two edit-label controls, built in the designer half of this partial class, in a
 * data-editor panel: one for the project name and one for the project location. Each child's
 * Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events are routed to
 * the private handlers below, which raise them again as the panel's public events. The sender and
 * arguments pass through unchanged, so a subscriber sees which child control acted rather than the
 * panel.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Word = Microsoft.Office.Interop.Word;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Oblavel.BRIDATO.Utilities;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class C1062013GeneralProjectData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IGeneralProjectData
	{

		/// <summary>
		/// InitializeComponent must run first. It creates Item12 and Item13 and attaches the
		/// handlers, so until it has run no child event can reach the public events.
		/// </summary>
		public C1062013GeneralProjectData()
		{
			InitializeComponent();

		}

		[Category("Action")]
		[Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		[Category("Action")]
		[Description("Fires when a textbox is entered")]
		public event TextboxSelectedHandler TextBoxSelected;

		[Description("Fires when a textbox is entered or changed")]
		[Category("Action")]
		public event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action")]
		[Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event JumpButtonClickedHandler JumpButtonClicked;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event PartyButtonClickedHandler PartyButtonClicked;

		[Description("Fires when a control's height changes")]
		[Category("Action")]
		public event EventHandler HeightChanged;

		[Category("Action")]
		[Description("Fires when a button is clicked")]
		public event SynchButtonClickedHandler SynchButtonClicked;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public event HelpButtonClickedHandler HelpButtonClicked;

		#region Private methods

		/// <summary>
		/// Each handler checks for null because an event with no subscribers is null and invoking
		/// it would throw. When there are subscribers, it forwards the sender and arguments exactly
		/// as received.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null) this.HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null) this.TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null) this.ControlEdited(sender, e);
		}

		/// <summary>
		/// The bookmark arguments come straight from the child control, so a selection in the
		/// project-name box reaches subscribers carrying that box's bookmark, bm_ProjectName.
		/// </summary>
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null) this.TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null) this.JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null) this.CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null) this.PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null) this.SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (HelpButtonClicked != null) this.HelpButtonClicked(sender, helpText);
		}

		#endregion

	}

}
