/*
 * Hosts the three project-data edit fields (Item89 to Item91) that InitializeComponent builds,
 * stacks at y = 0, 43 and 86, and wires up. Each field's Edited, TextboxSelected, Leave,
 * SynchButtonClicked and HelpButtonClicked events go to the private handlers below. Those handlers
 * re-raise this panel's own events, so a host subscribes once to the panel rather than to each
 * field.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class A2212014GeneralProjectData : DataEditorPanel, IGeneralProjectData
	{
		public A2212014GeneralProjectData()
		{
			// Must run before the panel is used: it creates the three fields and subscribes the
			// handlers, and the fields stay null without it.
			InitializeComponent();
		}

		#region Events

		/// <summary>
		/// Declared with new, these hide the base panel's events of the same names, so code holding
		/// this type binds here, while code holding a DataEditorPanel reference binds to the base
		/// events.
		/// </summary>
		[Category("Action"), Description("Fires when the control is edited.")]
		public new event EventHandler ControlEdited;

		[Category("Action"), Description("Fires when a textbox is entered")]
		public new event TextboxSelectedHandler TextBoxSelected;

		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		public new event CheckBoxSelectedHandler CheckBoxSelected;

		[Category("Action"), Description("Fires when a textbox is left")]
		public new event EventHandler TextBoxLeave;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event JumpButtonClickedHandler JumpButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event PartyButtonClickedHandler PartyButtonClicked;

		[Category("Action"), Description("Fires when a control's height changes")]
		public new event EventHandler HeightChanged;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event SynchButtonClickedHandler SynchButtonClicked;

		[Category("Action"), Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler HelpButtonClicked;

		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// With no subscriber the event is dropped, since invoking a null delegate would throw.
			if (this.HeightChanged != null)
				HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (this.TextBoxLeave != null)
				this.TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			// The sender passed on is the child field that raised the edit, not this panel, so
			// listeners can tell which field changed.
			if (this.ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
				this.TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
				this.JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.CheckBoxSelected != null)
				this.CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (this.PartyButtonClicked != null)
				this.PartyButtonClicked(sender, category);;
		}
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
				this.SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
		{
			if (this.HelpButtonClicked != null)
				HelpButtonClicked(sender, helpText);
		}

		#endregion

		#region Components

		// ReSharper disable UnusedMember.Local
		private DataEditorEditLabel Item91;
		private DataEditorEditLabel Item90;
		private DataEditorEditLabel Item89;
		private IContainer components = null;

		#endregion

		protected override void Dispose(bool disposing)
		{
			// Only on an explicit Dispose call is the container released; on the finalizer path
			// the base call alone runs.
			if (disposing)
			{
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
