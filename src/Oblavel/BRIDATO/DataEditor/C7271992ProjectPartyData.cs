/*
 * A WinForms editor panel with three party groups: Architect, Consultant and Owner. Each group has
 * a heading plus name, legal entity and address rows, and a Signatures section holds
 * representative name and title rows for Architect and Consultant. Child controls report edits,
 * focus, leave, synch, help and party-button clicks to private handlers. Each handler re-raises
 * the event through the panel's own public event, so a host subscribes once on the panel instead
 * of on every row. InitializeComponent, run from the constructor, creates the children and wires
 * those handlers. No event reaches the host before it has run.
 */
using System;
using System.ComponentModel;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
namespace Oblavel.BRIDATO.DataEditor
{
    public class C7271992ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
    {
        /// <summary>
        /// Backing delegates for the explicit add/remove accessors below. Each stays null until
        /// something subscribes, which is why every forwarding handler checks for null before
        /// invoking.
        /// </summary>
        private EventHandler controlEdited;

        private TextboxSelectedHandler textBoxSelected;

        private CheckBoxSelectedHandler checkBoxSelected;

        private EventHandler textBoxLeave;

        private JumpButtonClickedHandler jumpButtonClicked;

        private PartyButtonClickedHandler partyButtonClicked;

        private SynchButtonClickedHandler synchButtonClicked;

        private EventHandler heightChanged;

        private HelpButtonClickedHandler helpButtonClicked;

        /// <summary>
        /// Row controls, numbered to match the TabIndex each one is given in InitializeComponent,
        /// so the numbers also give the top-to-bottom tab order.
        /// </summary>
        private DataEditorEditLabel Item38;

        private DataEditorEditLabel Item37;

        private DataEditorLabel Item36;

        private DataEditorEditLabel Item35;

        private DataEditorEditLabel Item34;

        private DataEditorLabel Item33;

        private DataEditorLabel Item32;

        private DataEditorEditLabel Item31;

        private DataEditorEditLabel Item30;

        private DataEditorEditLabel Item29;

        private DataEditorPartyLabel Item28;

        private DataEditorEditLabel Item27;

        private DataEditorEditLabel Item26;

        private DataEditorEditLabel Item25;

        private DataEditorPartyLabel Item24;

        private DataEditorEditLabel Item23;

        private DataEditorEditLabel Item22;

        private DataEditorEditLabel Item21;

        private DataEditorPartyLabel Item20;

        /// <summary>
        /// Never assigned, so it stays null and Dispose skips disposing it.
        /// </summary>
        private IContainer components = null;

        [Description("Fires when the control is edited.")]
        [Category("Action")]
        public event EventHandler ControlEdited
        {
            add
            {
                controlEdited += value;
            }
            remove
            {
                controlEdited -= value;
            }
        }

        [Description("Fires when a textbox is entered")]
        [Category("Action")]
        public event TextboxSelectedHandler TextBoxSelected
        {
            add
            {
                textBoxSelected += value;
            }
            remove
            {
                textBoxSelected -= value;
            }
        }

