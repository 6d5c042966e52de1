/*
 * A panel of party, edit and plain label controls that passes its children's events out to whoever
 * hosts it. Each private handler checks whether the matching public event has any subscriber and,
 * if so, invokes it with the child's own sender and arguments, unchanged. The panel keeps no state
 * of its own beyond the child control fields and the component container. The constructor runs
 * base construction and then InitializeComponent, and Dispose releases the container before
 * handing off to the base panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using Microsoft.Office.Interop.Word;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Editor for project party data.
    /// </summary>
    public partial class B132SP2009ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// The child controls are declared here: ten party labels, seventy-three edit labels and
        /// five plain labels. In declaration order each party label is followed by a run of edit
        /// labels, with plain labels placed between some runs. The numeric suffixes only keep names
        /// distinct, so find a control by where it is set up rather than assuming a suffix maps to
        /// a particular party or field.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel1;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel1;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel label1;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel label2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel62;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel63;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel partyLabel10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel64;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel65;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel68;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel69;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel label3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel label4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel70;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel71;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel label5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel72;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel editLabel73;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Create a new instance of <see cref="B132SP2009ProjectPartyData"/>.
        /// </summary>
        public B132SP2009ProjectPartyData()
            : base()
        {
            // The constructor does nothing beyond base construction and this call. Every child
            // control field above therefore stays null until InitializeComponent has run, and
            // nothing that touches those fields may come before it.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is false when the runtime finalizes the object, and managed
            // objects must not be touched then, so the container is released only on an explicit
            // Dispose call. The null test covers a panel that never assigned a container, since
            // the field starts as null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs on both paths, so the base panel releases its own resources whether or not
            // a container existed or was disposed above.
            base.Dispose(disposing);
        }

        #region Event Handling

        /// <summary>
        /// Control_Edited raises this with the editing child as sender, not this panel. A listener
        /// that needs to know which field changed must inspect the sender.
        /// </summary>
        [Category("Action"),
        Description("Fires when the control is edited.")]
        public event EventHandler ControlEdited;

        /// <summary>
        /// The bookmark-name arguments from the child text box are passed through as they arrived;
        /// the panel neither builds nor alters them.
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered")]
        public event TextboxSelectedHandler TextBoxSelected;

        /// <summary>
        /// Fires when a textbox is entered or changed
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected;

        /// <summary>
        /// This event carries plain EventArgs, so a listener learns which control was left only
        /// through the sender.
        /// </summary>
        [Category("Action"),
        Description("Fires when a textbox is left")]
        public event System.EventHandler TextBoxLeave;
        /// <summary>
        /// The jump button event carries bookmark-name arguments, so a listener receives the same
        /// kind of data it gets from text box selection.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked;
        /// <summary>
        /// The party button event uses PartyButtonEventArgs, which PartyButton_Clicked receives in
        /// a parameter named category and passes on untouched.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked;
        /// <summary>
        /// The synch button event also carries bookmark-name arguments, the same type the jump
        /// button uses.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked;
        /// <summary>
        /// The resizing child is forwarded as sender. A listener that needs this panel's new height
        /// must read it from the panel itself rather than from the sender.
        /// </summary>
        [Category("Action"),
        Description("Fires when a control's height changes")]
        public event System.EventHandler HeightChanged;
        /// <summary>
        /// The help button event carries HelpTextEventArgs, which HelpButton_Clicked receives and
        /// forwards without change.
        /// </summary>
        [Category("Action"),
        Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked;

        /// <summary>
        /// Every handler in this region follows the same guard. An event with no subscribers holds
        /// null, and invoking it unguarded would throw NullReferenceException, so with no listener
        /// the child's notification is simply dropped.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (HeightChanged != null)
            {
                HeightChanged(sender, e);
            }
        }

        /// <summary>
        /// The leave notification from a child text box is relayed without being recorded, so the
        /// panel cannot later tell which box was left last.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (TextBoxLeave != null)
            {
                TextBoxLeave(sender, e);
            }
        }

        //In all of the child controls add handlers to this method to fire editor events.
        private void Control_Edited(object sender, EventArgs e)
        {
            // With one subscriber attached, a single edit in a child reaches that subscriber once,
            // carrying the original sender and arguments. With none attached, the edit produces no
            // outward call.
            if (ControlEdited != null)
            {
                ControlEdited(sender, e);
            }
        }

        /// <summary>
        /// The parameter named bookmarkName is the whole arguments object. Because a multicast
        /// invocation passes the same instance to each subscriber in turn, every listener sees the
        /// same object.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (TextBoxSelected != null)
            {
                TextBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// A jump button click is forwarded with its bookmark-name arguments as received, and the
        /// sender stays the clicked child.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (JumpButtonClicked != null)
            {
                JumpButtonClicked(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Check box selections use BookmarkNameEventArgs, the same argument type as text box
        /// selection, so a listener can share one handler shape for both events.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (CheckBoxSelected != null)
            {
                CheckBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// The party-button arguments arrive in a parameter named category and go to
        /// PartyButtonClicked untouched. The panel does not interpret them.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (PartyButtonClicked != null)
            {
                PartyButtonClicked(sender, category);
            }
        }

        /// <summary>
        /// A synch click is relayed under the same guard, with no work done before or after the
        /// call.
        /// </summary>
        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (SynchButtonClicked != null)
            {
                SynchButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// The help-text arguments pass straight through. Any display of the help text is left to
        /// the listener.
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
