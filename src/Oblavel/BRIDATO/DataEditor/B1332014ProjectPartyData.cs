/*
 * A Windows Forms data-editor panel that holds a fixed set of child label controls and re-exposes
 * their activity as its own public events. Each private handler receives an event and, if anyone
 * has subscribed to the matching public event, raises it with the same sender and arguments.
 * Listeners therefore see the child control as the sender, not this panel. The constructor builds
 * the child controls before any event can be forwarded. Dispose releases the component container
 * once the panel is torn down.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1332014ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Child controls of three kinds: edit labels, party labels and plain labels. Read in
        /// ascending number, each party label is followed by a run of five or six edit labels, from
        /// Item125 through Item199.
        /// </summary>
        private DataEditorEditLabel Item212;
        private DataEditorEditLabel Item211;
        private DataEditorLabel Item210;
        private DataEditorEditLabel Item209;
        private DataEditorEditLabel Item208;
        private DataEditorLabel Item207;
        private DataEditorLabel Item206;
        private DataEditorEditLabel Item205;
        private DataEditorEditLabel Item204;
        private DataEditorEditLabel Item203;
        private DataEditorEditLabel Item202;
        private DataEditorEditLabel Item201;
        private DataEditorEditLabel Item200;
        private DataEditorPartyLabel Item199;
        private DataEditorEditLabel Item198;
        private DataEditorEditLabel Item197;
        private DataEditorEditLabel Item196;
        private DataEditorEditLabel Item195;
        private DataEditorEditLabel Item194;
        private DataEditorEditLabel Item193;
        private DataEditorPartyLabel Item192;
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
        private DataEditorLabel Item178;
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
        private DataEditorPartyLabel Item164;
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
        private DataEditorLabel Item143;
        private DataEditorEditLabel Item142;
        private DataEditorEditLabel Item141;
        private DataEditorEditLabel Item140;
        private DataEditorEditLabel Item139;
        private DataEditorEditLabel Item138;
        private DataEditorPartyLabel Item137;
        private DataEditorEditLabel Item136;
        private DataEditorEditLabel Item135;
        private DataEditorEditLabel Item134;
        private DataEditorEditLabel Item133;
        private DataEditorEditLabel Item132;
        private DataEditorPartyLabel Item131;
        private DataEditorEditLabel Item130;
        private DataEditorEditLabel Item129;
        private DataEditorEditLabel Item128;
        private DataEditorEditLabel Item127;
        private DataEditorEditLabel Item126;
        private DataEditorPartyLabel Item125;
        /// <summary>
        /// Container for designer-created components. It stays null unless something assigns it,
        /// which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Event Handlers

        /// <summary>
        /// Every public event below is raised only from its forwarding handler further down.
        /// Subscribers get the original child sender and the original arguments unchanged.
        /// </summary>
        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// Carries a BookmarkNameEventArgs, so a listener learns which bookmark the entered field
        /// belongs to.
        /// </summary>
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

        /// <summary>
        /// The only forwarded event whose arguments are PartyButtonEventArgs rather than a bookmark
        /// or help payload.
        /// </summary>
        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked;

        /// <summary>
        /// Raised with the child's own sender, so a listener can tell which field changed height.
        /// </summary>
        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event EventHandler HeightChanged;

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked;

      

        /// <summary>
        /// Invoking an event with no subscribers would throw a NullReferenceException, so every
        /// handler here checks for null first. With no listeners, the notification is silently
        /// dropped.
        /// </summary>
        private void TextBox_HeightChanged(Object sender, System.EventArgs e)
        {
            if (this.HeightChanged != null)
                this.HeightChanged(sender, e);
        }

        /// <summary>
        /// Passes the leave notification on as-is. The sender is still the field that lost focus.
        /// </summary>
        private void TextBox_Leave(Object sender, System.EventArgs e)
        {
            if (this.TextBoxLeave != null)
                this.TextBoxLeave(sender, e);
        }

        /// <summary>
        /// Forwards a generic edit notification. The arguments are plain EventArgs, so listeners
        /// must inspect the sender to know which control changed.
        /// </summary>
        private void Control_Edited(Object sender, System.EventArgs e)
        {
            if (this.ControlEdited != null)
                this.ControlEdited(sender, e);
        }

        /// <summary>
        /// The bookmark arguments are passed through by reference. A listener receives the same
        /// object the child raised.
        /// </summary>
        private void Textbox_Selected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelected != null)
                this.TextBoxSelected(sender, bookmarkName);
        }
     
        /// <summary>
        /// Same forwarding pattern as the other handlers, feeding JumpButtonClicked with the
        /// child's bookmark arguments.
        /// </summary>
        private void JumpButton_ButtonClicked(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClicked != null)
                this.JumpButtonClicked(sender, bookmarkName);
        }
    
        /// <summary>
        /// Feeds CheckBoxSelected, which has its own handler type but receives the same
        /// BookmarkNameEventArgs the child supplied.
        /// </summary>
        private void CheckBox_CheckBoxSelected(Object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelected != null)
                this.CheckBoxSelected(sender, bookmarkName);
        }

        /// <summary>
        /// The only handler taking PartyButtonEventArgs. It is the path by which party-button
        /// clicks reach PartyButtonClicked.
        /// </summary>
        private void PartyButton_Clicked(Object sender, PartyButtonEventArgs category)
        {
            if (this.PartyButtonClicked != null)
                this.PartyButtonClicked(sender, category);
        }

        /// <summary>
        /// Forwards to SynchButtonClicked with the child's bookmark arguments, following the same
        /// null-check pattern.
        /// </summary>
        private void SynchButton_Clicked(Object sender, BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClicked != null)
                this.SynchButtonClicked(sender, e);
        }

        /// <summary>
        /// Passes HelpTextEventArgs through to HelpButtonClicked without reading or changing them.
        /// </summary>
        private void HelpButton_Clicked(Object sender, HelpTextEventArgs e)
        {
            if (this.HelpButtonClicked != null)
                this.HelpButtonClicked(sender, e);
        }

        #endregion
    
        /// <summary>
        /// Child controls must exist before any forwarding handler can run, so InitializeComponent
        /// is the constructor's whole work.
        /// </summary>
        public B1332014ProjectPartyData()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// Standard dispose pattern. Managed components are released only when disposing is true.
        /// The finalizer path, where disposing is false, must not touch other managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on both paths so the base panel can release its own resources after this
            // class's container is gone.
            base.Dispose(disposing);
        }

    }
}
