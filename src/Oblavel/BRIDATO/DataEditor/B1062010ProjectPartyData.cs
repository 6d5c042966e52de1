/*
 * The panel relays events from its child controls to outside subscribers. InitializeComponent, in
 * the designer half, attaches private handlers to the child controls. Each edit field feeds
 * Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked, each heading label
 * feeds HelpButtonClicked, and the two party headings feed PartyButtonClicked. Each handler
 * re-raises the matching public event with the original sender and arguments, so callers subscribe
 * once to this panel and use the sender to tell which field fired.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B1062010ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{
		#region Events
		
		[System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when the control is edited." )]
		public event EventHandler ControlEdited;
		[System.ComponentModel.Description( "Fires when a textbox is entered" ), System.ComponentModel.Category( "Action" )]
		public event TextboxSelectedHandler TextBoxSelected;
		[System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when a textbox is entered or changed" )]
		public event CheckBoxSelectedHandler CheckBoxSelected;
		[System.ComponentModel.Description( "Fires when a textbox is left" ), System.ComponentModel.Category( "Action" )]
		public event EventHandler TextBoxLeave;
		[System.ComponentModel.Description( "Fires when a button is clicked" ), System.ComponentModel.Category( "Action" )]
		public event JumpButtonClickedHandler JumpButtonClicked;
		[System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when a button is clicked" )]
		public event PartyButtonClickedHandler PartyButtonClicked;
		[System.ComponentModel.Description( "Fires when a button is clicked" ), System.ComponentModel.Category( "Action" )]
		public event SynchButtonClickedHandler SynchButtonClicked;
		[System.ComponentModel.Description( "Fires when a control's height changes" ), System.ComponentModel.Category( "Action" )]
		public event EventHandler HeightChanged;
		[System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when a button is clicked" )]
		public event HelpButtonClickedHandler HelpButtonClicked;

		#endregion

		public B1062010ProjectPartyData()
		{
			// This must run before any relaying can happen, because it creates the child controls
			// and attaches the handlers below.
			InitializeComponent();
		}

		private void TextBox_HeightChanged( object sender, EventArgs e )
		{
			// With no subscribers the event is null, so the check turns the raise into a no-op
			// instead of a NullReferenceException.
			if( this.HeightChanged != null )
				this.HeightChanged( sender, e );
		}
		private void TextBox_Leave( object sender, EventArgs e )
		{
			if( this.TextBoxLeave != null )
				this.TextBoxLeave( sender, e );
		}
		private void Control_Edited( object sender, EventArgs e )
		{
			// The original sender is passed on rather than this panel, so the subscriber sees the
			// individual field that was edited.
			if( this.ControlEdited != null )
				this.ControlEdited( sender, e );
		}
		private void Textbox_Selected( object sender, BookmarkNameEventArgs bookmarkName )
		{
			if( this.TextBoxSelected != null )
				this.TextBoxSelected( sender, bookmarkName );
		}
		private void JumpButton_ButtonClicked( object sender, BookmarkNameEventArgs bookmarkName )
		{
			if( this.JumpButtonClicked != null )
				this.JumpButtonClicked( sender, bookmarkName );
		}
		private void CheckBox_CheckBoxSelected( object sender, BookmarkNameEventArgs bookmarkName )
		{
			if( this.CheckBoxSelected != null )
				this.CheckBoxSelected( sender, bookmarkName );
		}
		private void PartyButton_Clicked( object sender, PartyButtonEventArgs category )
		{
			// Only the Owner and Architect heading controls are wired to this handler, and their
			// event args pass through unchanged.
			if( this.PartyButtonClicked != null )
				this.PartyButtonClicked( sender, category );
		}
		private void SynchButton_Clicked( object sender, BookmarkNameEventArgs e )
		{
			if( this.SynchButtonClicked != null )
				this.SynchButtonClicked( sender, e );
		}
		private void HelpButton_Clicked( object sender, HelpTextEventArgs e )
		{
			// Edit fields and heading labels both feed this handler, so the sender may be either
			// kind of control.
			if( this.HelpButtonClicked != null )
				this.HelpButtonClicked( sender, e );
		}
	}
}
