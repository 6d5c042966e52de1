/*
 * Presents a general project data page as a WinForms panel that, unlike the 1092010 page, creates
 * no field controls. InitializeComponent sets only scaling, auto-size, background colour, name and
 * size, between SuspendLayout and ResumeLayout. The panel declares the same public events and
 * private forwarding handlers, and each handler re-raises its event with the caller's sender and
 * arguments. The IGeneralProjectData picker events are mapped onto the inherited ones so that
 * hosts can treat this panel like the other general project data pages.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Domain.Shared;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// 1212014 General Project Data
    /// </summary>
    public class B1212014GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
      #region Ctor
       /// <summary>
        /// ctor
        /// </summary>
        public B1212014GeneralProjectData(): base()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }
       #endregion Ctor
       #region Events

       #region _ControlEditedEvent

       /// <summary>
       /// Control Edited Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when the control is edited.")]
       public event EventHandler ControlEdited;

       #endregion _ControlEditedEvent
       #region _TextBoxSelectedEvent

       /// <summary>
       /// Textbox Selected Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a textbox is entered")]
       public event TextboxSelectedHandler TextBoxSelected;

       #endregion _TextBoxSelectedEvent
       #region _CheckBoxSelectedEvent

       /// <summary>
       /// CheckBox Selected Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a textbox is entered or changed")]
       public event CheckBoxSelectedHandler CheckBoxSelected;

       #endregion _CheckBoxSelectedEvent
       #region _TextBoxLeaveEvent

       /// <summary>
       /// Textbox Leave Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a textbox is left")]
       public event EventHandler TextBoxLeave;
       #endregion _TextBoxLeaveEvent
       #region _Jump Button Clicked Event Handler

       /// <summary>
       /// Event Handler to call when a jump button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event JumpButtonClickedHandler JumpButtonClicked;
       #endregion _Jump Button Clicked Event Handler
       #region _Party Button Clicked Event Handler

       /// <summary>
       /// Event Handler to call when a party button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event PartyButtonClickedHandler PartyButtonClicked;
       #endregion 
       #region _HeightChangedEvent

       /// <summary>
       /// HeightChangedEvent Event Handler
       /// </summary>
       [Category("Action")]
       [Description("Fires when a control's height changes")]
       public event EventHandler HeightChanged;
       #endregion 
       #region _SynchButton Clicked Event Handler

       /// <summary>
       /// Event Handler to call when the synch button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event SynchButtonClickedHandler SynchButtonClicked;
       #endregion _SynchButton Clicked Event Handler
       #region _HelpButton Clicked Event Handler

       /// <summary>
       /// Event Handler to call when the help button is clicked
       /// </summary>
       [Category("Action")]
       [Description("Fires when a button is clicked")]
       public event HelpButtonClickedHandler HelpButtonClicked;
       #endregion _HelpButton Clicked Event Handler
      
       #endregion Events

        #region Delegates

       /// <summary>
       /// Takes the plain EventHandler signature, so it can be attached with += to any control's
       /// height notification, and it forwards the sender unchanged.
       /// </summary>
       private void TextBox_HeightChanged(object sender, EventArgs e)
       {
           // Does nothing when no subscriber is attached, which avoids a NullReferenceException on
           // the null event field.
           if (this.HeightChanged != null)
               this.HeightChanged(sender, e);
       }

       /// <summary>
       /// Re-raises TextBoxLeave with the original sender, not this panel, so the host knows which
       /// input lost focus.
       /// </summary>
       private void TextBox_Leave(object sender, EventArgs e)
       {
           if (this.TextBoxLeave != null)
               this.TextBoxLeave(sender, e);
       }

       /// <summary>
       /// Gives the host one ControlEdited event for any edit on this page, with the editing
       /// control as sender.
       /// </summary>
       private void Control_Edited(object sender, EventArgs e)
       {
           if (this.ControlEdited != null)
               this.ControlEdited(sender, e);
       }

       /// <summary>
       /// Its signature matches TextboxSelectedHandler, and the BookmarkNameEventArgs object is
       /// passed on as received.
       /// </summary>
       private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
       {
           if (this.TextBoxSelected != null)
               this.TextBoxSelected(sender, bookmarkName);
       }

       /// <summary>
       /// Relays a jump-button click together with the same args instance it received.
       /// </summary>
       private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
       {
           if (this.JumpButtonClicked != null)
               this.JumpButtonClicked(sender, bookmarkName);
       }
       /// <summary>
       /// Relays a check-box selection, again handing on the same args object.
       /// </summary>
       private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
       {
           if (this.CheckBoxSelected != null)
               this.CheckBoxSelected(sender, bookmarkName);
       }

       /// <summary>
       /// Relays a party-button click, with the PartyButtonEventArgs passed through as is.
       /// </summary>
       private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
       {
           if (this.PartyButtonClicked != null)
               this.PartyButtonClicked(sender, category);
       }

       /// <summary>
       /// Relays a synch-button click, with the sender and args unchanged.
       /// </summary>
       private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
       {
           if (this.SynchButtonClicked != null)
               this.SynchButtonClicked(sender, e);
       }

       /// <summary>
       /// Relays a help-button click so the host can show the help carried in the args.
       /// </summary>
       private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
       {
           // Is skipped when no help handler is attached.
           if (this.HelpButtonClicked != null)
               this.HelpButtonClicked(sender, helpText);
       }

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the container only on an explicit Dispose, where disposing is true, and only
            // when it is non-null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always delegates to the base class, so its cleanup runs whether disposing is true or
            // false.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // B1212014GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "B1212014GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Lets code holding the panel as IGeneralProjectData subscribe, and the handler lands on
        /// the inherited ShowDateTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Adds the handler to the inherited event's invocation list.
            add { this.ShowDateTimePicker +=  value; }
            // Removes the handler from the inherited event, and removing one that was never added
            // leaves the list unchanged.
            remove {  this.ShowDateTimePicker -=value; }
        }

        /// <summary>
        /// Forwards subscriptions to the inherited ShowDatePartTimePicker in the same way.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            // Adds the handler to the inherited event, so both access paths share one list.
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
        #endregion
    }
}