        [Description("Fires when a textbox is entered or changed")]
        [Category("Action")]
        public event CheckBoxSelectedHandler CheckBoxSelected
        {
            add
            {
                checkBoxSelected += value;
            }
            remove
            {
                checkBoxSelected -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a textbox is left")]
        public event EventHandler TextBoxLeave
        {
            add
            {
                textBoxLeave += value;
            }
            remove
            {
                textBoxLeave -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event JumpButtonClickedHandler JumpButtonClicked
        {
            add
            {
                jumpButtonClicked += value;
            }
            remove
            {
                jumpButtonClicked -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a button is clicked")]
        public event PartyButtonClickedHandler PartyButtonClicked
        {
            add
            {
                partyButtonClicked += value;
            }
            remove
            {
                partyButtonClicked -= value;
            }
        }

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event SynchButtonClickedHandler SynchButtonClicked
        {
            add
            {
                synchButtonClicked += value;
            }
            remove
            {
                synchButtonClicked -= value;
            }
        }

        [Category("Action")]
        [Description("Fires when a control's height changes")]
        public event EventHandler HeightChanged
        {
            add
            {
                heightChanged += value;
            }
            remove
            {
                heightChanged -= value;
            }
        }

        [Description("Fires when a button is clicked")]
        [Category("Action")]
        public event HelpButtonClickedHandler HelpButtonClicked
        {
            add
            {
                helpButtonClicked += value;
            }
            remove
            {
                helpButtonClicked -= value;
            }
        }

        /// <summary>
        /// Each forwarding handler passes the child's sender and arguments through unchanged. A
        /// subscriber therefore sees which row raised the event, not the panel.
        /// </summary>
        private void TextBox_HeightChanged(object sender, EventArgs e)
        {
            if (heightChanged != null)
            {
                heightChanged(sender, e);
            }
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            if (textBoxLeave != null)
            {
                textBoxLeave(sender, e);
            }
        }

        private void Control_Edited(object sender, EventArgs e)
        {
            if (controlEdited != null)
            {
                controlEdited(sender, e);
            }
        }

        /// <summary>
        /// The BookmarkNameEventArgs from the row reaches subscribers as-is, so they can tell which
        /// bookmark the focused row is bound to.
        /// </summary>
        private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (textBoxSelected != null)
            {
                textBoxSelected(sender, bookmarkName);
            }
        }

        private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (jumpButtonClicked != null)
            {
                jumpButtonClicked(sender, bookmarkName);
            }
        }

        private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
        {
            if (checkBoxSelected != null)
            {
                checkBoxSelected(sender, bookmarkName);
            }
        }

        /// <summary>
        /// Raised by the three heading labels (Item20, Item24, Item28). Each one carries its own
        /// PartyCategory, so the PartyButtonEventArgs identify Architect, Consultant or Owner.
        /// </summary>
        private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
        {
            if (partyButtonClicked != null)
            {
                partyButtonClicked(sender, category);
            }
        }

        private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
        {
            if (synchButtonClicked != null)
            {
                synchButtonClicked(sender, e);
            }
        }

        private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
        {
            if (helpButtonClicked != null)
            {
                helpButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// InitializeComponent must run here. Until it does, the Item fields are null and none of
        /// the child events are connected to the forwarding handlers.
        /// </summary>
        public C7271992ProjectPartyData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The panel's own components container is disposed only on an explicit dispose. The base
        /// call then disposes the child controls in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows are stacked at x 0 by adding each control's height to the previous Y. Headings are
        /// 27 high, edit rows 43 and paragraph labels 20. For example, Item21 sits at 27, Item22 at
        /// 70 and Item23 at 113, and in the Signatures section Item32 is at 468, Item33 at 488 and
        /// Item34 at 508. Each edit row is keyed by ProjectPartyCategory plus
        /// ProjectPartyFieldName. The representative rows reuse the Architect and Consultant
        /// categories with the RepName and RepTitle field names.
        /// </summary>
        private void InitializeComponent()
        {
            Item20 = new DataEditorPartyLabel();
            Item21 = new DataEditorEditLabel();
            Item22 = new DataEditorEditLabel();
            Item23 = new DataEditorEditLabel();
            Item24 = new DataEditorPartyLabel();
            Item25 = new DataEditorEditLabel();
            Item26 = new DataEditorEditLabel();
            Item27 = new DataEditorEditLabel();
            Item28 = new DataEditorPartyLabel();
            Item29 = new DataEditorEditLabel();
            Item30 = new DataEditorEditLabel();
            Item31 = new DataEditorEditLabel();
            Item32 = new DataEditorLabel();
            Item33 = new DataEditorLabel();
            Item34 = new DataEditorEditLabel();
            Item35 = new DataEditorEditLabel();
            Item36 = new DataEditorLabel();
            Item37 = new DataEditorEditLabel();
            Item38 = new DataEditorEditLabel();
            SuspendLayout();
            Item20.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item20.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item20.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item20.HeadingText = "Architect";
            Item20.Location = new global::System.Drawing.Point(0, 0);
            Item20.MinimumSize = new global::System.Drawing.Size(0, 24);
            Item20.Name = "this.Item20";
            Item20.Size = new global::System.Drawing.Size(367, 27);
            Item20.TabIndex = 20;
            Item20.TabStop = false;
            Item20.PartyButtonClicked += PartyButton_Clicked;
            Item20.PartyCategory = Constants.PartyCategory.Architect;
            Item20.PartyCategoryIndex = null;
            Item21.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item21.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item21.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item21.FieldFormat = FieldFormat.String;
            Item21.Bookmark = "bm_ArchitectFullFirmName";
            Item21.BookmarkWords = "";
            Item21.LabelText = "Name:";
            Item21.HelpText = "";
            Item21.Location = new global::System.Drawing.Point(0, 27);
            Item21.Margin = new global::System.Windows.Forms.Padding(0);
            Item21.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item21.Name = "this.Item21";
            Item21.ProjectDataField = false;
            Item21.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item21.PartyCategoryIndex = null;
            Item21.ProjectPartyFieldName = "Name";
            Item21.Size = new global::System.Drawing.Size(463, 43);
            Item21.MultiLine = false;
            Item21.TabIndex = 21;
            Item21.TextBoxBackColor = global::System.Drawing.Color.White;
            Item21.TextBoxText = "";
            Item21.Edited += Control_Edited;
            Item21.TextboxSelected += Textbox_Selected;
            Item21.Leave += TextBox_Leave;
            Item21.SynchButtonClicked += SynchButton_Clicked;
            Item21.HelpButtonClicked += HelpButton_Clicked;
            Item21.Active = true;
            Item22.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item22.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item22.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item22.FieldFormat = FieldFormat.String;
            Item22.Bookmark = "bm_ArchitectLegalEntity";
            Item22.BookmarkWords = "";
            Item22.LabelText = "Legal Entity:";
            Item22.HelpText = "";
            Item22.Location = new global::System.Drawing.Point(0, 70);
            Item22.Margin = new global::System.Windows.Forms.Padding(0);
            Item22.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item22.Name = "this.Item22";
            Item22.ProjectDataField = false;
            Item22.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item22.PartyCategoryIndex = null;
            Item22.ProjectPartyFieldName = "LegalEntity";
            Item22.Size = new global::System.Drawing.Size(463, 43);
            Item22.MultiLine = false;
            Item22.TabIndex = 22;
            Item22.TextBoxBackColor = global::System.Drawing.Color.White;
            Item22.TextBoxText = "";
            Item22.Edited += Control_Edited;
            Item22.TextboxSelected += Textbox_Selected;
            Item22.Leave += TextBox_Leave;
            Item22.SynchButtonClicked += SynchButton_Clicked;
            Item22.HelpButtonClicked += HelpButton_Clicked;
            Item22.Active = true;
            Item23.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item23.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item23.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item23.FieldFormat = FieldFormat.String;
            Item23.Bookmark = "bm_ArchitectLongAddress";
            Item23.BookmarkWords = "";
            Item23.LabelText = "Address:";
            Item23.HelpText = "";
            Item23.Location = new global::System.Drawing.Point(0, 113);
            Item23.Margin = new global::System.Windows.Forms.Padding(0);
            Item23.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item23.Name = "this.Item23";
            Item23.ProjectDataField = false;
            Item23.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item23.PartyCategoryIndex = null;
            Item23.ProjectPartyFieldName = "Address";
            Item23.Size = new global::System.Drawing.Size(463, 43);
            Item23.MultiLine = true;
            Item23.TabIndex = 23;
            Item23.TextBoxBackColor = global::System.Drawing.Color.White;
            Item23.TextBoxText = "";
            Item23.Edited += Control_Edited;
            Item23.TextboxSelected += Textbox_Selected;
            Item23.Leave += TextBox_Leave;
            Item23.SynchButtonClicked += SynchButton_Clicked;
            Item23.HelpButtonClicked += HelpButton_Clicked;
            Item23.Active = true;
            Item24.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item24.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item24.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item24.HeadingText = "Consultant";
            Item24.Location = new global::System.Drawing.Point(0, 156);
            Item24.MinimumSize = new global::System.Drawing.Size(0, 24);
            Item24.Name = "this.Item24";
            Item24.Size = new global::System.Drawing.Size(367, 27);
            Item24.TabIndex = 24;
            Item24.TabStop = false;
            Item24.PartyButtonClicked += PartyButton_Clicked;
            Item24.PartyCategory = Constants.PartyCategory.Consultant;
            Item24.PartyCategoryIndex = null;
            Item25.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item25.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item25.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item25.FieldFormat = FieldFormat.String;
            Item25.Bookmark = "bm_ConsultantFullFirmName";
            Item25.BookmarkWords = "";
            Item25.LabelText = "Name:";
            Item25.HelpText = "";
            Item25.Location = new global::System.Drawing.Point(0, 183);
            Item25.Margin = new global::System.Windows.Forms.Padding(0);
            Item25.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item25.Name = "this.Item25";
            Item25.ProjectDataField = false;
            Item25.ProjectPartyCategory = Constants.PartyCategory.Consultant;
            Item25.PartyCategoryIndex = null;
            Item25.ProjectPartyFieldName = "Name";
            Item25.Size = new global::System.Drawing.Size(463, 43);
            Item25.MultiLine = false;
            Item25.TabIndex = 25;
            Item25.TextBoxBackColor = global::System.Drawing.Color.White;
            Item25.TextBoxText = "";
            Item25.Edited += Control_Edited;
            Item25.TextboxSelected += Textbox_Selected;
            Item25.Leave += TextBox_Leave;
            Item25.SynchButtonClicked += SynchButton_Clicked;
            Item25.HelpButtonClicked += HelpButton_Clicked;
            Item25.Active = true;
            Item26.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item26.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item26.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item26.FieldFormat = FieldFormat.String;
            Item26.Bookmark = "bm_ConsultantLegalEntity";
            Item26.BookmarkWords = "";
            Item26.LabelText = "Legal Entity:";
            Item26.HelpText = "";
            Item26.Location = new global::System.Drawing.Point(0, 226);
            Item26.Margin = new global::System.Windows.Forms.Padding(0);
            Item26.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item26.Name = "this.Item26";
            Item26.ProjectDataField = false;
            Item26.ProjectPartyCategory = Constants.PartyCategory.Consultant;
            Item26.PartyCategoryIndex = null;
            Item26.ProjectPartyFieldName = "LegalEntity";
            Item26.Size = new global::System.Drawing.Size(463, 43);
            Item26.MultiLine = false;
            Item26.TabIndex = 26;
            Item26.TextBoxBackColor = global::System.Drawing.Color.White;
            Item26.TextBoxText = "";
            Item26.Edited += Control_Edited;
            Item26.TextboxSelected += Textbox_Selected;
            Item26.Leave += TextBox_Leave;
            Item26.SynchButtonClicked += SynchButton_Clicked;
            Item26.HelpButtonClicked += HelpButton_Clicked;
            Item26.Active = true;
            Item27.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item27.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item27.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item27.FieldFormat = FieldFormat.String;
            Item27.Bookmark = "bm_ConsultantLongAddress";
            Item27.BookmarkWords = "";
            Item27.LabelText = "Address:";
            Item27.HelpText = "";
            Item27.Location = new global::System.Drawing.Point(0, 269);
            Item27.Margin = new global::System.Windows.Forms.Padding(0);
            Item27.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item27.Name = "this.Item27";
            Item27.ProjectDataField = false;
            Item27.ProjectPartyCategory = Constants.PartyCategory.Consultant;
            Item27.PartyCategoryIndex = null;
            Item27.ProjectPartyFieldName = "Address";
            Item27.Size = new global::System.Drawing.Size(463, 43);
            Item27.MultiLine = true;
            Item27.TabIndex = 27;
            Item27.TextBoxBackColor = global::System.Drawing.Color.White;
            Item27.TextBoxText = "";
            Item27.Edited += Control_Edited;
            Item27.TextboxSelected += Textbox_Selected;
            Item27.Leave += TextBox_Leave;
            Item27.SynchButtonClicked += SynchButton_Clicked;
            Item27.HelpButtonClicked += HelpButton_Clicked;
            Item27.Active = true;
            Item28.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item28.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item28.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item28.HeadingText = "Owner";
            Item28.Location = new global::System.Drawing.Point(0, 312);
            Item28.MinimumSize = new global::System.Drawing.Size(0, 24);
            Item28.Name = "this.Item28";
            Item28.Size = new global::System.Drawing.Size(367, 27);
            Item28.TabIndex = 28;
            Item28.TabStop = false;
            Item28.PartyButtonClicked += PartyButton_Clicked;
            Item28.PartyCategory = Constants.PartyCategory.Owner;
            Item28.PartyCategoryIndex = null;
            Item29.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item29.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item29.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item29.FieldFormat = FieldFormat.String;
            Item29.Bookmark = "bm_OwnerFullFirmName";
            Item29.BookmarkWords = "";
            Item29.LabelText = "Name:";
            Item29.HelpText = "";
            Item29.Location = new global::System.Drawing.Point(0, 339);
            Item29.Margin = new global::System.Windows.Forms.Padding(0);
            Item29.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item29.Name = "this.Item29";
            Item29.ProjectDataField = false;
            Item29.ProjectPartyCategory = Constants.PartyCategory.Owner;
            Item29.PartyCategoryIndex = null;
            Item29.ProjectPartyFieldName = "Name";
            Item29.Size = new global::System.Drawing.Size(463, 43);
            Item29.MultiLine = false;
            Item29.TabIndex = 29;
            Item29.TextBoxBackColor = global::System.Drawing.Color.White;
            Item29.TextBoxText = "";
            Item29.Edited += Control_Edited;
            Item29.TextboxSelected += Textbox_Selected;
            Item29.Leave += TextBox_Leave;
            Item29.SynchButtonClicked += SynchButton_Clicked;
            Item29.HelpButtonClicked += HelpButton_Clicked;
            Item29.Active = true;
            Item30.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item30.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item30.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item30.FieldFormat = FieldFormat.String;
            Item30.Bookmark = "bm_OwnerLegalEntity";
            Item30.BookmarkWords = "";
            Item30.LabelText = "Legal Entity:";
            Item30.HelpText = "";
            Item30.Location = new global::System.Drawing.Point(0, 382);
            Item30.Margin = new global::System.Windows.Forms.Padding(0);
            Item30.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item30.Name = "this.Item30";
            Item30.ProjectDataField = false;
            Item30.ProjectPartyCategory = Constants.PartyCategory.Owner;
            Item30.PartyCategoryIndex = null;
            Item30.ProjectPartyFieldName = "LegalEntity";
            Item30.Size = new global::System.Drawing.Size(463, 43);
            Item30.MultiLine = false;
            Item30.TabIndex = 30;
            Item30.TextBoxBackColor = global::System.Drawing.Color.White;
            Item30.TextBoxText = "";
            Item30.Edited += Control_Edited;
            Item30.TextboxSelected += Textbox_Selected;
            Item30.Leave += TextBox_Leave;
            Item30.SynchButtonClicked += SynchButton_Clicked;
            Item30.HelpButtonClicked += HelpButton_Clicked;
            Item30.Active = true;
            Item31.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item31.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item31.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item31.FieldFormat = FieldFormat.String;
            Item31.Bookmark = "bm_OwnerLongAddress";
            Item31.BookmarkWords = "";
            Item31.LabelText = "Address:";
            Item31.HelpText = "";
            Item31.Location = new global::System.Drawing.Point(0, 425);
            Item31.Margin = new global::System.Windows.Forms.Padding(0);
            Item31.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item31.Name = "this.Item31";
            Item31.ProjectDataField = false;
            Item31.ProjectPartyCategory = Constants.PartyCategory.Owner;
            Item31.PartyCategoryIndex = null;
            Item31.ProjectPartyFieldName = "Address";
            Item31.Size = new global::System.Drawing.Size(463, 43);
            Item31.MultiLine = true;
            Item31.TabIndex = 31;
            Item31.TextBoxBackColor = global::System.Drawing.Color.White;
            Item31.TextBoxText = "";
            Item31.Edited += Control_Edited;
            Item31.TextboxSelected += Textbox_Selected;
            Item31.Leave += TextBox_Leave;
            Item31.SynchButtonClicked += SynchButton_Clicked;
            Item31.HelpButtonClicked += HelpButton_Clicked;
            Item31.Active = true;
            Item32.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item32.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item32.Font = new global::System.Drawing.Font("Arial", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Item32.HeadingText = "Signatures";
            Item32.HelpText = "";
            Item32.Location = new global::System.Drawing.Point(0, 468);
            Item32.MinimumSize = new global::System.Drawing.Size(0, 20);
            Item32.Name = "this.Item32";
            Item32.Size = new global::System.Drawing.Size(463, 20);
            Item32.TabIndex = 32;
            Item32.TabStop = false;
            Item32.LabelType = LabelType.Paragraph;
            Item32.HelpButtonClicked += HelpButton_Clicked;
            Item32.Active = true;
            Item33.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item33.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item33.Font = new global::System.Drawing.Font("Arial", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Item33.HeadingText = "Architect's Representative";
            Item33.HelpText = "";
            Item33.Location = new global::System.Drawing.Point(0, 488);
            Item33.MinimumSize = new global::System.Drawing.Size(0, 20);
            Item33.Name = "this.Item33";
            Item33.Size = new global::System.Drawing.Size(463, 20);
            Item33.TabIndex = 33;
            Item33.TabStop = false;
            Item33.LabelType = LabelType.Paragraph;
            Item33.HelpButtonClicked += HelpButton_Clicked;
            Item33.Active = true;
            Item34.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item34.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item34.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item34.FieldFormat = FieldFormat.String;
            Item34.Bookmark = "bm_ArchitectRepName";
            Item34.BookmarkWords = "";
            Item34.LabelText = "Representative's Name:";
            Item34.HelpText = "";
            Item34.Location = new global::System.Drawing.Point(0, 508);
            Item34.Margin = new global::System.Windows.Forms.Padding(0);
            Item34.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item34.Name = "this.Item34";
            Item34.ProjectDataField = false;
            Item34.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item34.PartyCategoryIndex = null;
            Item34.ProjectPartyFieldName = "RepName";
            Item34.Size = new global::System.Drawing.Size(463, 43);
            Item34.MultiLine = false;
            Item34.TabIndex = 34;
            Item34.TextBoxBackColor = global::System.Drawing.Color.White;
            Item34.TextBoxText = "";
            Item34.Edited += Control_Edited;
            Item34.TextboxSelected += Textbox_Selected;
            Item34.Leave += TextBox_Leave;
            Item34.SynchButtonClicked += SynchButton_Clicked;
            Item34.HelpButtonClicked += HelpButton_Clicked;
            Item34.Active = true;
            Item35.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item35.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item35.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item35.FieldFormat = FieldFormat.String;
            Item35.Bookmark = "bm_ArchitectRepTitle";
            Item35.BookmarkWords = "";
            Item35.LabelText = "Representative's Title:";
            Item35.HelpText = "";
            Item35.Location = new global::System.Drawing.Point(0, 551);
            Item35.Margin = new global::System.Windows.Forms.Padding(0);
            Item35.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item35.Name = "this.Item35";
            Item35.ProjectDataField = false;
            Item35.ProjectPartyCategory = Constants.PartyCategory.Architect;
            Item35.PartyCategoryIndex = null;
            Item35.ProjectPartyFieldName = "RepTitle";
            Item35.Size = new global::System.Drawing.Size(463, 43);
            Item35.MultiLine = false;
            Item35.TabIndex = 35;
            Item35.TextBoxBackColor = global::System.Drawing.Color.White;
            Item35.TextBoxText = "";
            Item35.Edited += Control_Edited;
            Item35.TextboxSelected += Textbox_Selected;
            Item35.Leave += TextBox_Leave;
            Item35.SynchButtonClicked += SynchButton_Clicked;
            Item35.HelpButtonClicked += HelpButton_Clicked;
            Item35.Active = true;
            Item36.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item36.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item36.Font = new global::System.Drawing.Font("Arial", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            Item36.HeadingText = "Consultant's Representative";
            Item36.HelpText = "";
            Item36.Location = new global::System.Drawing.Point(0, 594);
            Item36.MinimumSize = new global::System.Drawing.Size(0, 20);
            Item36.Name = "this.Item36";
            Item36.Size = new global::System.Drawing.Size(463, 20);
            Item36.TabIndex = 36;
            Item36.TabStop = false;
            Item36.LabelType = LabelType.Paragraph;
            Item36.HelpButtonClicked += HelpButton_Clicked;
            Item36.Active = true;
            Item37.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item37.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item37.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item37.FieldFormat = FieldFormat.String;
            Item37.Bookmark = "bm_ConsultantRepName";
            Item37.BookmarkWords = "";
            Item37.LabelText = "Representative's Name:";
            Item37.HelpText = "";
            Item37.Location = new global::System.Drawing.Point(0, 614);
            Item37.Margin = new global::System.Windows.Forms.Padding(0);
            Item37.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item37.Name = "this.Item37";
            Item37.ProjectDataField = false;
            Item37.ProjectPartyCategory = Constants.PartyCategory.Consultant;
            Item37.PartyCategoryIndex = null;
            Item37.ProjectPartyFieldName = "RepName";
            Item37.Size = new global::System.Drawing.Size(463, 43);
            Item37.MultiLine = false;
            Item37.TabIndex = 37;
            Item37.TextBoxBackColor = global::System.Drawing.Color.White;
            Item37.TextBoxText = "";
            Item37.Edited += Control_Edited;
            Item37.TextboxSelected += Textbox_Selected;
            Item37.Leave += TextBox_Leave;
            Item37.SynchButtonClicked += SynchButton_Clicked;
            Item37.HelpButtonClicked += HelpButton_Clicked;
            Item37.Active = true;
            Item38.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            Item38.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Item38.BackColor = global::System.Drawing.Color.WhiteSmoke;
            Item38.FieldFormat = FieldFormat.String;
            Item38.Bookmark = "bm_ConsultantRepTitle";
            Item38.BookmarkWords = "";
            Item38.LabelText = "Representative's Title:";
            Item38.HelpText = "";
            Item38.Location = new global::System.Drawing.Point(0, 657);
            Item38.Margin = new global::System.Windows.Forms.Padding(0);
            Item38.MinimumSize = new global::System.Drawing.Size(0, 38);
            Item38.Name = "this.Item38";
            Item38.ProjectDataField = false;
            Item38.ProjectPartyCategory = Constants.PartyCategory.Consultant;
            Item38.PartyCategoryIndex = null;
            Item38.ProjectPartyFieldName = "RepTitle";
            Item38.Size = new global::System.Drawing.Size(463, 43);
            Item38.MultiLine = false;
            Item38.TabIndex = 38;
            Item38.TextBoxBackColor = global::System.Drawing.Color.White;
            Item38.TextBoxText = "";
            Item38.Edited += Control_Edited;
            Item38.TextboxSelected += Textbox_Selected;
            Item38.Leave += TextBox_Leave;
            Item38.SynchButtonClicked += SynchButton_Clicked;
            Item38.HelpButtonClicked += HelpButton_Clicked;
            Item38.Active = true;
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = global::System.Drawing.Color.WhiteSmoke;
            Controls.Add(Item38);
            Controls.Add(Item37);
            Controls.Add(Item36);
            Controls.Add(Item35);
            Controls.Add(Item34);
            Controls.Add(Item33);
            Controls.Add(Item32);
            Controls.Add(Item31);
            Controls.Add(Item30);
            Controls.Add(Item29);
            Controls.Add(Item28);
            Controls.Add(Item27);
            Controls.Add(Item26);
            Controls.Add(Item25);
            Controls.Add(Item24);
            Controls.Add(Item23);
            Controls.Add(Item22);
            Controls.Add(Item21);
            Controls.Add(Item20);
            Name = "C7271992ProjectPartyData";
            Size = new global::System.Drawing.Size(463, 2353);
            ResumeLayout(false);
        }

        /// <summary>
        /// Explicit interface implementation. Subscribing through IGeneralProjectData attaches
        /// directly to the base panel's ShowDateTimePicker event, because this class keeps no
        /// delegate of its own for it.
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
        /// Same forwarding as above, for the base ShowDatePartTimePicker event.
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
