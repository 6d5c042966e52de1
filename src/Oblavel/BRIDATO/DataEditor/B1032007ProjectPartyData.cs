/*
 * Panel for editing project party data that republishes the activity of its parts as its own
 * public events. The constructor calls InitializeComponent. The private handlers further down each
 * pass their sender and event arguments straight to the matching public event, so subscribers get
 * the sender the handler was given, not this panel. The handlers share no state, and each does
 * nothing when its event has no subscribers. Dispose releases the components container and then
 * hands over to the base panel.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1032007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        #region Events
        /// <summary>
        /// The public events below are the panel's outward interface, and each one is raised only
        /// by the private relay handler that matches it, with its arguments unchanged.
        /// </summary>
        [Description("Fires when the control is edited."), Category("Action")]
        public event EventHandler ControlEdited;
        /// <summary>
        /// Carries a BookmarkNameEventArgs, and so do CheckBoxSelected, JumpButtonClicked and
        /// SynchButtonClicked; each receives the args from its relay handler.
        /// </summary>
        [Category("Action"), Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;
        [Category("Action"), Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;
        [Category("Action"), Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// Unlike the bookmark events, this one carries a PartyButtonEventArgs.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        [Category("Action"), Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// Raised by TextBox_HeightChanged with the sender that handler received.
        /// </summary>
        [Category("Action"), Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged;
        /// <summary>
        /// Carries a HelpTextEventArgs that is passed through from HelpButton_Clicked.
        /// </summary>
        [Category("Action"), Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;
        #endregion

        /// <summary>
        /// Child controls of three kinds: DataEditorEditLabel, DataEditorLabel and
        /// DataEditorPartyLabel.
        /// </summary>
        private DataEditorEditLabel Item198;
        private DataEditorEditLabel Item197;
        private DataEditorLabel Item196;
        private DataEditorEditLabel Item195;
        private DataEditorEditLabel Item194;
        private DataEditorLabel Item193;
        private DataEditorLabel Item192;
        private DataEditorEditLabel Item191;
        private DataEditorEditLabel Item190;
        private DataEditorEditLabel Item189;
        private DataEditorEditLabel Item188;
        private DataEditorEditLabel Item187;
        private DataEditorEditLabel Item186;
        private DataEditorPartyLabel Item185;
        private DataEditorEditLabel Item184;
        private DataEditorEditLabel Item183;
        private DataEditorEditLabel Item182;
        private DataEditorEditLabel Item181;
        private DataEditorEditLabel Item180;
        private DataEditorEditLabel Item179;
        private DataEditorPartyLabel Item178;
        private DataEditorEditLabel Item177;
        private DataEditorEditLabel Item176;
        private DataEditorEditLabel Item175;
        private DataEditorEditLabel Item174;
        private DataEditorEditLabel Item173;
        private DataEditorEditLabel Item172;
        private DataEditorPartyLabel Item171;
        private DataEditorEditLabel Item170;
        private DataEditorEditLabel Item169;
        private DataEditorEditLabel Item168;
        private DataEditorEditLabel Item167;
        private DataEditorEditLabel Item166;
        private DataEditorEditLabel Item165;
        private DataEditorLabel Item164;
        private DataEditorEditLabel Item163;
        private DataEditorEditLabel Item162;
        private DataEditorEditLabel Item161;
        private DataEditorEditLabel Item160;
        private DataEditorEditLabel Item159;
        private DataEditorEditLabel Item158;
        private DataEditorPartyLabel Item157;
        private DataEditorEditLabel Item156;
        private DataEditorEditLabel Item155;
        private DataEditorEditLabel Item154;
        private DataEditorEditLabel Item153;
        private DataEditorEditLabel Item152;
        private DataEditorEditLabel Item151;
        private DataEditorPartyLabel Item150;
        private DataEditorEditLabel Item149;
        private DataEditorEditLabel Item148;
        private DataEditorEditLabel Item147;
        private DataEditorEditLabel Item146;
        private DataEditorEditLabel Item145;
        private DataEditorEditLabel Item144;
        private DataEditorPartyLabel Item143;
        private DataEditorEditLabel Item142;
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
        private DataEditorEditLabel Item122;
        private DataEditorEditLabel Item121;
        private DataEditorEditLabel Item120;
        private DataEditorEditLabel Item119;
        private DataEditorEditLabel Item118;
        private DataEditorPartyLabel Item117;
        /// <summary>
        /// Container for components; it starts as null, and Dispose releases it only if something
        /// assigned it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the panel by calling InitializeComponent; the constructor does no other setup.
        /// </summary>
        public B1032007ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Relays a height change outward. The null check makes the call a no-op when nobody has
        /// subscribed, rather than throwing a NullReferenceException.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// Same relay pattern: a leave notice is forwarded with its original sender and EventArgs.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        /// <summary>
        /// Forwards an edit notice. Subscribers tell which part changed only by the sender passed
        /// through.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
            {
                this.ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The bookmarkName object is forwarded as the same instance this handler received, so
        /// subscribers read the bookmark from it directly.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
            {
                this.TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// A jump button click is relayed with its BookmarkNameEventArgs unchanged.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
            {
                this.JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Relays to CheckBoxSelected using the same BookmarkNameEventArgs type as the textbox and
        /// jump events.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
            {
                this.CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// The parameter is named category, but it is a PartyButtonEventArgs passed on untouched to
        /// PartyButtonClicked.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
            {
                this.PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// The synch click is forwarded with its BookmarkNameEventArgs.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
            {
                this.SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// HelpTextEventArgs is passed through to HelpButtonClicked, and nothing is added or read
        /// here.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
            {
                this.HelpButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// Standard dispose override: it releases owned components first, then the base panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from a finalizer, so components are released
            // only on an explicit Dispose. The null check covers a panel whose components field
            // was never set.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases, so the base panel always gets its Dispose(bool) call after the
            // components are released.
            base.Dispose(disposing);
        }
    }
}
