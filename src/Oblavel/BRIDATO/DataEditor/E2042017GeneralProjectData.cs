/*
 * Creates a data editor panel with two labelled text fields, bookmarked bm_ProjectName and
 * bm_ProjectLocation, one above the other, and relays their activity to the panel's host.
 * InitializeComponent, run from the constructor, builds both DataEditorEditLabel children and
 * attaches their Edited, TextboxSelected, Leave, SynchButtonClicked and HelpButtonClicked events
 * to private handlers. Those handlers re-raise the panel's own public events with the child as
 * sender, so a host needs one subscription per event instead of one per field. The two
 * IGeneralProjectData date picker events are passed through to the DataEditorPanel base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// The IGeneralProjectData interface is met partly by the public events below and partly by the
    /// two explicit date picker events at the end.
    /// </summary>
    public class E2042017GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// The nine delegate fields here each hold the subscribers of the public event named the
        /// same without Event; they stay null until something subscribes.
        /// </summary>
        private System.EventHandler ControlEditedEvent;
        private TextboxSelectedHandler TextBoxSelectedEvent;
        private CheckBoxSelectedHandler CheckBoxSelectedEvent;
        private System.EventHandler TextBoxLeaveEvent;
        private JumpButtonClickedHandler JumpButtonClickedEvent;
        private PartyButtonClickedHandler PartyButtonClickedEvent;
        private System.EventHandler HeightChangedEvent;
        private SynchButtonClickedHandler SynchButtonClickedEvent;
        private HelpButtonClickedHandler HelpButtonClickedEvent;
        /// <summary>
        /// Project location field, positioned at (0, 43) so it starts where the 43-pixel-high
        /// Item20 ends, and set to multi-line.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        /// <summary>
        /// Project name field at the top-left of the panel, single-line, TabIndex 20.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
        /// <summary>
        /// Holds designer components; released in Dispose only if set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Children and their event hookups are complete after this call; events raised before any
        /// host subscribes find null delegates and go nowhere.
        /// </summary>
        public E2042017GeneralProjectData()
        {
            this.InitializeComponent();
        }

        [Category("Action")]
        [Description("Fires when the control is edited.")]
        public event System.EventHandler ControlEdited
        {
            // Synchronized locks the panel instance for the duration of add and remove, so
            // concurrent subscribe and unsubscribe calls cannot overwrite each other's delegate
            // combination; all nine public events follow this pattern.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ControlEditedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ControlEditedEvent -= value;
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs reaching subscribers is the same object the child raised,
        /// letting them identify the bookmarked field.
        /// </summary>
        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxSelectedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxSelectedEvent -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a textbox is entered or changed")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.CheckBoxSelectedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.CheckBoxSelectedEvent -= value;
            }
        }

        /// <summary>
        /// Driven by each child's standard Leave event, which fires when input focus leaves that
        /// field.
        /// </summary>
        [Description("Fires when a textbox is left")]
        [Category("Action")]
        public event System.EventHandler TextBoxLeave
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.TextBoxLeaveEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.TextBoxLeaveEvent -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.JumpButtonClickedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.JumpButtonClickedEvent -= value;
            }
        }

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PartyButtonClickedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PartyButtonClickedEvent -= value;
            }
        }

        [Description("Fires when a control's height changes")]
        [Category("Action")]
        public event System.EventHandler HeightChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.HeightChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.HeightChangedEvent -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SynchButtonClickedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SynchButtonClickedEvent -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.HelpButtonClickedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.HelpButtonClickedEvent -= value;
            }
        }

        /// <summary>
        /// Passes HeightChanged on with sender and arguments untouched; a no-op when nobody is
        /// subscribed.
        /// </summary>
        private void TextBox_HeightChanged(object sender, System.EventArgs e)
        {
            if (this.HeightChangedEvent != null)
            {
                this.HeightChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// A child losing focus is reported with that child as sender, so the host knows which
        /// field was left.
        /// </summary>
        private void TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.TextBoxLeaveEvent != null)
            {
                this.TextBoxLeaveEvent(sender, e);
            }
        }

        /// <summary>
        /// Only relays the edit notice; nothing is checked or saved here, e.g. an edit in Item20
        /// reaches ControlEdited subscribers with sender Item20.
        /// </summary>
        private void Control_Edited(object sender, System.EventArgs e)
        {
            if (this.ControlEditedEvent != null)
            {
                this.ControlEditedEvent(sender, e);
            }
        }

        /// <summary>
        /// Arguments pass through untouched, so selecting Item21 arrives with sender Item21 and the
        /// BookmarkNameEventArgs it created.
        /// </summary>
        private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.TextBoxSelectedEvent != null)
            {
                this.TextBoxSelectedEvent(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards a jump button click and its bookmark arguments to JumpButtonClicked
        /// subscribers.
        /// </summary>
        private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.JumpButtonClickedEvent != null)
            {
                this.JumpButtonClickedEvent(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards a check box selection and its bookmark arguments to CheckBoxSelected
        /// subscribers.
        /// </summary>
        private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
        {
            if (this.CheckBoxSelectedEvent != null)
            {
                this.CheckBoxSelectedEvent(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Forwards a party button click, carrying its PartyButtonEventArgs, to PartyButtonClicked
        /// subscribers.
        /// </summary>
        private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
        {
            if (this.PartyButtonClickedEvent != null)
            {
                this.PartyButtonClickedEvent(sender, category);
            }
        }

        /// <summary>
        /// Sync clicks from both fields arrive here; the host uses the sender to know which field
        /// was meant.
        /// </summary>
        private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
        {
            if (this.SynchButtonClickedEvent != null)
            {
                this.SynchButtonClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// Hands the HelpTextEventArgs on as is; showing the text is up to the host.
        /// </summary>
        private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs helpText)
        {
            if (this.HelpButtonClickedEvent != null)
            {
                this.HelpButtonClickedEvent(sender, helpText);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup of the container happens only when disposing is true, because on the
            // finalizer path referenced objects may already be collected.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called on every path so the base classes free their resources and dispose the child
            // controls held in Controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
//
// Item20
//
            this.Item20.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Bookmark = "bm_ProjectName";
            this.Item20.BookmarkWords = "";
            this.Item20.ProjectDataField = true;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Generic;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item20.LabelText = "Project Name:";
            this.Item20.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
"ny character, including <>. *:\"?/\\|.";
            this.Item20.Location = new System.Drawing.Point(0, 0);
            this.Item20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.PartyCategoryIndex = new Nullable<int>();
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = false;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
//
// Item21
//
            this.Item21.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Bookmark = "bm_ProjectLocation";
            this.Item21.BookmarkWords = "";
            this.Item21.ProjectDataField = true;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Generic;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item21.LabelText = "Project Location:";
            this.Item21.HelpText = "State the location of the Project site, including the address, if known.";
            this.Item21.Location = new System.Drawing.Point(0, 43);
            this.Item21.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.PartyCategoryIndex = new Nullable<int>();
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new System.EventHandler(this.Control_Edited);
            this.Item21.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
//
// E2042017GeneralProjectData
//
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item21);
            this.Controls.Add(this.Item20);
            this.Name = "E2042017GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Explicit interface event: handlers added through IGeneralProjectData go directly onto
        /// the base class event, so they are called whenever DataEditorPanel raises it; this class
        /// never raises it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                base.ShowDateTimePicker += value;
            }

            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Routes the date part picker request the same way; removing through the interface needs a
        /// delegate equal to the one added, or nothing is removed.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                base.ShowDatePartTimePicker += value;
            }

            remove
            {
                base.ShowDatePartTimePicker -= value;
            }
        }
    }
}
