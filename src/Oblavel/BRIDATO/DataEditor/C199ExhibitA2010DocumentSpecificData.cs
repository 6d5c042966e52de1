/*
 * Builds an editor panel with a heading and two text fields whose Bookmark values tie them to the
 * company name and address, and the address field accepts multiple lines. The two fields send
 * edit, selection, leave, synch and help events, and the heading sends its help event, to handlers
 * inherited from the base class. The interface's two date-picker events are forwarded to the
 * matching base events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Oblavel.BRIDATO.UIControlLibrary;
using Uco = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
    public class C199ExhibitA2010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {

        /// <summary>
        /// Empty because the panel holds no radio groups; the constructor still calls it once
        /// InitializeComponent has created the controls.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }
        #region FIELDS

        private IContainer components = null;
        private DataEditorLabel Item1;
        private DataEditorEditLabel Item2;
        private DataEditorEditLabel Item3;

        #endregion
        #region CONSTRUCTORS

        public C199ExhibitA2010DocumentSpecificData()
        {
            InitializeComponent();
            this.PopulateRadioGroups();
        }

        #endregion
        #region METHODS

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorEditLabel();
            this.Item3 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item1.BackColor = Color.WhiteSmoke;
            this.Item1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "The Company";
            this.Item1.HelpText = "State the legal name and address of the principal place of business for the Limited Liability Company created by the Single Purpose Entity Agreement.";
            this.Item1.Location = new Point(0, 0);
            this.Item1.MinimumSize = new Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.LabelType = LabelType.Heading;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item2.BackColor = Color.WhiteSmoke;
            this.Item2.FieldFormat = FieldFormat.None;
            this.Item2.Bookmark = "bm_CompanyName";
            this.Item2.BookmarkWords = " ";
            this.Item2.LabelText = "Name:";
            this.Item2.HelpText = "";
            this.Item2.Location = new Point(0, 20);
            this.Item2.Margin = new Padding(0);
            this.Item2.MinimumSize = new Size(0, 38);
            this.Item2.Name = "this.Item2";
            this.Item2.ProjectDataField = false;
            this.Item2.ProjectPartyCategory = Uco.PartyCategory.None;
            this.Item2.PartyCategoryIndex = null;
            this.Item2.ProjectPartyFieldName = " ";
            this.Item2.Size = new Size(463, 43);
            this.Item2.MultiLine = false;
            this.Item2.TabIndex = 2;
            this.Item2.TextBoxBackColor = Color.White;
            this.Item2.TextBoxText = "";
            this.Item2.Edited += new EventHandler(this.Control_Edited);
            this.Item2.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item2.Leave += new EventHandler(this.TextBox_Leave);
            this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = Color.WhiteSmoke;
            this.Item3.FieldFormat = FieldFormat.None;
            this.Item3.Bookmark = "bm_CompanyAddress";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "Address:";
            this.Item3.HelpText = "";
            this.Item3.Location = new Point(0, 63);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Uco.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // C199ExhibitA2010DocumentSpecificData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.WhiteSmoke;
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "C199ExhibitA2010DocumentSpecificData";
            this.Size = new Size(463, 2353);
            this.ResumeLayout(false);
        }

        #endregion
        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit implementation, so subscribing through the interface attaches the handler to
        /// the base class event rather than to a separate one.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion
    }
}
