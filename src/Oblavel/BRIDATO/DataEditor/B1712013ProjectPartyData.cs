/*
 * Editor panel that lays out a fixed set of labelled data fields and re-raises its child controls'
 * events as its own public events. Each private handler receives an event from a child control and
 * passes the same sender and arguments to the matching public event. A host can therefore
 * subscribe once on the panel instead of on every field. The handlers share no state beyond the
 * event fields, and a handler whose event has no subscriber does nothing. On dispose the panel
 * also releases its component container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1712013ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Fields

        /// <summary>
        /// Child controls of three kinds: edit labels, plain labels and party labels. They are
        /// declared in runs, and each run begins or ends with a plain or party label followed or
        /// preceded by its edit labels.
        /// </summary>
        private DataEditorEditLabel Item193;
        private DataEditorEditLabel Item192;
        private DataEditorLabel Item191;
        private DataEditorEditLabel Item190;
        private DataEditorEditLabel Item189;
        private DataEditorLabel Item188;
        private DataEditorLabel Item187;
        private DataEditorEditLabel Item186;
        private DataEditorEditLabel Item185;
        private DataEditorEditLabel Item184;
        private DataEditorEditLabel Item183;
        private DataEditorEditLabel Item182;
        private DataEditorEditLabel Item181;
        /// <summary>
        /// From here, seven runs each pair one party label with the six edit labels declared just
        /// after it, for example Item180 with Item179 to Item174.
        /// </summary>
        private DataEditorPartyLabel Item180;
        private DataEditorEditLabel Item179;
        private DataEditorEditLabel Item178;
        private DataEditorEditLabel Item177;
        private DataEditorEditLabel Item176;
        private DataEditorEditLabel Item175;
        private DataEditorEditLabel Item174;
        private DataEditorPartyLabel Item173;
        private DataEditorEditLabel Item172;
        private DataEditorEditLabel Item171;
        private DataEditorEditLabel Item170;
        private DataEditorEditLabel Item169;
        private DataEditorEditLabel Item168;
        private DataEditorEditLabel Item167;
        private DataEditorPartyLabel Item166;
        private DataEditorEditLabel Item165;
        private DataEditorEditLabel Item164;
        private DataEditorEditLabel Item163;
        private DataEditorEditLabel Item162;
        private DataEditorEditLabel Item161;
        private DataEditorEditLabel Item160;
        private DataEditorPartyLabel Item159;
        private DataEditorEditLabel Item158;
        private DataEditorEditLabel Item157;
        private DataEditorEditLabel Item156;
        private DataEditorEditLabel Item155;
        private DataEditorEditLabel Item154;
        private DataEditorEditLabel Item153;
        private DataEditorPartyLabel Item152;
        private DataEditorEditLabel Item151;
        private DataEditorEditLabel Item150;
        private DataEditorEditLabel Item149;
        private DataEditorEditLabel Item148;
        private DataEditorEditLabel Item147;
        private DataEditorEditLabel Item146;
        private DataEditorPartyLabel Item145;
        private DataEditorEditLabel Item144;
        private DataEditorEditLabel Item143;
        private DataEditorEditLabel Item142;
        private DataEditorEditLabel Item141;
        private DataEditorEditLabel Item140;
        private DataEditorEditLabel Item139;
        private DataEditorPartyLabel Item138;
        private DataEditorEditLabel Item137;
        private DataEditorEditLabel Item136;
        private DataEditorEditLabel Item135;
        private DataEditorEditLabel Item134;
        private DataEditorEditLabel Item133;
        private DataEditorEditLabel Item132;
        /// <summary>
        /// From here, plain labels each head a run of edit labels. Item131 is followed by six of
        /// them; Item124, Item118 and Item112 are each followed by five.
        /// </summary>
        private DataEditorLabel Item131;
        private DataEditorEditLabel Item130;
        private DataEditorEditLabel Item129;
        private DataEditorEditLabel Item128;
        private DataEditorEditLabel Item127;
        private DataEditorEditLabel Item126;
        private DataEditorEditLabel Item125;
        private DataEditorLabel Item124;
        private DataEditorEditLabel Item123;
        private DataEditorEditLabel Item122;
        private DataEditorEditLabel Item121;
        private DataEditorEditLabel Item120;
        private DataEditorEditLabel Item119;
        private DataEditorLabel Item118;
        private DataEditorEditLabel Item117;
        private DataEditorEditLabel Item116;
        private DataEditorEditLabel Item115;
        private DataEditorEditLabel Item114;
        private DataEditorEditLabel Item113;
        private DataEditorLabel Item112;
        private DataEditorEditLabel Item111;
        private DataEditorEditLabel Item110;
        private DataEditorEditLabel Item109;
        private DataEditorEditLabel Item108;
        private DataEditorEditLabel Item107;
        /// <summary>
        /// The last party label closes the list without edit labels of its own after it.
        /// </summary>
        private DataEditorPartyLabel Item106;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public B1712013ProjectPartyData()
        {
            // Must stay the first call so that the Item fields and the component container exist
            // before anything reads them.
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// The events below are the panel's public surface. Every one is raised only by the relay
        /// handler of the same kind, never directly by the panel.
        /// </summary>
        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        [Category("Action")]
        [Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Raised when a child textbox changes height, so a host can re-lay out the panel around
        /// the new size.
        /// </summary>
        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        #endregion

        #region Event Handlers

        /// <summary>
        /// Each handler below follows the same pattern: test the public event for subscribers, then
        /// invoke it with the original arguments.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            // Without this test, invoking an event with no subscribers would throw a
            // NullReferenceException. With it, unheard events are silently dropped.
            if (HeightChanged != null)
            {
                // The child control is passed as the sender, not this panel, so subscribers can
                // tell which field raised the change.
                HeightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmark name comes from the selected textbox and reaches subscribers unchanged. The
        /// jump, checkbox and synch relays below pass their bookmark arguments the same way.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// The party button's category arguments are forwarded as they are, so the host decides
        /// what a party click does.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Help text arguments are relayed unchanged. The panel does not show the help itself.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (HelpButtonClicked != null)
            {
                HelpButtonClicked(sender, e);
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose call, never from a finalizer
            // pass where disposing is false. The null test covers the case where no container was
            // created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base panel's cleanup runs whether or not disposing is true. It comes last so
            // this panel's own resources are released before the base tears down the control.
            base.Dispose(disposing);
        }

        #endregion
    };
};
