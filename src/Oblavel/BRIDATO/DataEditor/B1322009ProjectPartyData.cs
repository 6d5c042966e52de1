/*
 * Presents a Windows Forms editor panel, based on DataEditorPanel, that holds a fixed set of child
 * label controls and passes their user actions on to whoever hosts the panel. Each private handler
 * re-raises one public event with the same sender and event arguments, so the host listens to this
 * one panel instead of to every child. The handlers keep no state, and they do nothing when the
 * matching public event has no subscribers. The panel adds no data logic of its own in this part
 * of the class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// DataEditorControl
    /// </summary>
    public partial class B1322009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Child controls of three kinds: edit labels, party labels and plain labels. Only their
        /// types are known here, and none of them is read or changed by the methods in this part of
        /// the class.
        /// </summary>
        private DataEditorEditLabel Item215;
        private DataEditorEditLabel Item214;
        private DataEditorLabel Item213;
        private DataEditorEditLabel Item212;
        private DataEditorEditLabel Item211;
        private DataEditorLabel Item210;
        private DataEditorLabel Item209;
        private DataEditorEditLabel Item208;
        private DataEditorEditLabel Item207;
        private DataEditorEditLabel Item206;
        private DataEditorEditLabel Item205;
        private DataEditorEditLabel Item204;
        private DataEditorEditLabel Item203;
        private DataEditorPartyLabel Item202;
        private DataEditorEditLabel Item201;
        private DataEditorEditLabel Item200;
        private DataEditorEditLabel Item199;
        private DataEditorEditLabel Item198;
        private DataEditorEditLabel Item197;
        private DataEditorEditLabel Item196;
        private DataEditorPartyLabel Item195;
        private DataEditorEditLabel Item194;
        private DataEditorEditLabel Item193;
        private DataEditorEditLabel Item192;
        private DataEditorEditLabel Item191;
        private DataEditorEditLabel Item190;
        private DataEditorEditLabel Item189;
        private DataEditorPartyLabel Item188;
        private DataEditorEditLabel Item187;
        private DataEditorEditLabel Item186;
        private DataEditorEditLabel Item185;
        private DataEditorEditLabel Item184;
        private DataEditorEditLabel Item183;
        private DataEditorEditLabel Item182;
        private DataEditorLabel Item181;
        private DataEditorEditLabel Item180;
        private DataEditorEditLabel Item179;
        private DataEditorEditLabel Item178;
        private DataEditorEditLabel Item177;
        private DataEditorEditLabel Item176;
        private DataEditorEditLabel Item175;
        private DataEditorPartyLabel Item174;
        private DataEditorEditLabel Item173;
        private DataEditorEditLabel Item172;
        private DataEditorEditLabel Item171;
        private DataEditorEditLabel Item170;
        private DataEditorEditLabel Item169;
        private DataEditorEditLabel Item168;
        private DataEditorPartyLabel Item167;
        private DataEditorEditLabel Item166;
        private DataEditorEditLabel Item165;
        private DataEditorEditLabel Item164;
        private DataEditorEditLabel Item163;
        private DataEditorEditLabel Item162;
        private DataEditorEditLabel Item161;
        private DataEditorPartyLabel Item160;
        private DataEditorEditLabel Item159;
        private DataEditorEditLabel Item158;
        private DataEditorEditLabel Item157;
        private DataEditorEditLabel Item156;
        private DataEditorEditLabel Item155;
        private DataEditorEditLabel Item154;
        private DataEditorPartyLabel Item153;
        private DataEditorEditLabel Item152;
        private DataEditorEditLabel Item151;
        private DataEditorEditLabel Item150;
        private DataEditorEditLabel Item149;
        private DataEditorEditLabel Item148;
        private DataEditorEditLabel Item147;
        private DataEditorLabel Item146;
        private DataEditorEditLabel Item145;
        private DataEditorEditLabel Item144;
        private DataEditorEditLabel Item143;
        private DataEditorEditLabel Item142;
        private DataEditorEditLabel Item141;
        private DataEditorPartyLabel Item140;
        private DataEditorEditLabel Item139;
        private DataEditorEditLabel Item138;
        private DataEditorEditLabel Item137;
        private DataEditorEditLabel Item136;
        private DataEditorEditLabel Item135;
        private DataEditorPartyLabel Item134;
        private DataEditorEditLabel Item133;
        private DataEditorEditLabel Item132;
        private DataEditorEditLabel Item131;
        private DataEditorEditLabel Item130;
        private DataEditorEditLabel Item129;
        private DataEditorPartyLabel Item128;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the panel by calling InitializeComponent, which has to run before the child
        /// fields are used, since nothing else here assigns them.
        /// </summary>
        public B1322009ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, so managed objects are
            // left alone. The components container can also stay null if nothing was ever added to
            // it, hence the null check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base panel is always disposed, whether or not the container existed or disposing
            // was true, so the base class can release its own handle and children.
            base.Dispose(disposing);
        }

        #region Events

        /// <summary>
        /// Fires when the control is edited.
        /// </summary>
        [Category("Action"), Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Forwards an edit notification unchanged. The sender is whatever raised the original
        /// event, such as a child label, not this panel, so subscribers can tell which field was
        /// edited. With no subscribers the edit is dropped without error.
        /// </summary>
        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// Fires when a textbox is entered
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Passes the bookmark name from the entered textbox to TextBoxSelected subscribers. The
        /// BookmarkNameEventArgs object is the same instance that arrived, so any change a
        /// subscriber makes to it is seen by later subscribers.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        
        /// <summary>
        /// Relays a jump button click together with its bookmark name. This handler only forwards
        /// the request and does no navigation itself.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }
        
        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// Forwards a checkbox selection with its bookmark name to CheckBoxSelected. As with the
        /// other relays, nothing happens if no one has subscribed.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Fires when a textbox is left
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        /// <summary>
        /// Re-raises a leave notification with the original EventArgs, so subscribers get no more
        /// detail than the child control supplied.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        /// <summary>
        /// Forwards a party button click. Unlike the bookmark-based relays, it carries a
        /// PartyButtonEventArgs, named category here, that is passed on untouched.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Relays a synch button click with its bookmark name. This method does no synchronisation
        /// itself.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Fires when a control's height changes
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        /// <summary>
        /// Passes a height change on to HeightChanged subscribers. The sender is the control whose
        /// height changed, so a subscriber that wants to relayout can inspect it, and no new size
        /// is computed here.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }


        /// <summary>
        /// Fires when a button is clicked
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Forwards a help button click with its HelpTextEventArgs unchanged. This is the last
        /// relay, and it follows the same pattern: check for subscribers, then invoke with the
        /// original sender and arguments.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }
        
        #endregion


    }
}
