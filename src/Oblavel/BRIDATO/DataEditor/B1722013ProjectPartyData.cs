/*
 * The panel gathers a set of labelled edit controls and re-raises their events as its own public
 * events, so a host subscribes once on the panel rather than on each control. Each private handler
 * checks whether its matching event has subscribers and, if so, passes on the original sender and
 * event arguments unchanged. Dispose releases the components container, when one exists, before
 * handing off to the base panel's disposal.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1722013ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// The Item fields fall into runs of edit labels, each run followed by a party label or a
        /// plain label, and a few loose ones at the top; none has an initializer, so each holds
        /// null until something assigns it.
        /// </summary>
        private DataEditorEditLabel Item218;
        private DataEditorEditLabel Item217;
        private DataEditorLabel Item216;
        private DataEditorEditLabel Item215;
        private DataEditorEditLabel Item214;
        private DataEditorLabel Item213;
        private DataEditorLabel Item212;
        private DataEditorEditLabel Item183;
        private DataEditorEditLabel Item182;
        private DataEditorEditLabel Item181;
        private DataEditorEditLabel Item180;
        private DataEditorEditLabel Item179;
        private DataEditorEditLabel Item178;
        private DataEditorPartyLabel Item177;
        private DataEditorEditLabel Item197;
        private DataEditorEditLabel Item196;
        private DataEditorEditLabel Item195;
        private DataEditorEditLabel Item194;
        private DataEditorEditLabel Item193;
        private DataEditorEditLabel Item192;
        private DataEditorPartyLabel Item191;
        private DataEditorEditLabel Item211;
        private DataEditorEditLabel Item210;
        private DataEditorEditLabel Item209;
        private DataEditorEditLabel Item208;
        private DataEditorEditLabel Item207;
        private DataEditorEditLabel Item206;
        private DataEditorPartyLabel Item205;
        private DataEditorEditLabel Item176;
        private DataEditorEditLabel Item175;
        private DataEditorEditLabel Item174;
        private DataEditorEditLabel Item173;
        private DataEditorEditLabel Item172;
        private DataEditorEditLabel Item171;
        private DataEditorPartyLabel Item170;
        private DataEditorEditLabel Item190;
        private DataEditorEditLabel Item189;
        private DataEditorEditLabel Item188;
        private DataEditorEditLabel Item187;
        private DataEditorEditLabel Item186;
        private DataEditorEditLabel Item185;
        private DataEditorPartyLabel Item184;
        private DataEditorEditLabel Item204;
        private DataEditorEditLabel Item203;
        private DataEditorEditLabel Item202;
        private DataEditorEditLabel Item201;
        private DataEditorEditLabel Item200;
        private DataEditorEditLabel Item199;
        private DataEditorPartyLabel Item198;
        private DataEditorEditLabel Item169;
        private DataEditorEditLabel Item168;
        private DataEditorEditLabel Item167;
        private DataEditorEditLabel Item166;
        private DataEditorEditLabel Item165;
        private DataEditorEditLabel Item164;
        private DataEditorPartyLabel Item163;
        private DataEditorEditLabel Item162;
        private DataEditorEditLabel Item161;
        private DataEditorEditLabel Item160;
        private DataEditorEditLabel Item159;
        private DataEditorEditLabel Item158;
        private DataEditorEditLabel Item157;
        private DataEditorLabel Item156;
        private DataEditorEditLabel Item155;
        private DataEditorEditLabel Item154;
        private DataEditorEditLabel Item153;
        private DataEditorEditLabel Item152;
        private DataEditorEditLabel Item151;
        private DataEditorEditLabel Item150;
        private DataEditorLabel Item149;
        private DataEditorEditLabel Item148;
        private DataEditorEditLabel Item147;
        private DataEditorEditLabel Item146;
        private DataEditorEditLabel Item145;
        private DataEditorEditLabel Item144;
        private DataEditorEditLabel Item143;
        private DataEditorLabel Item142;
        private DataEditorEditLabel Item141;
        private DataEditorEditLabel Item140;
        private DataEditorEditLabel Item139;
        private DataEditorEditLabel Item138;
        private DataEditorEditLabel Item137;
        private DataEditorPartyLabel Item136;
        private DataEditorEditLabel Item135;
        private DataEditorEditLabel Item134;
        private DataEditorEditLabel Item133;
        private DataEditorEditLabel Item132;
        private DataEditorEditLabel Item131;
        private DataEditorEditLabel Item130;
        private DataEditorLabel Item129;
        private DataEditorEditLabel Item128;
        private DataEditorEditLabel Item127;
        private DataEditorEditLabel Item126;
        private DataEditorEditLabel Item125;
        private DataEditorEditLabel Item124;
        private DataEditorPartyLabel Item123;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construction does nothing but call InitializeComponent, so any code that reads the Item
        /// fields or the components container has to run after the constructor returns.
        /// </summary>
        public B1722013ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // A null components means there is no container to release; a false disposing comes
            // from the finalizer path, where other managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base panel is disposed on both the true and the false path, so its cleanup never
            // depends on the components check above.
            base.Dispose(disposing);
        }

        #region Events

        #region State management

        /// <summary>
        /// Subscribers receive the edited child control as sender, not this panel, because
        /// Control_Edited passes on the sender it was given.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        #endregion

        #region Drawing Related

        /// <summary>
        /// Raised from Textbox_Selected with the BookmarkNameEventArgs that the child control
        /// supplied.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Raised from CheckBox_CheckBoxSelected; its arguments carry a bookmark name, just as the
        /// text box selection does.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Carries plain EventArgs, so a subscriber can tell which box was left only by the sender.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Forwarded from JumpButton_ButtonClicked with the child's bookmark arguments left
        /// untouched.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary>
        /// Unlike the other button events, its arguments are PartyButtonEventArgs rather than a
        /// bookmark name.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Its arguments are the BookmarkNameEventArgs from the synch button's click.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// The sender is the text box whose height changed, so a host that lays out controls must
        /// look at the sender rather than this panel.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Passes on HelpTextEventArgs from the help button without changing them.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #endregion

        #region Event Handlers

        #region State management

        /// <summary>
        /// With no subscriber attached, the height change is dropped silently and nothing else on
        /// the panel reacts to it.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
                HeightChanged(sender, e);
        }

        /// <summary>
        /// The sender and arguments go through unchanged, so the panel adds nothing of its own to
        /// the leave notification.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);  // invoke it

        }

        /// <summary>
        /// This is the one path that raises ControlEdited; an edit that doesn't come through this
        /// handler doesn't reach the host.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (ControlEdited != null)
                ControlEdited(sender, e);
        }

        #endregion

        #region Drawing

        /// <summary>
        /// The null check means a selection with no listener is simply ignored and never throws.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// The bookmark arguments are passed through as received, so any use of the bookmark name
        /// falls to the subscriber.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
                JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// Same pattern as the others: invoke only when at least one handler is attached.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
                CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// The PartyButtonEventArgs parameter, named category here, reaches subscribers unchanged.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
                PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Forwards the synch click with its BookmarkNameEventArgs, as received from the child
        /// control.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
                SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// The help-text arguments reach subscribers as they are, without any lookup or formatting
        /// here.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
                HelpButtonClicked(sender, e);
        }

        #endregion

        #endregion
    }
}
