/*
 * A base panel that re-raises events from its child editor controls as its own public events, so
 * one host can respond to edits, textbox focus, checkbox changes and button clicks without
 * subscribing to each control. Subclasses attach child control events to the protected handlers,
 * which pass the original sender and arguments on unchanged when someone has subscribed. The Fire
 * methods let subclasses raise bookmark selection, value pushes and bookmark clearing themselves,
 * with the panel or a given control as sender. The two date picker events of IGeneralProjectData
 * are routed to events inherited from DataEditorPanel, so subscribing through the interface
 * subscribes to the base event.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class DocumentSpecificDataBase : DataEditorPanel, IDocumentSpecificData, IGeneralProjectData
    {
        public DocumentSpecificDataBase()
        {
        }

        /// <summary>
        /// Does nothing here; derived panels can override it to fill their radio groups.
        /// </summary>
        protected virtual void PopulateRadioGroups()
        {
        }

        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event System.EventHandler ControlEdited;

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event EventHandler TextBoxLeave;


        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;


        [Description("Indicates a bookmark in the word document should be selected")]
        public event System.EventHandler<BookmarkEventArgs> SelectBookmark;
        [Description("Indicates that a control's value should be pushed to the word document")]
        public event System.EventHandler PushControlValue;
        [Description("Indicates a bookmark should have its value directly updated in the word document")]
        public event System.EventHandler<BookmarkEventArgs> ClearBookmark;

        #region Protected Methods

        /// <summary>
        /// Each forwarding handler checks for subscribers first, because raising an event that has
        /// no handlers would throw a NullReferenceException.
        /// </summary>
        protected void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
                TextBoxLeave(sender, e);
        }

        protected void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        protected void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                TextBoxSelected(sender, bookmarkName);
        }

        protected void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        protected void CheckBox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }


        /// <summary>
        /// Turns a checkbox change into a value push rather than forwarding it as a checkbox event.
        /// </summary>
        protected void CheckBox_Changed(object sender, EventArgs args)
        {
            if (PushControlValue != null)
            {
                PushControlValue(sender, args);
                // Subscribers are called a second time for the same change, with both sender and
                // args null, so every PushControlValue handler must accept null for both.
                PushControlValue(null, null);                
            }
        }

        /// <summary>
        /// The category arrives in PartyButtonEventArgs and is passed on untouched for the
        /// subscriber to act on.
        /// </summary>
        protected void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked !=  null)
                PartyButtonClicked(sender, category);
        }

        protected void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        protected void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        protected void Form_Load(object sender, EventArgs e)
        {            
        }


        /// <summary>
        /// Wraps the bookmark name in BookmarkEventArgs and sends this panel as sender, unlike the
        /// forwarding handlers, which keep the child control as sender.
        /// </summary>
        protected void FireSelectBookmark(string bookmark)
        {
            if (SelectBookmark != null) SelectBookmark(this, new BookmarkEventArgs(bookmark));
        }

        /// <summary>
        /// The control itself is the sender, so subscribers read the value from it; the args carry
        /// nothing.
        /// </summary>
        protected void FirePushControlValue(Control control)
        {
            if (PushControlValue != null) PushControlValue(control, EventArgs.Empty);
        }

        /// <summary>
        /// This method fires the clear bookmark event. It's important to
        /// note that if bookmarks has been set in the designer then the
        /// bookmarks property may not hold every bookmark,
        /// so we fire the singular bookmark as well
        /// </summary>
        protected void FireClearBookmark(IDataEditorControl control)
        {
            if (ClearBookmark != null)
            {
                // The single Bookmark is raised first, then each entry of Bookmarks in order, so a
                // name found in both is raised twice.
                ClearBookmark(this, new BookmarkEventArgs(control.Bookmark));

                foreach (string bookmark in control.Bookmarks)
                    ClearBookmark(this, new BookmarkEventArgs(bookmark));
            }
        }

        #endregion



        #region IGeneralProjectData Members

        /// <summary>
        /// An explicit interface implementation whose add and remove go straight to the event
        /// inherited from DataEditorPanel, so there is no separate subscriber list here.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Like the event above, but forwarded to the inherited ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
