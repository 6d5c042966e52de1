/*
 * Re-raises events from the panel's child editing controls as the panel's own public events, so a
 * host subscribes once to the panel instead of to each field. The constructor's
 * InitializeComponent call creates the child controls and attaches their Edited, TextboxSelected,
 * Leave, SynchButtonClicked, HelpButtonClicked and PartyButtonClicked events to the private
 * handlers below. Each handler checks for subscribers and forwards the sender and arguments
 * unchanged, so the host receives the originating child control as sender. The two date-picker
 * events of IGeneralProjectData pass subscriptions straight through to the base class events.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
  public partial class A133SP2009ProjectPartyData : IContactData, IGeneralProjectData
  {
    public A133SP2009ProjectPartyData()
    {
      // Until this runs, the Item fields are null and no child event reaches the handlers below.
      InitializeComponent();
    }

    /// <summary>
    /// Fires when the control is edited.
    /// </summary>
    [System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when the control is edited." )]
    public event EventHandler ControlEdited;
    /// <summary>
    /// Fires when a textbox is entered
    /// </summary>
    [System.ComponentModel.Description( "Fires when a textbox is entered" )]
    [System.ComponentModel.Category( "Action" )]
    public event TextboxSelectedHandler TextBoxSelected;
    /// <summary>
    /// Fires when a textbox is entered or changed
    /// </summary>
    [System.ComponentModel.Description( "Fires when a textbox is entered or changed" )]
    [System.ComponentModel.Category( "Action" )]
    public event CheckBoxSelectedHandler CheckBoxSelected;
    /// <summary>
    /// Fires when a textbox is left
    /// </summary>
    [System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when a textbox is left" )]
    public event EventHandler TextBoxLeave;
    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Description( "Fires when a button is clicked" )]
    [System.ComponentModel.Category( "Action" )]
    public event JumpButtonClickedHandler JumpButtonClicked;
    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when a button is clicked" )]
    public event PartyButtonClickedHandler PartyButtonClicked;
    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Category( "Action" ), System.ComponentModel.Description( "Fires when a button is clicked" )]
    public event SynchButtonClickedHandler SynchButtonClicked;
    /// <summary>
    /// Fires when a control's height changes
    /// </summary>
    [System.ComponentModel.Description( "Fires when a control's height changes" )]
    [System.ComponentModel.Category( "Action" )]
    public event EventHandler HeightChanged;
    /// <summary>
    /// Fires when a button is clicked
    /// </summary>
    [System.ComponentModel.Description( "Fires when a button is clicked" )]
    [System.ComponentModel.Category( "Action" )]
    public event HelpButtonClickedHandler HelpButtonClicked;

    /// <summary>
    /// This explicit implementation is reachable only through an IGeneralProjectData reference.
    /// Handlers added here go onto the base class event, so they share one invocation list with
    /// handlers added through the base type.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
    {
      add { base.ShowDateTimePicker += value; }
      remove { base.ShowDateTimePicker -= value; }
    }
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
    {
      add { base.ShowDatePartTimePicker += value; }
      remove { base.ShowDatePartTimePicker -= value; }
    }
    #region Event Handlers
    void TextBox_HeightChanged( object sender, EventArgs e )
    {
      // Invoking an event with no subscribers would throw NullReferenceException, so each
      // forwarder tests the delegate first.
      if ( HeightChanged != null ) 
        HeightChanged( sender, e );
    }
    void TextBox_Leave( object sender, EventArgs e )
    {
      if ( TextBoxLeave != null ) 
        TextBoxLeave( sender, e );
    }
    /// <summary>
    /// Every edit label's Edited event arrives here, so the sender is the only clue to which field
    /// changed.
    /// </summary>
    void Control_Edited( object sender, EventArgs e )
    {
      if ( ControlEdited != null ) 
        ControlEdited( sender, e );
    }
    /// <summary>
    /// The argument object is passed on exactly as received. It is not rebuilt, so the host sees
    /// the same instance the child raised.
    /// </summary>
    void Textbox_Selected( object sender, BookmarkNameEventArgs bookmarkName )
    {
      if ( TextBoxSelected != null ) 
        TextBoxSelected( sender, bookmarkName  );
    }
    void JumpButton_ButtonClicked( object sender, BookmarkNameEventArgs  bookmarkName )
    {
      if ( JumpButtonClicked != null ) 
        JumpButtonClicked( sender, bookmarkName  );
    }
    void CheckBox_CheckBoxSelected( object sender, BookmarkNameEventArgs bookmarkName )
    {
      if ( CheckBoxSelected != null )
        CheckBoxSelected( sender, bookmarkName );
    }
    /// <summary>
    /// The senders wired here are the three party heading labels, which the designer sets to the
    /// Others, ConstructionManager and Architect categories.
    /// </summary>
    void PartyButton_Clicked( object sender, PartyButtonEventArgs category )
    {
        if ( PartyButtonClicked != null ) 
            PartyButtonClicked( sender, category );
    }
    void SynchButton_Clicked( object sender, BookmarkNameEventArgs e )
    {
        if ( SynchButtonClicked != null ) 
            SynchButtonClicked( sender, e );
    }
    /// <summary>
    /// Both the edit labels and the minor heading labels route their help clicks to this handler.
    /// </summary>
    void HelpButton_Clicked( object sender, HelpTextEventArgs e )
    {
      if ( HelpButtonClicked != null )
        HelpButtonClicked( sender, e );
    }
    #endregion
  }
}
