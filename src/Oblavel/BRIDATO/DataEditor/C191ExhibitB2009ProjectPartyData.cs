/*
 * A WinForms data-editor panel that sets its own look and sizing and republishes notifications
 * through its own events. Those notifications cover edits, selections, button clicks, height
 * changes and help requests. Each public event hides the like-named member on DataEditorPanel with
 * new, so code holding a reference of this class's type subscribes here rather than on the base.
 * The private handlers pass sender and arguments on unchanged. The two date-picker events reached
 * through IGeneralProjectData go straight to the base class's events instead.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	using System;
	using Oblavel.BRIDATO.UIControlLibrary;
	using Oblavel.BRIDATO.Domain;
	using Oblavel.BRIDATO.Domain.Shared;

	public class C191ExhibitB2009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		/// <summary>
		/// Starts null and is not set in this class, so Dispose skips it unless something assigns a
		/// container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public C191ExhibitB2009ProjectPartyData()
		{
			// Applies the scaling, sizing and color settings before the panel is shown or
			// measured.
			InitializeComponent();
		}

		#region Events
		/// <summary>
		/// Because of new, a subscriber holding a DataEditorPanel reference attaches to the base
		/// event and is not reached by Control_Edited.
		/// </summary>
		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when the control is edited.")]
		public new event EventHandler
			ControlEdited;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered")]
		public new event TextboxSelectedHandler
			TextBoxSelected;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		public new event CheckBoxSelectedHandler
			CheckBoxSelected;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public new event EventHandler
			TextBoxLeave;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public new event JumpButtonClickedHandler
			JumpButtonClicked;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public new event PartyButtonClickedHandler
			PartyButtonClicked;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public new event SynchButtonClickedHandler
			SynchButtonClicked;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a control's height changes")]
		public new event EventHandler
			HeightChanged;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public new event HelpButtonClickedHandler
			HelpButtonClicked;

		/// <summary>
		/// Explicit implementation, so only callers holding an IGeneralProjectData reference reach
		/// it; add and remove forward to the base event, so one delegate must be removed the same
		/// way it was added.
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

		#region Event Handlers
		private void TextBox_HeightChanged(object sender, EventArgs e)
		{
			// Raising a null delegate throws NullReferenceException, so nothing is raised while no
			// one listens; the child's sender is passed on rather than this panel.
			if (this.HeightChanged != null)
			{
				this.HeightChanged(sender, e);
			}
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
			{
				this.TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (this.ControlEdited != null)
			{
				this.ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.TextBoxSelected != null)
			{
				this.TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (this.JumpButtonClicked != null)
			{
				this.JumpButtonClicked(sender, bookmarkName);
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
			if (this.PartyButtonClicked != null)
			{
				this.PartyButtonClicked(sender, category);
			}
		}

		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (this.SynchButtonClicked != null)
			{
				this.SynchButtonClicked(sender, e);
			}
		}

		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (this.HelpButtonClicked != null)
			{
				this.HelpButtonClicked(sender, e);
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from finalization, where other managed
			// objects must not be touched.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Name = "C191ExhibitB2009ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
	}
}
