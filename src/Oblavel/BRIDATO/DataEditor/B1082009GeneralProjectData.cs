/*
 * Panel that collects general project data (name, location, description and agreement date)
 * through four fields built in the designer part. Each field's events are attached there to the
 * private handlers below, which raise them again as this panel's own public events, always passing
 * on the field as sender. A host can then subscribe once to the panel instead of to each field.
 * The date-picker events of IGeneralProjectData are not kept here but forwarded to the base
 * panel's events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor {
   public partial class B1082009GeneralProjectData : DataEditorPanel, IGeneralProjectData {

      [Description("Fires when the control is edited."), Category("Action")]
      public event EventHandler ControlEdited;

      [Description("Fires when a textbox is entered"), Category("Action")]
      public event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected;

      [Description("Fires when a textbox is entered or changed"), Category("Action")]
      public event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

      [Description("Fires when a textbox is left"), Category("Action")]
      public event EventHandler TextBoxLeave;

      [Description("Fires when a button is clicked"), Category("Action")]
      public event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

      [Description("Fires when a button is clicked"), Category("Action")]
      public event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

      [Description("Fires when a control's height changes"), Category("Action")]
      public event EventHandler HeightChanged;

      [Description("Fires when a button is clicked"), Category("Action")]
      public event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

      [Description("Fires when a button is clicked"), Category("Action")]
      public event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;
      
      #region IGeneralProjectData Members

      /// <summary>
      /// InitializeComponent creates the fields and attaches their events, so it must run before
      /// any field event can be relayed.
      /// </summary>
      public B1082009GeneralProjectData() {
         InitializeComponent();
      }

      /// <summary>
      /// Explicit interface event: adding or removing a handler through IGeneralProjectData goes
      /// straight to the base panel's event, so this class keeps no copy of the subscriber list.
      /// </summary>
      event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
         add { base.ShowDateTimePicker += value; }
         remove { base.ShowDateTimePicker -= value; }
      }

      event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
         add { base.ShowDatePartTimePicker += value; }
         remove { base.ShowDatePartTimePicker -= value; }
      }

      #endregion

      #region Global UI Event Handlers

      /// <summary>
      /// Each relay checks for null first, because raising an event that has no subscribers throws
      /// a NullReferenceException.
      /// </summary>
      private void TextBox_HeightChanged(object sender, EventArgs e) {
         if (this.HeightChanged != null)
            this.HeightChanged(sender, e);
      }

      /// <summary>
      /// Item98 attaches both its Leave and its TextBoxLeave events here, so both feed this one
      /// event.
      /// </summary>
      private void TextBox_Leave(object sender, EventArgs e) {
         if (this.TextBoxLeave != null)
            this.TextBoxLeave(sender, e);
      }

      private void Control_Edited(object sender, EventArgs e) {
         if (this.ControlEdited != null)
            this.ControlEdited(sender, e);
      }

      /// <summary>
      /// The BookmarkNameEventArgs go out unchanged, so listeners get exactly what the field sent.
      /// </summary>
      private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName) {
         if (this.TextBoxSelected != null)
            this.TextBoxSelected(sender, bookmarkName);
      }

      private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName) {
         if (this.JumpButtonClicked != null)
            this.JumpButtonClicked(sender, bookmarkName);
      }

      private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName) {
         if (this.CheckBoxSelected != null)
            CheckBoxSelected(sender, bookmarkName);
      }

      private void PartyButton_Clicked(object sender, PartyButtonEventArgs category) {
         if (this.PartyButtonClicked != null)
            this.PartyButtonClicked(sender, category);
      }

      private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e) {
         if (this.SynchButtonClicked != null)
            this.SynchButtonClicked(sender, e);
      }

      /// <summary>
      /// The HelpTextEventArgs go out unchanged; each field's HelpText is set in the designer.
      /// </summary>
      private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText) {
         if (this.HelpButtonClicked != null)
            this.HelpButtonClicked(sender, helpText);
      }

      #endregion
   }
}
