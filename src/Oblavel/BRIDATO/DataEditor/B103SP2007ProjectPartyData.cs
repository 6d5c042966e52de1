/*
 * Declares a data-editor panel that implements the contact and general project data interfaces and
 * passes the events of its child controls up to whatever hosts it. Each private receiver in the
 * event region raises the panel's own event of the matching kind. It hands on the original sender
 * and event arguments unchanged, and does nothing when that event has no subscriber. Construction
 * only calls InitializeComponent, and Dispose releases the designer container before the base
 * panel disposes itself.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using Oblavel.BRIDATO.UIControlLibrary;
    
    public partial class B103SP2007ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Child label fields of three kinds (DataEditorEditLabel, DataEditorLabel and
        /// DataEditorPartyLabel) are declared from Item227 down to Item146. None of the methods
        /// below reads them.
        /// </summary>
        private DataEditorEditLabel Item227;
        private DataEditorEditLabel Item226;
        private DataEditorLabel Item225;
        private DataEditorEditLabel Item224;
        private DataEditorEditLabel Item223;
        private DataEditorLabel Item222;
        private DataEditorLabel Item221;
        private DataEditorEditLabel Item220;
        private DataEditorEditLabel Item219;
        private DataEditorEditLabel Item218;
        private DataEditorEditLabel Item217;
        private DataEditorEditLabel Item216;
        private DataEditorEditLabel Item215;
        /// <summary>
        /// Party labels have their own type, DataEditorPartyLabel, and sit between runs of edit
        /// labels in this list.
        /// </summary>
        private DataEditorPartyLabel Item214;
        private DataEditorEditLabel Item213;
        private DataEditorEditLabel Item212;
        private DataEditorEditLabel Item211;
        private DataEditorEditLabel Item210;
        private DataEditorEditLabel Item209;
        private DataEditorEditLabel Item208;
        private DataEditorPartyLabel Item207;
        private DataEditorEditLabel Item206;
        private DataEditorEditLabel Item205;
        private DataEditorEditLabel Item204;
        private DataEditorEditLabel Item203;
        private DataEditorEditLabel Item202;
        private DataEditorEditLabel Item201;
        private DataEditorPartyLabel Item200;
        private DataEditorEditLabel Item199;
        private DataEditorEditLabel Item198;
        private DataEditorEditLabel Item197;
        private DataEditorEditLabel Item196;
        private DataEditorEditLabel Item195;
        private DataEditorEditLabel Item194;
        private DataEditorLabel Item193;
        private DataEditorEditLabel Item192;
        private DataEditorEditLabel Item191;
        private DataEditorEditLabel Item190;
        private DataEditorEditLabel Item189;
        private DataEditorEditLabel Item188;
        private DataEditorEditLabel Item187;
        private DataEditorPartyLabel Item186;
        private DataEditorEditLabel Item185;
        private DataEditorEditLabel Item184;
        private DataEditorEditLabel Item183;
        private DataEditorEditLabel Item182;
        private DataEditorEditLabel Item181;
        private DataEditorEditLabel Item180;
        private DataEditorPartyLabel Item179;
        private DataEditorEditLabel Item178;
        private DataEditorEditLabel Item177;
        private DataEditorEditLabel Item176;
        private DataEditorEditLabel Item175;
        private DataEditorEditLabel Item174;
        private DataEditorEditLabel Item173;
        private DataEditorPartyLabel Item172;
        private DataEditorEditLabel Item171;
        private DataEditorEditLabel Item170;
        private DataEditorEditLabel Item169;
        private DataEditorEditLabel Item168;
        private DataEditorEditLabel Item167;
        private DataEditorEditLabel Item166;
        private DataEditorPartyLabel Item165;
        private DataEditorEditLabel Item164;
        private DataEditorEditLabel Item163;
        private DataEditorEditLabel Item162;
        private DataEditorEditLabel Item161;
        private DataEditorEditLabel Item160;
        private DataEditorEditLabel Item159;
        private DataEditorLabel Item158;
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
        private DataEditorPartyLabel Item146;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The panel does no setup beyond InitializeComponent, so anything its fields or receivers
        /// need at run time must come from that call.
        /// </summary>
        public B103SP2007ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Fires when the control is edited.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
		public new event EventHandler ControlEdited;

        /// <summary> 
        /// Fires when a textbox is entered
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
		public new event TextboxSelectedHandler TextBoxSelected;

        /// <summary> 
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
		public new event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary> 
        /// Fires when a textbox is left
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
		public new event EventHandler TextBoxLeave;

        /// <summary> 
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
		public new event JumpButtonClickedHandler JumpButtonClicked;

        /// <summary> 
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
		public new event PartyButtonClickedHandler PartyButtonClicked;


        /// <summary> 
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
		public new event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary> 
        /// Fires when a control's height changes
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
		public new event EventHandler HeightChanged;

        /// <summary> 
        /// Fires when a button is clicked
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
		public new event HelpButtonClickedHandler HelpButtonClicked;
       #region event receivers

        /// <summary>
        /// The sender passed on is the child whose height changed, not this panel, so a host that
        /// resizes or re-lays out its panels must look at sender to know which control grew.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChanged != null) this.HeightChanged(sender, e);
        }

        /// <summary>
        /// Leave notifications from any wired child collapse into the single TextBoxLeave event,
        /// and listeners can tell sources apart only by sender.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null) this.TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Edits from every wired child surface as one ControlEdited event, and EventArgs carries
        /// no detail, so sender is the only clue to what changed.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null) this.ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark name comes in BookmarkNameEventArgs and is forwarded untouched. The panel
        /// adds no data of its own, so a host gets exactly what the child reported.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null) this.TextBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// A jump request carries the same BookmarkNameEventArgs as selection, so a host can tell a
        /// jump from a selection only by which event fired.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null) this.JumpButtonClicked(sender, bookmarkName);
        }

        /// <summary>
        /// The checkbox's bookmark name is relayed through CheckBoxSelected with the checkbox
        /// itself as sender.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null) this.CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// PartyButtonEventArgs is passed through as received, so whatever category it holds
        /// reaches the host unchanged.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null) this.PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Synch clicks reuse BookmarkNameEventArgs, and the argument object is handed on rather
        /// than copied or rebuilt.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null) this.SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// HelpTextEventArgs from the clicked button goes straight to HelpButtonClicked, leaving
        /// the host to show any help text it contains.
        /// </summary>
        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
            if (this.HelpButtonClicked != null) this.HelpButtonClicked(sender, e);
		}
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the Dispose() path (disposing true). On the
            // finalizer path (false) managed objects may already be gone, so they are left alone,
            // and a null container is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases and comes last, so the base panel releases its own
            // resources after this class has released the container.
            base.Dispose(disposing);
        }
    }
}
