/*
 * Builds a panel of three project-data fields (project name, multi-line project location and
 * agreement date), each bound to a bookmark name, and passes their events on to the panel's own
 * subscribers. InitializeComponent, run from the constructor, creates the fields and links each
 * child event to a private handler that re-raises the matching panel event. Only the location
 * field's SizeChanged drives HeightChanged. Only the date field's picker request goes to the base
 * panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using OfficeWord = Microsoft.Office.Interop.Word;
using Constants = Oblavel.BRIDATO.Utilities.Constants;


namespace Oblavel.BRIDATO.DataEditor
{
   public class B2522005GeneralProjectData : DataEditorPanel, IGeneralProjectData
   {
      private DataEditorFullDateLabel Item12;
      /// <summary>
      /// Location field, the only multi-line one, so its height can change and feed HeightChanged.
      /// </summary>
      private DataEditorEditLabel Item11;
      private DataEditorEditLabel Item10;
      private IContainer components = null;

      public B2522005GeneralProjectData()
      {
         InitializeComponent();
      }

      #region Events

      /// <summary>
      /// These hide the base panel's events with new, so a handler attached through a
      /// DataEditorPanel-typed reference subscribes to the base event, which the handlers below
      /// never raise.
      /// </summary>
      [Category("Action"), Description("Fires when the control is edited.")]
      public new event EventHandler ControlEdited;
      [Category("Action"), Description("Fires when a textbox is entered")]
      public new event TextboxSelectedHandler TextBoxSelected;
      [Category("Action"), Description("Fires when a textbox is entered or changed")]
      public new event CheckBoxSelectedHandler CheckBoxSelected;
      [Category("Action"), Description("Fires when a textbox is left")]
      public new event EventHandler TextBoxLeave;
      [Category("Action"), Description("Fires when a button is clicked")]
      public new event JumpButtonClickedHandler JumpButtonClicked;
      [Category("Action"), Description("Fires when a button is clicked")]
      public new event PartyButtonClickedHandler PartyButtonClicked;
      [Category("Action"), Description("Fires when a control's height changes")]
      public new event EventHandler HeightChanged;
      [Category("Action"), Description("Fires when a button is clicked")]
      public new event SynchButtonClickedHandler SynchButtonClicked;
      [Category("Action"), Description("Fires when a button is clicked")]
      public new event HelpButtonClickedHandler HelpButtonClicked;

      /// <summary>
      /// Callers holding IGeneralProjectData subscribe straight to the base panel's picker event,
      /// which the date field reaches through base.ShowDateTimePicker_Requested.
      /// </summary>
      event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
      {
         add { base.ShowDateTimePicker += value; }
         remove { base.ShowDateTimePicker -= value; }
      }

      /// <summary>
      /// Also routed to the base event; no field in this panel is wired to request it.
      /// </summary>
      event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
      {
         add { base.ShowDatePartTimePicker += value; }
         remove { base.ShowDatePartTimePicker -= value; }
      }

      #endregion

      #region Event Handlers

      /// <summary>
      /// Wired only to the location field's SizeChanged, so the host can re-lay out when that
      /// multi-line box grows or shrinks.
      /// </summary>
      private void TextBox_HeightChanged(object sender, EventArgs e)
      {
         // Each handler checks for null because invoking an event with no subscribers throws
         // NullReferenceException; the child field is passed on as sender.
         if (HeightChanged != null)
         {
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

      private void HelpButton_Clicked(object sender, HelpTextEventArgs helpText)
      {
         if (HelpButtonClicked != null)
         {
            HelpButtonClicked(sender, helpText);
         }
      }

      #endregion

      #region Component Designer generated code

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Stacks the fields at y = 0, 43 and 86, which matches the 43-pixel height of each of the
      /// first two.
      /// </summary>
      private void InitializeComponent()
      {
         this.Item10 = new DataEditorEditLabel();
         this.Item11 = new DataEditorEditLabel();
         this.Item12 = new DataEditorFullDateLabel();
         this.SuspendLayout();
         // 
         // Item10
         // 
         this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
         this.Item10.BackColor = Color.WhiteSmoke;
         this.Item10.FieldFormat = FieldFormat.None;
         this.Item10.Bookmark = "bm_ProjectName";
         this.Item10.BookmarkWords = "";
         this.Item10.LabelText = "Project Name:";
         this.Item10.HelpText = "State the official name or title of the facility. The Project Name may contain any character, including <>. *:\"?/\\|.";
         this.Item10.Location = new Point(0, 0);
         this.Item10.Margin = new Padding(0);
         this.Item10.MinimumSize = new Size(0, 38);
         this.Item10.Name = "this.Item10";
         this.Item10.ProjectDataField = true;
         this.Item10.ProjectPartyCategory = Constants.PartyCategory.None;
         this.Item10.PartyCategoryIndex = null;
         this.Item10.ProjectPartyFieldName = "";
         this.Item10.Size = new Size(463, 43);
         this.Item10.MultiLine = false;
         this.Item10.TabIndex = 10;
         this.Item10.TextBoxBackColor = Color.White;
         this.Item10.TextBoxText = "";
         this.Item10.Edited += new EventHandler(this.Control_Edited);
         this.Item10.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
         this.Item10.Leave += new EventHandler(this.TextBox_Leave);
         this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
         this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
         this.Item10.Active = true;
         // 
         // Item11
         // 
         this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
         this.Item11.BackColor = Color.WhiteSmoke;
         this.Item11.FieldFormat = FieldFormat.None;
         this.Item11.Bookmark = "bm_ProjectLocation";
         this.Item11.BookmarkWords = "";
         this.Item11.LabelText = "Project Location:";
         this.Item11.HelpText = "State the location of the Project site, including the address, if known.";
         this.Item11.Location = new Point(0, 43);
         this.Item11.Margin = new Padding(0);
         this.Item11.MinimumSize = new Size(0, 38);
         this.Item11.Name = "this.Item11";
         this.Item11.ProjectDataField = true;
         this.Item11.ProjectPartyCategory = Constants.PartyCategory.None;
         this.Item11.PartyCategoryIndex = null;
         this.Item11.ProjectPartyFieldName = "";
         this.Item11.Size = new Size(463, 43);
         this.Item11.MultiLine = true;
         this.Item11.TabIndex = 11;
         this.Item11.TextBoxBackColor = Color.White;
         this.Item11.TextBoxText = "";
         this.Item11.Edited += new EventHandler(this.Control_Edited);
         this.Item11.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
         this.Item11.Leave += new EventHandler(this.TextBox_Leave);
         this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
         this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
         this.Item11.SizeChanged += new EventHandler(this.TextBox_HeightChanged);
         this.Item11.Active = true;
         // 
         // Item12
         // 
         this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
         this.Item12.BackColor = Color.WhiteSmoke;
         this.Item12.Bookmark = "bm_AgreementDate";
         this.Item12.FieldFormat = FieldFormat.FullDate;
         this.Item12.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
         this.Item12.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161-2002 or B162-2002, the date of the Agreement between the Client (Project Owner) and the Consultant (US Architect).";
         this.Item12.Location = new Point(0, 86);
         this.Item12.MinimumSize = new Size(0, 51);
         this.Item12.Name = "this.Item12";
         this.Item12.ProjectDataField = true;
         this.Item12.Size = new Size(463, 57);
         this.Item12.TabIndex = 12;
         this.Item12.TextDate = "";
         this.Item12.Edited += new EventHandler(this.Control_Edited);
         this.Item12.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
         this.Item12.Leave += new EventHandler(this.TextBox_Leave);
         this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
         this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
         this.Item12.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(base.ShowDateTimePicker_Requested);
         this.Item12.Active = true;
         // 
         // B2522005GeneralProjectData
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.AutoSize = true;
         this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
         this.BackColor = Color.WhiteSmoke;
         this.Controls.Add(this.Item12);
         this.Controls.Add(this.Item11);
         this.Controls.Add(this.Item10);
         this.Name = "B2522005GeneralProjectData";
         this.Size = new Size(463, 2353);
         this.ResumeLayout(false);
      }

      #endregion
   }
}
