namespace Oblavel.BRIDATO.DataEditor
{
    using System;
    using System.ComponentModel;
    using Oblavel.BRIDATO.UIControlLibrary;

    /// <summary>
    /// Implementation of the <see cref="IContactData"/> and <see cref="IGeneralProjectData"/> interfaces.
    /// </summary>
    /// <remarks>
    /// This class is a user control that has been created in the Visual Editor.
    /// The visual editor is required to verify the data on the bookmarks and to 
    /// setup the business rules / events. Any changes to this interface (or other aspects 
    /// of the user control) should only be done with the designer.
    /// </remarks>
    public class C195ExhibitC2008ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the C195ExhibitC2008ProjectPartyData class.
        /// </summary>
        public C195ExhibitC2008ProjectPartyData() : base()
        {
            // Sets font-based scaling, grow-and-shrink auto-sizing and the 463 by 2353 starting
            // size. The base constructor has already run, so these settings are applied on top of
            // whatever DataEditorPanel set up.
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
				/// Event raised when the UserControl is edited.
				/// </summary>
				[Description("Fires when the control is edited."),Category("Action")]
			public event EventHandler ControlEdited;

			/// <summary>
			/// Event raised when the TextBox is entered
			/// </summary>
				[Description("Fires when a textbox is entered"),Category("Action")]
			public event TextboxSelectedHandler TextBoxSelected;

			/// <summary>
			/// Event raised when the CheckBox is changed
			/// </summary>
				[Description("Fires when a textbox is entered or changed"),Category("Action")]
			public event CheckBoxSelectedHandler CheckBoxSelected;

			/// <summary>
			/// Event raised when a TextBox is left
			/// </summary>
				[Description("Fires when a textbox is left"),Category("Action")]
			public event EventHandler TextBoxLeave;

			/// <summary>
			/// Event raised when the Jump or Synchronization buttons clicked
			/// </summary>
				[Description("Fires when a button is clicked"),Category("Action")]
			public event JumpButtonClickedHandler JumpButtonClicked;

			/// <summary>
			/// Event raised when the Party Buttons is clicked
			/// </summary>
			[Description("Fires when a button is clicked"),Category("Action")]
			public event PartyButtonClickedHandler PartyButtonClicked;

			/// <summary>
			/// Event raised when the Synch buttons is clicked
			/// </summary>
			[Description("Fires when a button is clicked"),Category("Action")]
			public event SynchButtonClickedHandler SynchButtonClicked;
			
			/// <summary>
			/// Event raised when the TextBox height changes
			/// </summary>
            [Description("Fires when a control's height changes"),Category("Action")]
			public event EventHandler HeightChanged;

			/// <summary>
			/// Event raised when the Help Button clicked
			/// </summary>
			[Description("Fires when a button is clicked"),Category("Action")]
			public event HelpButtonClickedHandler HelpButtonClicked;

			#endregion

			#region Event Raisers

			/// <summary>
			/// Textbox Height Changed event handler.
			/// </summary>
			/// <param name="sender">Textbox that triggered the event.</param>
			/// <param name="e">Textbox height changed events argument.</param>
			private void TextBox_HeightChanged(object sender, EventArgs e)
			{			
                // An event with no subscribers is null, and invoking it without this check would
                // throw NullReferenceException.
                if (this.HeightChanged != null)
				{
					// The sender is passed through unchanged, so subscribers see the control that
					// raised it rather than this panel.
					this.HeightChanged(sender, e);
				}
			}

			/// <summary>
			/// Textbox leave event handler.
			/// </summary>
			/// <param name="sender">Textbox that triggered the event.</param>
			/// <param name="e">Control left events argument.</param>
			private void TextBox_Leave(object sender, EventArgs e)
			{
				if (this.TextBoxLeave != null)
				{
					this.TextBoxLeave(sender, e);
				}
			}

			/// <summary>
			/// Fires when a control has been edited.
		    /// </summary>
			/// <param name="sender">Control that triggered the event.</param>
			/// <param name="e">Control edited events argument.</param>
			private void Control_Edited(object sender, EventArgs e)
			{
				// With no subscribers, the edit notification is dropped silently.
				if (this.ControlEdited != null)
				{
					this.ControlEdited(sender, e);
				}
			}

			/// <summary>
			/// Fires when a textbox is selected
		    /// </summary>
			/// <param name="sender">Control that triggered the event.</param>
			/// <param name="bookmarkName">Control left events argument.</param>
			private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
			{
				// The BookmarkNameEventArgs object is relayed exactly as received; no bookmark
				// lookup happens here.
				if (this.TextBoxSelected != null)
				{
					this.TextBoxSelected(sender, bookmarkName);
				}
			}

			/// <summary>
			/// Fires when Jump buttons are clicked
		    /// </summary>
			/// <param name="sender">Control that triggered the event.</param>
			/// <param name="bookmarkName">Control left events argument.</param>
			private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
			{
				if (this.JumpButtonClicked != null)
				{
					this.JumpButtonClicked(sender, bookmarkName);
				}
			}

			/// <summary>
			/// Fires when Corporate Checkbox is checked or unchecked
		    /// </summary>
			/// <param name="sender">Control that triggered the event.</param>
			/// <param name="bookmarkName">Control left events argument.</param>
			private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
			{
				if (this.CheckBoxSelected != null)
				{
					this.CheckBoxSelected(sender, bookmarkName);
				}
			}

			/// <summary>
			/// Fires when Party buttons are clicked
		    /// </summary>
			/// <param name="sender">Control that triggered the event.</param>
			/// <param name="category">Party button events argument.</param>
			private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
			{
				if (this.PartyButtonClicked != null)
				{
					this.PartyButtonClicked(sender, category);
				}
			}

			/// <summary>
			/// Fires when Synch buttons are clicked
		    /// </summary>
			/// <param name="sender">Control that triggered the event.</param>
			/// <param name="e">Bookmark name events argument.</param>
			private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
			{
				if (this.SynchButtonClicked != null)
				{
					this.SynchButtonClicked(sender, e);
				}
			}

		/// <summary>
			/// Fires when Help Buttons are clicked
		    /// </summary>
			/// <param name="sender">Control that triggered the event.</param>
			/// <param name="e">Help text events argument.</param>
			private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
			{
				if (this.HelpButtonClicked != null)
				{
					this.HelpButtonClicked(sender, e);
				}
			}
			#endregion

		#region Clean up any resources being used.

		/// <summary>
		/// Dispose managed and unmanaged resources.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed.</param>
		protected override void Dispose(bool disposing)
		{

			// components stays null unless the designer adds something that needs a container, and
			// the null check keeps Dispose from throwing then. Managed objects are released only
			// when disposing is true, never on the finalizer path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the base class always releases its own
			// resources.
			base.Dispose(disposing);
		}
		#endregion

			#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// C195ExhibitC2008ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Name = "C195ExhibitC2008ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}		
		#endregion

		#region IGeneralProjectData event and member forwarding

		/// <summary>
		/// This is an explicit implementation, so the event can be reached only through an
		/// IGeneralProjectData reference. It keeps no delegate of its own and hands every
		/// subscription to the DataEditorPanel event of the same name, which is what actually
		/// raises it.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				// Added handlers go into the base event's list, so the base decides when they run
				// and with what arguments.
				base.ShowDateTimePicker += value;
			}
			remove
			{
				// A handler is removed only if the same delegate was added earlier; removing an
				// unknown handler does nothing.
				base.ShowDateTimePicker -= value;
			}
		}

		/// <summary>
		/// Uses the same forwarding as ShowDateTimePicker, but onto the base ShowDatePartTimePicker
		/// event; both carry ShowDateTimePickerArgs.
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

		#endregion
	}
}
