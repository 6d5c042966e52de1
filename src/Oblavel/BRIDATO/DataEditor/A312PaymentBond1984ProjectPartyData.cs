/*
 * Builds a tall panel of labelled fields for a bond's contractor, surety and owner and their
 * representatives, and relays the child controls' events through the panel's own public events.
 * InitializeComponent creates the controls, gives each a bookmark, party category, field name and
 * fixed position, and wires their events to the private handlers. Each of those handlers raises
 * the matching public event only when it has subscribers, passing the child's sender and arguments
 * on unchanged. The two explicit IGeneralProjectData events hand subscriptions straight to the
 * panel's own date picker events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A312PaymentBond1984ProjectPartyData
    : DataEditorPanel
    , IContactData
    , IGeneralProjectData
    {

        #region IContactData events

        /// <summary>
        /// The events in this region are raised only by the private handlers below; the panel adds
        /// no logic between a child's event and its subscribers.
        /// </summary>
        [System.ComponentModel.Category("Action")]
				[System.ComponentModel.Description("Fires when the control is edited.")]
				public event System.EventHandler ControlEdited;

				
				[System.ComponentModel.Category("Action")]
				[System.ComponentModel.Description("Fires when a textbox is entered")]
				public event TextboxSelectedHandler TextBoxSelected;

				
				[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
				[System.ComponentModel.Category("Action")]
				public event CheckBoxSelectedHandler CheckBoxSelected;

				
				[System.ComponentModel.Category("Action")]
				[System.ComponentModel.Description("Fires when a textbox is left")]
				public event System.EventHandler TextBoxLeave;

				
				[System.ComponentModel.Description("Fires when a button is clicked")]
				[System.ComponentModel.Category("Action")]
				public event JumpButtonClickedHandler JumpButtonClicked;

				
				[System.ComponentModel.Description("Fires when a button is clicked")]
				[System.ComponentModel.Category("Action")]
				public event PartyButtonClickedHandler PartyButtonClicked;

				
				[System.ComponentModel.Description("Fires when a button is clicked")]
				[System.ComponentModel.Category("Action")]
				public event SynchButtonClickedHandler SynchButtonClicked;

				
				[System.ComponentModel.Category("Action")]
				[System.ComponentModel.Description("Fires when a control's height changes")]
				public event System.EventHandler HeightChanged;

				
				[System.ComponentModel.Description("Fires when a button is clicked")]
				[System.ComponentModel.Category("Action")]
				public event HelpButtonClickedHandler HelpButtonClicked;

				

				#endregion IContactData events

        #region IContactData private methods

				
				/// <summary>
				/// Every relay handler checks for subscribers first, since invoking a null delegate
				/// throws NullReferenceException. It then passes the child's sender on, so
				/// subscribers see which field raised the event rather than the panel.
				/// </summary>
				private void TextBox_HeightChanged(object sender, System.EventArgs e)
				{
				    if (HeightChanged != null)
				    {
				        HeightChanged(sender, e);
				    }
				}

				private void TextBox_Leave(object sender, System.EventArgs e)
				{
				    if (TextBoxLeave != null)
				    {
				        TextBoxLeave(sender,e);
				    }
				}

				private void Control_Edited(object sender, System.EventArgs e)
				{
				    if (ControlEdited != null)
				    {
				        ControlEdited(sender,e);
				    }
				}

				/// <summary>
				/// The bookmark arguments are forwarded as the child control built them; nothing
				/// here reads or changes them.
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
				/// Raised only from the party heading labels, each of which InitializeComponent
				/// sets with a PartyCategory and a PartyCategoryIndex.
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
				
				private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
				{
				   if (HelpButtonClicked != null)
				   {
				       HelpButtonClicked(sender, e);
				   }
				}


		#endregion IContactData private methods




		public A312PaymentBond1984ProjectPartyData()
      :base()
     {
     
     // All Item fields are null until this call runs, so no member that touches them may be used
     // before construction finishes.
     InitializeComponent();
     
     }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
				protected override void Dispose(bool disposing)
				{
				    // Only the designer container is disposed here; the child controls in Controls
				    // are disposed by the base Control disposal chain when base.Dispose runs.
				    if (disposing && (components != null))
				    {
				        components.Dispose();
				    }
				    base.Dispose(disposing);
				}

			  
			  
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Stays null because InitializeComponent adds nothing to it, so the Dispose check skips
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Each Item number matches the control's TabIndex. PartyLabel fields head a party group,
		/// EditLabel fields hold editable values, and the plain DataEditorLabel fields are body
		/// headings over a representative group.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item17;

		/// <summary>
		/// Fields are placed absolutely at x = 0, each top equal to the previous top plus the
		/// previous height. Headings are 27 tall, edit fields 43 and body labels 20. So Item18 sits
		/// at 27, Item19 at 27 + 43 = 70, and Item30 at 468 + 20 = 488 below the Item29 label.
		/// Inserting or removing a field means shifting every later Location by hand. Items 42 to
		/// 49 use PartyCategoryIndex 1 for the additional representatives, while the earlier items
		/// use null. Layout is suspended while properties are set.
		/// </summary>
		private void InitializeComponent()
		{
      this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
      this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
      this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
      this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
      this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
      this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.SuspendLayout();
      // 
      // Item17
      // 
      this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item17.HeadingText = "Contractor";
      this.Item17.Location = new System.Drawing.Point(0, 0);
      this.Item17.MinimumSize = new System.Drawing.Size(0, 24);
      this.Item17.Name = "this.Item17";
      this.Item17.Size = new System.Drawing.Size(367, 27);
      this.Item17.TabIndex = 17;
      this.Item17.TabStop = false;
      this.Item17.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item17.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item17.PartyCategoryIndex = null;
      // 
      // Item18
      // 
      this.Item18.Active = true;
      this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item18.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item18.Bookmark = "bm_ContractorFullFirmName";
      this.Item18.BookmarkWords = "";
      this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item18.HelpText = "";
      this.Item18.LabelText = "Name:";
      this.Item18.Location = new System.Drawing.Point(0, 27);
      this.Item18.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item18.MultiLine = false;
      this.Item18.Name = "this.Item18";
      this.Item18.ProjectDataField = false;
      this.Item18.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item18.PartyCategoryIndex = null;
      this.Item18.ProjectPartyFieldName = "Name";
      this.Item18.Size = new System.Drawing.Size(463, 43);
      this.Item18.TabIndex = 18;
      this.Item18.TextBoxBackColor = System.Drawing.Color.White;
      this.Item18.TextBoxText = "";
      this.Item18.Edited += new System.EventHandler(this.Control_Edited);
      this.Item18.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item18.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item19
      // 
      this.Item19.Active = true;
      this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item19.Bookmark = "bm_ContractorLegalEntity";
      this.Item19.BookmarkWords = "";
      this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item19.HelpText = "";
      this.Item19.LabelText = "Legal Entity:";
      this.Item19.Location = new System.Drawing.Point(0, 70);
      this.Item19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item19.MultiLine = false;
      this.Item19.Name = "this.Item19";
      this.Item19.ProjectDataField = false;
      this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item19.PartyCategoryIndex = null;
      this.Item19.ProjectPartyFieldName = "LegalEntity";
      this.Item19.Size = new System.Drawing.Size(463, 43);
      this.Item19.TabIndex = 19;
      this.Item19.TextBoxBackColor = System.Drawing.Color.White;
      this.Item19.TextBoxText = "";
      this.Item19.Edited += new System.EventHandler(this.Control_Edited);
      this.Item19.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item20
      // 
      this.Item20.Active = true;
      this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item20.Bookmark = "bm_ContractorLongAddress";
      this.Item20.BookmarkWords = "";
      this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item20.HelpText = "";
      this.Item20.LabelText = "Address:";
      this.Item20.Location = new System.Drawing.Point(0, 113);
      this.Item20.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item20.MultiLine = true;
      this.Item20.Name = "this.Item20";
      this.Item20.ProjectDataField = false;
      this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item20.PartyCategoryIndex = null;
      this.Item20.ProjectPartyFieldName = "Address";
      this.Item20.Size = new System.Drawing.Size(463, 43);
      this.Item20.TabIndex = 20;
      this.Item20.TextBoxBackColor = System.Drawing.Color.White;
      this.Item20.TextBoxText = "";
      this.Item20.Edited += new System.EventHandler(this.Control_Edited);
      this.Item20.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item20.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item21
      // 
      this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item21.HeadingText = "Surety";
      this.Item21.Location = new System.Drawing.Point(0, 156);
      this.Item21.MinimumSize = new System.Drawing.Size(0, 24);
      this.Item21.Name = "this.Item21";
      this.Item21.Size = new System.Drawing.Size(367, 27);
      this.Item21.TabIndex = 21;
      this.Item21.TabStop = false;
      this.Item21.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item21.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item21.PartyCategoryIndex = null;
      // 
      // Item22
      // 
      this.Item22.Active = true;
      this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item22.Bookmark = "bm_SuretyFullFirmName";
      this.Item22.BookmarkWords = "";
      this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item22.HelpText = "";
      this.Item22.LabelText = "Name:";
      this.Item22.Location = new System.Drawing.Point(0, 183);
      this.Item22.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item22.MultiLine = false;
      this.Item22.Name = "this.Item22";
      this.Item22.ProjectDataField = false;
      this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item22.PartyCategoryIndex = null;
      this.Item22.ProjectPartyFieldName = "Name";
      this.Item22.Size = new System.Drawing.Size(463, 43);
      this.Item22.TabIndex = 22;
      this.Item22.TextBoxBackColor = System.Drawing.Color.White;
      this.Item22.TextBoxText = "";
      this.Item22.Edited += new System.EventHandler(this.Control_Edited);
      this.Item22.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item22.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item23
      // 
      this.Item23.Active = true;
      this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item23.Bookmark = "bm_SuretyLegalEntity";
      this.Item23.BookmarkWords = "";
      this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item23.HelpText = "";
      this.Item23.LabelText = "Legal Entity:";
      this.Item23.Location = new System.Drawing.Point(0, 226);
      this.Item23.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item23.MultiLine = false;
      this.Item23.Name = "this.Item23";
      this.Item23.ProjectDataField = false;
      this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item23.PartyCategoryIndex = null;
      this.Item23.ProjectPartyFieldName = "LegalEntity";
      this.Item23.Size = new System.Drawing.Size(463, 43);
      this.Item23.TabIndex = 23;
      this.Item23.TextBoxBackColor = System.Drawing.Color.White;
      this.Item23.TextBoxText = "";
      this.Item23.Edited += new System.EventHandler(this.Control_Edited);
      this.Item23.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item24
      // 
      this.Item24.Active = true;
      this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item24.Bookmark = "bm_SuretyLongAddress";
      this.Item24.BookmarkWords = "";
      this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item24.HelpText = "";
      this.Item24.LabelText = "Address:";
      this.Item24.Location = new System.Drawing.Point(0, 269);
      this.Item24.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item24.MultiLine = true;
      this.Item24.Name = "this.Item24";
      this.Item24.ProjectDataField = false;
      this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item24.PartyCategoryIndex = null;
      this.Item24.ProjectPartyFieldName = "Address";
      this.Item24.Size = new System.Drawing.Size(463, 43);
      this.Item24.TabIndex = 24;
      this.Item24.TextBoxBackColor = System.Drawing.Color.White;
      this.Item24.TextBoxText = "";
      this.Item24.Edited += new System.EventHandler(this.Control_Edited);
      this.Item24.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item24.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item25
      // 
      this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item25.HeadingText = "Owner";
      this.Item25.Location = new System.Drawing.Point(0, 312);
      this.Item25.MinimumSize = new System.Drawing.Size(0, 24);
      this.Item25.Name = "this.Item25";
      this.Item25.Size = new System.Drawing.Size(367, 27);
      this.Item25.TabIndex = 25;
      this.Item25.TabStop = false;
      this.Item25.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item25.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item25.PartyCategoryIndex = null;
      // 
      // Item26
      // 
      this.Item26.Active = true;
      this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item26.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item26.Bookmark = "bm_OwnerFullFirmName";
      this.Item26.BookmarkWords = "";
      this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item26.HelpText = "";
      this.Item26.LabelText = "Name:";
      this.Item26.Location = new System.Drawing.Point(0, 339);
      this.Item26.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item26.MultiLine = false;
      this.Item26.Name = "this.Item26";
      this.Item26.ProjectDataField = false;
      this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item26.PartyCategoryIndex = null;
      this.Item26.ProjectPartyFieldName = "Name";
      this.Item26.Size = new System.Drawing.Size(463, 43);
      this.Item26.TabIndex = 26;
      this.Item26.TextBoxBackColor = System.Drawing.Color.White;
      this.Item26.TextBoxText = "";
      this.Item26.Edited += new System.EventHandler(this.Control_Edited);
      this.Item26.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item26.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item26.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item27
      // 
      this.Item27.Active = true;
      this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item27.Bookmark = "bm_OwnerLegalEntity";
      this.Item27.BookmarkWords = "";
      this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item27.HelpText = "";
      this.Item27.LabelText = "Legal Entity:";
      this.Item27.Location = new System.Drawing.Point(0, 382);
      this.Item27.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item27.MultiLine = false;
      this.Item27.Name = "this.Item27";
      this.Item27.ProjectDataField = false;
      this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item27.PartyCategoryIndex = null;
      this.Item27.ProjectPartyFieldName = "LegalEntity";
      this.Item27.Size = new System.Drawing.Size(463, 43);
      this.Item27.TabIndex = 27;
      this.Item27.TextBoxBackColor = System.Drawing.Color.White;
      this.Item27.TextBoxText = "";
      this.Item27.Edited += new System.EventHandler(this.Control_Edited);
      this.Item27.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item28
      // 
      this.Item28.Active = true;
      this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item28.Bookmark = "bm_OwnerLongAddress";
      this.Item28.BookmarkWords = "";
      this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item28.HelpText = "";
      this.Item28.LabelText = "Address:";
      this.Item28.Location = new System.Drawing.Point(0, 425);
      this.Item28.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item28.MultiLine = true;
      this.Item28.Name = "this.Item28";
      this.Item28.ProjectDataField = false;
      this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item28.PartyCategoryIndex = null;
      this.Item28.ProjectPartyFieldName = "Address";
      this.Item28.Size = new System.Drawing.Size(463, 43);
      this.Item28.TabIndex = 28;
      this.Item28.TextBoxBackColor = System.Drawing.Color.White;
      this.Item28.TextBoxText = "";
      this.Item28.Edited += new System.EventHandler(this.Control_Edited);
      this.Item28.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item28.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item29
      // 
      this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item29.HeadingText = "Contractor\'s Representative";
      this.Item29.HelpText = "";
      this.Item29.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.BODY;
      this.Item29.Location = new System.Drawing.Point(0, 468);
      this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item29.Name = "this.Item29";
      this.Item29.Size = new System.Drawing.Size(463, 20);
      this.Item29.TabIndex = 29;
      this.Item29.TabStop = false;
      this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item29.Active = true;
      // 
      // Item30
      // 
      this.Item30.Active = true;
      this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item30.Bookmark = "bm_ContractorRepName";
      this.Item30.BookmarkWords = "";
      this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item30.HelpText = "";
      this.Item30.LabelText = "Representative\'s Name: ";
      this.Item30.Location = new System.Drawing.Point(0, 488);
      this.Item30.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item30.MultiLine = false;
      this.Item30.Name = "this.Item30";
      this.Item30.ProjectDataField = false;
      this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item30.PartyCategoryIndex = null;
      this.Item30.ProjectPartyFieldName = "RepName";
      this.Item30.Size = new System.Drawing.Size(463, 43);
      this.Item30.TabIndex = 30;
      this.Item30.TextBoxBackColor = System.Drawing.Color.White;
      this.Item30.TextBoxText = "";
      this.Item30.Edited += new System.EventHandler(this.Control_Edited);
      this.Item30.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item30.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item31
      // 
      this.Item31.Active = true;
      this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item31.Bookmark = "bm_ContractorRepTitle";
      this.Item31.BookmarkWords = "";
      this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item31.HelpText = "";
      this.Item31.LabelText = "Representative\'s Title";
      this.Item31.Location = new System.Drawing.Point(0, 531);
      this.Item31.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item31.MultiLine = false;
      this.Item31.Name = "this.Item31";
      this.Item31.ProjectDataField = false;
      this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item31.PartyCategoryIndex = null;
      this.Item31.ProjectPartyFieldName = "RepTitle";
      this.Item31.Size = new System.Drawing.Size(463, 43);
      this.Item31.TabIndex = 31;
      this.Item31.TextBoxBackColor = System.Drawing.Color.White;
      this.Item31.TextBoxText = "";
      this.Item31.Edited += new System.EventHandler(this.Control_Edited);
      this.Item31.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item31.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item32
      // 
      this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item32.HeadingText = "Surety\'s Representative";
      this.Item32.HelpText = "";
      this.Item32.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.BODY;
      this.Item32.Location = new System.Drawing.Point(0, 574);
      this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item32.Name = "this.Item32";
      this.Item32.Size = new System.Drawing.Size(463, 20);
      this.Item32.TabIndex = 32;
      this.Item32.TabStop = false;
      this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item32.Active = true;
      // 
      // Item33
      // 
      this.Item33.Active = true;
      this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item33.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item33.Bookmark = "bm_SuretyRepName";
      this.Item33.BookmarkWords = "";
      this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item33.HelpText = "";
      this.Item33.LabelText = "Representative\'s Name: ";
      this.Item33.Location = new System.Drawing.Point(0, 594);
      this.Item33.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item33.MultiLine = false;
      this.Item33.Name = "this.Item33";
      this.Item33.ProjectDataField = false;
      this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item33.PartyCategoryIndex = null;
      this.Item33.ProjectPartyFieldName = "RepName";
      this.Item33.Size = new System.Drawing.Size(463, 43);
      this.Item33.TabIndex = 33;
      this.Item33.TextBoxBackColor = System.Drawing.Color.White;
      this.Item33.TextBoxText = "";
      this.Item33.Edited += new System.EventHandler(this.Control_Edited);
      this.Item33.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item33.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item34
      // 
      this.Item34.Active = true;
      this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item34.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item34.Bookmark = "bm_SuretyRepTitle";
      this.Item34.BookmarkWords = "";
      this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item34.HelpText = "";
      this.Item34.LabelText = "Representative\'s Title";
      this.Item34.Location = new System.Drawing.Point(0, 637);
      this.Item34.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item34.MultiLine = false;
      this.Item34.Name = "this.Item34";
      this.Item34.ProjectDataField = false;
      this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item34.PartyCategoryIndex = null;
      this.Item34.ProjectPartyFieldName = "RepTitle";
      this.Item34.Size = new System.Drawing.Size(463, 43);
      this.Item34.TabIndex = 34;
      this.Item34.TextBoxBackColor = System.Drawing.Color.White;
      this.Item34.TextBoxText = "";
      this.Item34.Edited += new System.EventHandler(this.Control_Edited);
      this.Item34.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item34.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item35
      // 
      this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item35.HeadingText = "Owners\'s Representative";
      this.Item35.HelpText = "";
      this.Item35.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.BODY;
      this.Item35.Location = new System.Drawing.Point(0, 680);
      this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item35.Name = "this.Item35";
      this.Item35.Size = new System.Drawing.Size(463, 20);
      this.Item35.TabIndex = 35;
      this.Item35.TabStop = false;
      this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item35.Active = true;
      // 
      // Item36
      // 
      this.Item36.Active = true;
      this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item36.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item36.Bookmark = "bm_OwnerRepName";
      this.Item36.BookmarkWords = "";
      this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item36.HelpText = "";
      this.Item36.LabelText = "Representative\'s Name: ";
      this.Item36.Location = new System.Drawing.Point(0, 700);
      this.Item36.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item36.MultiLine = false;
      this.Item36.Name = "this.Item36";
      this.Item36.ProjectDataField = false;
      this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item36.PartyCategoryIndex = null;
      this.Item36.ProjectPartyFieldName = "RepName";
      this.Item36.Size = new System.Drawing.Size(463, 43);
      this.Item36.TabIndex = 36;
      this.Item36.TextBoxBackColor = System.Drawing.Color.White;
      this.Item36.TextBoxText = "";
      this.Item36.Edited += new System.EventHandler(this.Control_Edited);
      this.Item36.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item36.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item37
      // 
      this.Item37.Active = true;
      this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item37.Bookmark = "bm_OwnerRepAddress";
      this.Item37.BookmarkWords = "";
      this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item37.HelpText = "";
      this.Item37.LabelText = "Representative\'s Address:";
      this.Item37.Location = new System.Drawing.Point(0, 743);
      this.Item37.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item37.MultiLine = true;
      this.Item37.Name = "this.Item37";
      this.Item37.ProjectDataField = false;
      this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item37.PartyCategoryIndex = null;
      this.Item37.ProjectPartyFieldName = "RepAddress";
      this.Item37.Size = new System.Drawing.Size(463, 43);
      this.Item37.TabIndex = 37;
      this.Item37.TextBoxBackColor = System.Drawing.Color.White;
      this.Item37.TextBoxText = "";
      this.Item37.Edited += new System.EventHandler(this.Control_Edited);
      this.Item37.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item37.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item38
      // 
      this.Item38.Active = true;
      this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item38.Bookmark = "bm_OwnerRepTelephone";
      this.Item38.BookmarkWords = "";
      this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item38.HelpText = "";
      this.Item38.LabelText = "Representative\'s Telephone Number:";
      this.Item38.Location = new System.Drawing.Point(0, 786);
      this.Item38.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item38.MultiLine = false;
      this.Item38.Name = "this.Item38";
      this.Item38.PrefixedText = "Telephone Number: ";
      this.Item38.ProjectDataField = false;
      this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item38.PartyCategoryIndex = null;
      this.Item38.ProjectPartyFieldName = "RepTelNumber";
      this.Item38.Size = new System.Drawing.Size(463, 43);
      this.Item38.TabIndex = 38;
      this.Item38.TextBoxBackColor = System.Drawing.Color.White;
      this.Item38.TextBoxText = "";
      this.Item38.Edited += new System.EventHandler(this.Control_Edited);
      this.Item38.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item39
      // 
      this.Item39.Active = true;
      this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item39.Bookmark = "bm_OwnerRepFax";
      this.Item39.BookmarkWords = "";
      this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item39.HelpText = "";
      this.Item39.LabelText = "Representative\'s Fax Number:";
      this.Item39.Location = new System.Drawing.Point(0, 829);
      this.Item39.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item39.MultiLine = false;
      this.Item39.Name = "this.Item39";
      this.Item39.PrefixedText = "Fax Number: ";
      this.Item39.ProjectDataField = false;
      this.Item39.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item39.PartyCategoryIndex = null;
      this.Item39.ProjectPartyFieldName = "RepFaxNumber";
      this.Item39.Size = new System.Drawing.Size(463, 43);
      this.Item39.TabIndex = 39;
      this.Item39.TextBoxBackColor = System.Drawing.Color.White;
      this.Item39.TextBoxText = "";
      this.Item39.Edited += new System.EventHandler(this.Control_Edited);
      this.Item39.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item39.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item40
      // 
      this.Item40.Active = true;
      this.Item40.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item40.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item40.Bookmark = "bm_OwnerRepMobile";
      this.Item40.BookmarkWords = "";
      this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item40.HelpText = "";
      this.Item40.LabelText = "Representative\'s Mobile Number:";
      this.Item40.Location = new System.Drawing.Point(0, 872);
      this.Item40.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item40.MultiLine = false;
      this.Item40.Name = "this.Item40";
      this.Item40.PrefixedText = "Mobile Number: ";
      this.Item40.ProjectDataField = false;
      this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item40.PartyCategoryIndex = null;
      this.Item40.ProjectPartyFieldName = "RepMobileNumber";
      this.Item40.Size = new System.Drawing.Size(463, 43);
      this.Item40.TabIndex = 40;
      this.Item40.TextBoxBackColor = System.Drawing.Color.White;
      this.Item40.TextBoxText = "";
      this.Item40.Edited += new System.EventHandler(this.Control_Edited);
      this.Item40.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item40.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item41
      // 
      this.Item41.Active = true;
      this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item41.Bookmark = "bm_OwnerRepEmail";
      this.Item41.BookmarkWords = "";
      this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item41.HelpText = "";
      this.Item41.LabelText = "Representative\'s Email Address:";
      this.Item41.Location = new System.Drawing.Point(0, 915);
      this.Item41.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item41.MultiLine = false;
      this.Item41.Name = "this.Item41";
      this.Item41.PrefixedText = "Email Address: ";
      this.Item41.ProjectDataField = false;
      this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OWNER;
      this.Item41.PartyCategoryIndex = null;
      this.Item41.ProjectPartyFieldName = "RepEmailAddress";
      this.Item41.Size = new System.Drawing.Size(463, 43);
      this.Item41.TabIndex = 41;
      this.Item41.TextBoxBackColor = System.Drawing.Color.White;
      this.Item41.TextBoxText = "";
      this.Item41.Edited += new System.EventHandler(this.Control_Edited);
      this.Item41.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item42
      // 
      this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item42.HeadingText = "Additonal Contractor\'s Representative";
      this.Item42.Location = new System.Drawing.Point(0, 958);
      this.Item42.MinimumSize = new System.Drawing.Size(0, 24);
      this.Item42.Name = "this.Item42";
      this.Item42.Size = new System.Drawing.Size(367, 27);
      this.Item42.TabIndex = 42;
      this.Item42.TabStop = false;
      this.Item42.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item42.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item42.PartyCategoryIndex = 1;
      // 
      // Item43
      // 
      this.Item43.Active = true;
      this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item43.Bookmark = "bm_ContractorRepName_1";
      this.Item43.BookmarkWords = "";
      this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item43.HelpText = "";
      this.Item43.LabelText = "Representative\'s Name: ";
      this.Item43.Location = new System.Drawing.Point(0, 985);
      this.Item43.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item43.MultiLine = false;
      this.Item43.Name = "this.Item43";
      this.Item43.ProjectDataField = false;
      this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item43.PartyCategoryIndex = 1;
      this.Item43.ProjectPartyFieldName = "RepName";
      this.Item43.Size = new System.Drawing.Size(463, 43);
      this.Item43.TabIndex = 43;
      this.Item43.TextBoxBackColor = System.Drawing.Color.White;
      this.Item43.TextBoxText = "";
      this.Item43.Edited += new System.EventHandler(this.Control_Edited);
      this.Item43.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item43.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item44
      // 
      this.Item44.Active = true;
      this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item44.Bookmark = "bm_ContractorRepTitle_1";
      this.Item44.BookmarkWords = "";
      this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item44.HelpText = "";
      this.Item44.LabelText = "Representative\'s Title:";
      this.Item44.Location = new System.Drawing.Point(0, 1028);
      this.Item44.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item44.MultiLine = false;
      this.Item44.Name = "this.Item44";
      this.Item44.ProjectDataField = false;
      this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item44.PartyCategoryIndex = 1;
      this.Item44.ProjectPartyFieldName = "RepTitle";
      this.Item44.Size = new System.Drawing.Size(463, 43);
      this.Item44.TabIndex = 44;
      this.Item44.TextBoxBackColor = System.Drawing.Color.White;
      this.Item44.TextBoxText = "";
      this.Item44.Edited += new System.EventHandler(this.Control_Edited);
      this.Item44.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item44.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item44.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item45
      // 
      this.Item45.Active = true;
      this.Item45.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item45.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item45.Bookmark = "bm_ContractorRepAddress";
      this.Item45.BookmarkWords = "";
      this.Item45.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item45.HelpText = "";
      this.Item45.LabelText = "Representative\'s Address:";
      this.Item45.Location = new System.Drawing.Point(0, 1071);
      this.Item45.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item45.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item45.MultiLine = true;
      this.Item45.Name = "this.Item45";
      this.Item45.ProjectDataField = false;
      this.Item45.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.CONTRACTOR;
      this.Item45.PartyCategoryIndex = 1;
      this.Item45.ProjectPartyFieldName = "RepAddress";
      this.Item45.Size = new System.Drawing.Size(463, 43);
      this.Item45.TabIndex = 45;
      this.Item45.TextBoxBackColor = System.Drawing.Color.White;
      this.Item45.TextBoxText = "";
      this.Item45.Edited += new System.EventHandler(this.Control_Edited);
      this.Item45.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item45.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item45.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item45.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item46
      // 
      this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item46.HeadingText = "Additonal Surety\'s Representative";
      this.Item46.Location = new System.Drawing.Point(0, 1114);
      this.Item46.MinimumSize = new System.Drawing.Size(0, 24);
      this.Item46.Name = "this.Item46";
      this.Item46.Size = new System.Drawing.Size(367, 27);
      this.Item46.TabIndex = 46;
      this.Item46.TabStop = false;
      this.Item46.PartyButtonClicked += new PartyButtonClickedHandler(this.PartyButton_Clicked);
      this.Item46.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item46.PartyCategoryIndex = 1;
      // 
      // Item47
      // 
      this.Item47.Active = true;
      this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item47.Bookmark = "bm_SuretyRepName_1";
      this.Item47.BookmarkWords = "";
      this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item47.HelpText = "";
      this.Item47.LabelText = "Representative\'s Name: ";
      this.Item47.Location = new System.Drawing.Point(0, 1141);
      this.Item47.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item47.MultiLine = false;
      this.Item47.Name = "this.Item47";
      this.Item47.ProjectDataField = false;
      this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item47.PartyCategoryIndex = 1;
      this.Item47.ProjectPartyFieldName = "RepName";
      this.Item47.Size = new System.Drawing.Size(463, 43);
      this.Item47.TabIndex = 47;
      this.Item47.TextBoxBackColor = System.Drawing.Color.White;
      this.Item47.TextBoxText = "";
      this.Item47.Edited += new System.EventHandler(this.Control_Edited);
      this.Item47.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item48
      // 
      this.Item48.Active = true;
      this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item48.Bookmark = "bm_SuretyRepTitle_1";
      this.Item48.BookmarkWords = "";
      this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item48.HelpText = "";
      this.Item48.LabelText = "Representative\'s Title:";
      this.Item48.Location = new System.Drawing.Point(0, 1184);
      this.Item48.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item48.MultiLine = false;
      this.Item48.Name = "this.Item48";
      this.Item48.ProjectDataField = false;
      this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item48.PartyCategoryIndex = 1;
      this.Item48.ProjectPartyFieldName = "RepTitle";
      this.Item48.Size = new System.Drawing.Size(463, 43);
      this.Item48.TabIndex = 48;
      this.Item48.TextBoxBackColor = System.Drawing.Color.White;
      this.Item48.TextBoxText = "";
      this.Item48.Edited += new System.EventHandler(this.Control_Edited);
      this.Item48.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item48.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // Item49
      // 
      this.Item49.Active = true;
      this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                  | AnchorStyles.Right)));
      this.Item49.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item49.Bookmark = "bm_SuretyRepAddress";
      this.Item49.BookmarkWords = "";
      this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NONE;
      this.Item49.HelpText = "";
      this.Item49.LabelText = "Representative\'s Address:";
      this.Item49.Location = new System.Drawing.Point(0, 1227);
      this.Item49.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
      this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item49.MultiLine = true;
      this.Item49.Name = "this.Item49";
      this.Item49.ProjectDataField = false;
      this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.SURETY;
      this.Item49.PartyCategoryIndex = 1;
      this.Item49.ProjectPartyFieldName = "RepAddress";
      this.Item49.Size = new System.Drawing.Size(463, 43);
      this.Item49.TabIndex = 49;
      this.Item49.TextBoxBackColor = System.Drawing.Color.White;
      this.Item49.TextBoxText = "";
      this.Item49.Edited += new System.EventHandler(this.Control_Edited);
      this.Item49.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
      this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item49.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
      // 
      // A312PaymentBond1984ProjectPartyData
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Controls.Add(this.Item49);
      this.Controls.Add(this.Item48);
      this.Controls.Add(this.Item47);
      this.Controls.Add(this.Item46);
      this.Controls.Add(this.Item45);
      this.Controls.Add(this.Item44);
      this.Controls.Add(this.Item43);
      this.Controls.Add(this.Item42);
      this.Controls.Add(this.Item41);
      this.Controls.Add(this.Item40);
      this.Controls.Add(this.Item39);
      this.Controls.Add(this.Item38);
      this.Controls.Add(this.Item37);
      this.Controls.Add(this.Item36);
      this.Controls.Add(this.Item35);
      this.Controls.Add(this.Item34);
      this.Controls.Add(this.Item33);
      this.Controls.Add(this.Item32);
      this.Controls.Add(this.Item31);
      this.Controls.Add(this.Item30);
      this.Controls.Add(this.Item29);
      this.Controls.Add(this.Item28);
      this.Controls.Add(this.Item27);
      this.Controls.Add(this.Item26);
      this.Controls.Add(this.Item25);
      this.Controls.Add(this.Item24);
      this.Controls.Add(this.Item23);
      this.Controls.Add(this.Item22);
      this.Controls.Add(this.Item21);
      this.Controls.Add(this.Item20);
      this.Controls.Add(this.Item19);
      this.Controls.Add(this.Item18);
      this.Controls.Add(this.Item17);
      this.Name = "A312PaymentBond1984ProjectPartyData";
      this.Size = new System.Drawing.Size(463, 2353);
      this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Forwards add and remove to the panel's ShowDateTimePicker event. A handler attached
		/// through the IGeneralProjectData interface is therefore stored on, and removed from, the
		/// same event as one attached directly.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker {
		    add {
		        ShowDateTimePicker += value;
		    }
		    remove {
		        ShowDateTimePicker -= value;
		    }
		}
		
		/// <summary>
		/// Uses the same forwarding for the date-part picker. Removing a handler that was never
		/// added leaves the event unchanged, as with any delegate removal.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker {
		    add {
		        ShowDatePartTimePicker += value;
		    }
		    remove {
		        ShowDatePartTimePicker -= value;
		    }
		}
	}
}
