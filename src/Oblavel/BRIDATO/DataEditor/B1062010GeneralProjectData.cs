/*
 * Forwards events from the panel's field controls to whoever subscribes to the panel itself. The
 * constructor runs the designer setup, which creates the project name, location, description and
 * agreement date fields and hooks their Edited, TextboxSelected, Leave, SynchButtonClicked and
 * HelpButtonClicked events to the private handlers here. Each handler checks its backing delegate
 * and, when a subscriber is attached, invokes it with the child's own sender and arguments, so
 * listeners can tell which field fired. The public events are declared with new and keep their
 * subscribers in private delegate fields instead of the base class's events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1062010GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        #region Member Variables
        
        #endregion

        #region Constructors
        public B1062010GeneralProjectData()
        {
            // Attaches each field's events to the handlers below; until a subscriber is added to
            // the matching public event, those handlers do nothing.
            InitializeComponent();
        }


        #endregion

        #region Event Handlers
        /// <summary>
        /// Backing delegate for ControlEdited; null means no subscribers, which is what
        /// Control_Edited tests before invoking.
        /// </summary>
        private EventHandler ControlEditedEx;
        /// <summary>
        /// Declared new, so it hides the base event: code subscribing through a DataEditorPanel
        /// reference reaches the base event, not this field, and Control_Edited raises only this
        /// field.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public new event EventHandler ControlEdited
        {
            add
            {
                // Delegate.Combine returns value itself when the field is null, and adding the
                // same handler twice makes it run twice per edit.
                this.ControlEditedEx = (EventHandler)System.Delegate.Combine(this.ControlEditedEx, value);
            }
            remove
            {
                // Delegate.Remove drops the last matching occurrence and returns null once the
                // list is empty, restoring the no-subscriber state; removing a handler that was
                // never added leaves the list unchanged.
                this.ControlEditedEx = (EventHandler)System.Delegate.Remove(this.ControlEditedEx, value);
            }
        }

        /// <summary>
        /// Same add and remove pattern as ControlEdited; Textbox_Selected passes the child's
        /// BookmarkNameEventArgs through unchanged.
        /// </summary>
        private TextboxSelectedHandler TextBoxSelectedEx;
        [Category("Action"), Description("Fires when a textbox is entered")]
        public new event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                this.TextBoxSelectedEx = (TextboxSelectedHandler)System.Delegate.Combine(this.TextBoxSelectedEx, value);
            }
            remove
            {
                this.TextBoxSelectedEx = (TextboxSelectedHandler)System.Delegate.Remove(this.TextBoxSelectedEx, value);
            }
        }

        /// <summary>
        /// Subscribers receive the BookmarkNameEventArgs handed to CheckBox_CheckBoxSelected, with
        /// the child control as sender.
        /// </summary>
        private CheckBoxSelectedHandler CheckBoxSelectedEx;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public new event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                CheckBoxSelectedEx = (CheckBoxSelectedHandler)System.Delegate.Combine(CheckBoxSelectedEx, value);
            }
            remove
            {
                CheckBoxSelectedEx = (CheckBoxSelectedHandler)System.Delegate.Remove(CheckBoxSelectedEx, value);
            }
        }

        /// <summary>
        /// Reached through TextBox_Leave from both the Leave event of each field and the date
        /// field's extra TextBoxLeave event.
        /// </summary>
        private EventHandler TextBoxLeaveEx;
        [Category("Action"), Description("Fires when a textbox is left")]
        public new event EventHandler TextBoxLeave
        {
            add
            {
                this.TextBoxLeaveEx = (EventHandler)System.Delegate.Combine(this.TextBoxLeaveEx, value);
            }
            remove
            {
                this.TextBoxLeaveEx = (EventHandler)System.Delegate.Remove(this.TextBoxLeaveEx, value);
            }
        }

        /// <summary>
        /// Raised by JumpButton_ButtonClicked with the bookmark arguments it receives.
        /// </summary>
        private JumpButtonClickedHandler JumpButtonClickedEx;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                this.JumpButtonClickedEx = (JumpButtonClickedHandler)System.Delegate.Combine(this.JumpButtonClickedEx, value);
            }
            remove
            {
                this.JumpButtonClickedEx = (JumpButtonClickedHandler)System.Delegate.Remove(this.JumpButtonClickedEx, value);
            }
        }

        /// <summary>
        /// Raised by PartyButton_Clicked with PartyButtonEventArgs rather than bookmark arguments.
        /// </summary>
        private PartyButtonClickedHandler PartyButtonClickedEx;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                this.PartyButtonClickedEx = (PartyButtonClickedHandler)System.Delegate.Combine(this.PartyButtonClickedEx, value);
            }
            remove
            {
                this.PartyButtonClickedEx = (PartyButtonClickedHandler)System.Delegate.Remove(this.PartyButtonClickedEx, value);
            }
        }

        /// <summary>
        /// Raised by TextBox_HeightChanged with the child's sender, not this panel.
        /// </summary>
        private EventHandler HeightChangedEx;
        [Category("Action"), Description("Fires when a control's height changes")]
        public new event EventHandler HeightChanged
        {
            add
            {
                this.HeightChangedEx = (EventHandler)System.Delegate.Combine(this.HeightChangedEx, value);
            }
            remove
            {
                this.HeightChangedEx = (EventHandler)System.Delegate.Remove(this.HeightChangedEx, value);
            }
        }

        /// <summary>
        /// SynchButton_Clicked passes the child's BookmarkNameEventArgs through, so subscribers
        /// identify the field by its bookmark rather than by the panel.
        /// </summary>
        private SynchButtonClickedHandler SynchButtonClickedEx;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                this.SynchButtonClickedEx = (SynchButtonClickedHandler)System.Delegate.Combine(this.SynchButtonClickedEx, value);
            }
            remove
            {
                this.SynchButtonClickedEx = (SynchButtonClickedHandler)System.Delegate.Remove(this.SynchButtonClickedEx, value);
            }
        }

        /// <summary>
        /// HelpButton_Clicked forwards HelpTextEventArgs as received; each field carries its own
        /// HelpText set in the designer.
        /// </summary>
        private HelpButtonClickedHandler HelpButtonClickedEx;
        [Category("Action"), Description("Fires when a button is clicked")]
        public new event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                this.HelpButtonClickedEx = (HelpButtonClickedHandler)System.Delegate.Combine(this.HelpButtonClickedEx, value);
            }
            remove
            {
                this.HelpButtonClickedEx = (HelpButtonClickedHandler)System.Delegate.Remove(this.HelpButtonClickedEx, value);
            }
        }

        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            // The null test skips the call when nobody has subscribed; invoking a null delegate
            // would throw NullReferenceException.
            if (HeightChangedEx != null)
                HeightChangedEx(sender, e);
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeaveEx != null)
            {
                TextBoxLeaveEx(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEditedEx != null)
                ControlEditedEx(sender, e);
        }
            
        /// <summary>
        /// The parameter is named bookmarkName but is the whole event-args object, forwarded as is.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelectedEx != null)
                TextBoxSelectedEx(sender, bookmarkName);
        }
            
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClickedEx != null)
                JumpButtonClickedEx(sender, bookmarkName);
        }
        
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelectedEx != null)
                CheckBoxSelectedEx(sender, bookmarkName);
        }
        
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClickedEx != null)
                PartyButtonClickedEx(sender, category);
        }
        
        /// <summary>
        /// Keeps the original sender, so a subscriber sees the field control that was clicked, not
        /// this panel.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClickedEx != null)
            {
                this.SynchButtonClickedEx(sender, e);
            }
        }
        
        private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
        {
            if (HelpButtonClickedEx != null)
            {
                this.HelpButtonClickedEx(sender, helpText);
            }
        }
        #endregion
    }
}
