/*
 * Windows Forms editor panel that declares its own editing, selection, button and height events
 * over the base panel's and re-raises child-control notifications through private relay handlers.
 * Its designer setup only sizes and colors the empty panel. The two IGeneralProjectData
 * date-picker events are routed straight onto the base class's events.
 */
#region Directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.Forms;
#endregion

namespace Oblavel.BRIDATO.DataEditor
{
	public class C195ExhibitD2008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		#region Constructor
		public C195ExhibitD2008ProjectPartyData()
		{
			// Applies font autoscaling and GrowAndShrink autosizing, so the designed 463 by 2353
			// size is only a starting point.
			InitializeComponent();
		}
		#endregion

		#region Events

		/// <summary>
		/// Declared with new, these events hide the same-named DataEditorPanel events. A subscriber
		/// holding a base-typed reference attaches to the base event and never receives what the
		/// relays here raise.
		/// </summary>
		[Description("Fires when the control is edited.")]
		[Category("Action")]
		public new event EventHandler ControlEdited;

		[Description("Fires when a textbox is entered")]
		[Category("Action")]
		public new event TextboxSelectedHandler TextBoxSelected;

		[Description("Fires when a textbox is entered or changed")]
		[Category("Action")]
		public new event CheckBoxSelectedHandler CheckBoxSelected;

		[Description("Fires when a textbox is left")]
		[Category("Action")]
		public new event EventHandler TextBoxLeave;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public new event JumpButtonClickedHandler JumpButtonClicked;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public new event PartyButtonClickedHandler PartyButtonClicked;
		

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public new event SynchButtonClickedHandler SynchButtonClicked;

		[Description("Fires when a control's height changes")]
		[Category("Action")]
		public new event EventHandler HeightChanged;

		[Description("Fires when a button is clicked")]
		[Category("Action")]
		public new event HelpButtonClickedHandler HelpButtonClicked;

		
		/// <summary>
		/// Each relay passes sender and arguments through unchanged, so listeners see the child
		/// control that fired. It does nothing while no listener is attached.
		/// </summary>
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null) HeightChanged(sender, e);
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (TextBoxLeave != null) TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null) ControlEdited(sender, e);
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null) TextBoxSelected(sender, bookmarkName);
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null) JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null) CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null) PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null) SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null) HelpButtonClicked(sender, e);
		}

		#endregion

		#region Form Designer Generated Code

		/// <summary>
		/// Stays null unless designer components are added, which is why Dispose tests it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on explicit disposal, not on the finalizer path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs on both paths so the base control releases its own resources.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// C195ExhibitD2008ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Name = "C195ExhibitD2008ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion

		#region IGeneralProjectData Members

		/// <summary>
		/// Interface subscribers are stored on the base event, so raising it stays the base class's
		/// job. Removing through the interface undoes the matching add.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
		    add
		    {
		        base.ShowDateTimePicker += value;
		    }
		    remove
		    {
		        base.ShowDateTimePicker -= value;
		    }
		}

		/// <summary>
		/// Same forwarding for the date-part picker, which shares the ShowDateTimePickerArgs
		/// payload.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
		    add
		    {
		        base.ShowDatePartTimePicker += value;
		    }
		    remove
		    {
		        base.ShowDatePartTimePicker -= value;
		    }
		}

		#endregion
	}
}
