using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using System;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Drawing;
namespace Oblavel.BRIDATO.DataEditor
{
	public class A121CMcAmend12003ProjectPartyData : DataEditorPanel, IContactData, IGeneralProjectData
	{
		private System.EventHandler controlEditedHandler;
		private TextboxSelectedHandler textBoxSelectedHandler;
		private CheckBoxSelectedHandler checkBoxSelectedHandler;
		private System.EventHandler textBoxLeaveHandler;
		private JumpButtonClickedHandler jumpButtonClickedHandler;
		private PartyButtonClickedHandler partyButtonClickedHandler;
		private SynchButtonClickedHandler synchButtonClickedHandler;
		private System.EventHandler heightChangedHandler;
		private HelpButtonClickedHandler helpButtonClickedHandler;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item31;
		private System.ComponentModel.IContainer components = null;

		public A121CMcAmend12003ProjectPartyData()
		{
			InitializeComponent();
		}

		[Description("Fires when the control is edited."), Category("Action")]
		public new event System.EventHandler ControlEdited
		{
			add { controlEditedHandler = (System.EventHandler) System.Delegate.Combine(controlEditedHandler, value); }
			remove { controlEditedHandler = (System.EventHandler) System.Delegate.Remove(controlEditedHandler, value); }
		}
		[Category("Action"), Description("Fires when a textbox is entered")]
		public new event TextboxSelectedHandler TextBoxSelected
		{
			add { textBoxSelectedHandler = (TextboxSelectedHandler) System.Delegate.Combine(textBoxSelectedHandler, value); }
			remove { textBoxSelectedHandler = (TextboxSelectedHandler) System.Delegate.Remove(textBoxSelectedHandler, value); }
		}
		[Description("Fires when a textbox is entered or changed"), Category("Action")]
		public new event CheckBoxSelectedHandler CheckBoxSelected
		{
			add { checkBoxSelectedHandler = (CheckBoxSelectedHandler) System.Delegate.Combine(checkBoxSelectedHandler, value); }
			remove { checkBoxSelectedHandler = (CheckBoxSelectedHandler) System.Delegate.Remove(checkBoxSelectedHandler, value); }
		}
		[Category("Action"), Description("Fires when a textbox is left")]
		public new event System.EventHandler TextBoxLeave
		{
			add { textBoxLeaveHandler = (System.EventHandler) System.Delegate.Combine(textBoxLeaveHandler, value); }
			remove { textBoxLeaveHandler = (System.EventHandler) System.Delegate.Remove(textBoxLeaveHandler, value); }
		}
		[Description("Fires when a button is clicked"), Category("Action")]
		public new event JumpButtonClickedHandler JumpButtonClicked
		{
			add { jumpButtonClickedHandler = (JumpButtonClickedHandler) System.Delegate.Combine(jumpButtonClickedHandler, value); }
			remove { jumpButtonClickedHandler = (JumpButtonClickedHandler) System.Delegate.Remove(jumpButtonClickedHandler, value); }
		}
		[Category("Action"), Description("Fires when a button is clicked")]
		public new event PartyButtonClickedHandler PartyButtonClicked
		{
			add { partyButtonClickedHandler = (PartyButtonClickedHandler)Delegate.Combine(partyButtonClickedHandler, value); }
			remove { partyButtonClickedHandler = (PartyButtonClickedHandler)Delegate.Remove(partyButtonClickedHandler, value); }
		}
		[Description("Fires when a button is clicked"), Category("Action")]
		public new event SynchButtonClickedHandler SynchButtonClicked
		{
			add { synchButtonClickedHandler = (SynchButtonClickedHandler) System.Delegate.Combine(synchButtonClickedHandler, value); }
			remove { synchButtonClickedHandler = (SynchButtonClickedHandler) System.Delegate.Remove(synchButtonClickedHandler, value); }
		}
		[Category("Action"), Description("Fires when a control's height changes")]
		public new event System.EventHandler HeightChanged
		{
			add { heightChangedHandler = (System.EventHandler) System.Delegate.Combine(heightChangedHandler, value); }
			remove { heightChangedHandler = (System.EventHandler) System.Delegate.Remove(heightChangedHandler, value); }
		}
		[Description("Fires when a button is clicked"), Category("Action")]
		public new event HelpButtonClickedHandler HelpButtonClicked
		{
			add { helpButtonClickedHandler = (HelpButtonClickedHandler)Delegate.Combine(helpButtonClickedHandler, value); }
			remove { helpButtonClickedHandler = (HelpButtonClickedHandler)Delegate.Remove(helpButtonClickedHandler, value); }
		}
		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			if (null != heightChangedHandler)
			{
				heightChangedHandler(sender, e);
			}
		}
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if (null != textBoxLeaveHandler)
			{
				textBoxLeaveHandler(sender, e);
			}
		}
		private void Control_Edited(object sender, System.EventArgs e)
		{
			if (null != controlEditedHandler)
			{
				controlEditedHandler(sender, e);
			}
		}
		private void Textbox_Selected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (null != textBoxSelectedHandler)
			{
				textBoxSelectedHandler(sender, bookmarkName);
			}
		}
		private void JumpButton_ButtonClicked(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (null != jumpButtonClickedHandler)
			{
				jumpButtonClickedHandler(sender, bookmarkName);
			}
		}
		private void CheckBox_CheckBoxSelected(object sender, BookmarkNameEventArgs bookmarkName)
		{
			if (null != checkBoxSelectedHandler)
			{
				checkBoxSelectedHandler(sender, bookmarkName);
			}
		}
		private void PartyButton_Clicked(object sender, PartyButtonEventArgs category)
		{
			if (null != partyButtonClickedHandler)
			{
				partyButtonClickedHandler(sender, category);
			}
		}
		private void SynchButton_Clicked(object sender, BookmarkNameEventArgs e)
		{
			if (null != synchButtonClickedHandler)
			{
				synchButtonClickedHandler(sender, e);
			}
		}
		private void HelpButton_Clicked(object sender, HelpTextEventArgs e)
		{
			if (null != helpButtonClickedHandler)
			{
				helpButtonClickedHandler(sender, e);
			}
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item31
			// 
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.HeadingText = "Owner";
			this.Item31.Location = new System.Drawing.Point(0, 0);
			this.Item31.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item31.Name = "this.Item31";
			this.Item31.Size = new System.Drawing.Size(367, 27);
			this.Item31.TabIndex = 31;
			this.Item31.TabStop = false;
			this.Item31.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item31.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerClient;
			this.Item31.PartyCategoryIndex = null;
			// 
			// Item32
			// 
			this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
			this.Item32.Bookmark = "bm_OwnerFullFirmName";
			this.Item32.BookmarkWords = "";
			this.Item32.LabelText = "Name:";
			this.Item32.HelpText = "";
			this.Item32.Location = new System.Drawing.Point(0, 27);
			this.Item32.Margin = new System.Windows.Forms.Padding(0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerClient;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = "Name";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = false;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += new System.EventHandler(this.Control_Edited);
			this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item32.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.HeadingText = "Construction Manager";
			this.Item33.Location = new System.Drawing.Point(0, 70);
			this.Item33.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item33.Name = "this.Item33";
			this.Item33.Size = new System.Drawing.Size(367, 27);
			this.Item33.TabIndex = 33;
			this.Item33.TabStop = false;
			this.Item33.PartyButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler(this.PartyButton_Clicked);
			this.Item33.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Constructor;
			this.Item33.PartyCategoryIndex = null;
			// 
			// Item34
			// 
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
			this.Item34.Bookmark = "bm_ConstructionManagerFullFirmName";
			this.Item34.BookmarkWords = "";
			this.Item34.LabelText = "Name:";
			this.Item34.HelpText = "";
			this.Item34.Location = new System.Drawing.Point(0, 97);
			this.Item34.Margin = new System.Windows.Forms.Padding(0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Constructor;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = "Name";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = false;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += new System.EventHandler(this.Control_Edited);
			this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Item35.HeadingText = "Signatures";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 140);
			this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item35.Name = "this.Item35";
			this.Item35.Size = new System.Drawing.Size(463, 20);
			this.Item35.TabIndex = 35;
			this.Item35.TabStop = false;
			this.Item35.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallGrey;
            this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
			// 
			// Item36
			// 
			this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Item36.HeadingText = "Owner\'s Representative";
			this.Item36.HelpText = "";
			this.Item36.Location = new System.Drawing.Point(0, 160);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item36.Name = "this.Item36";
			this.Item36.Size = new System.Drawing.Size(463, 20);
			this.Item36.TabIndex = 36;
			this.Item36.TabStop = false;
			this.Item36.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallGrey;
            this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
			this.Item37.Bookmark = "bm_OwnerRepName";
			this.Item37.BookmarkWords = "";
			this.Item37.LabelText = "Representative\'s Name:";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 180);
			this.Item37.Margin = new System.Windows.Forms.Padding(0);
			this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item37.Name = "this.Item37";
			this.Item37.ProjectDataField = false;
			this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerClient;
			this.Item37.PartyCategoryIndex = null;
			this.Item37.ProjectPartyFieldName = "RepName";
			this.Item37.Size = new System.Drawing.Size(463, 43);
			this.Item37.MultiLine = false;
			this.Item37.TabIndex = 37;
			this.Item37.TextBoxBackColor = System.Drawing.Color.White;
			this.Item37.TextBoxText = "";
			this.Item37.Edited += new System.EventHandler(this.Control_Edited);
			this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item37.Active = true;
			// 
			// Item38
			// 
			this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
			this.Item38.Bookmark = "bm_OwnerRepTitle";
			this.Item38.BookmarkWords = "";
			this.Item38.LabelText = "Representative\'s Title:";
			this.Item38.HelpText = "";
			this.Item38.Location = new System.Drawing.Point(0, 223);
			this.Item38.Margin = new System.Windows.Forms.Padding(0);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.ProjectDataField = false;
			this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.OwnerClient;
			this.Item38.PartyCategoryIndex = null;
			this.Item38.ProjectPartyFieldName = "RepTitle";
			this.Item38.Size = new System.Drawing.Size(463, 43);
			this.Item38.MultiLine = false;
			this.Item38.TabIndex = 38;
			this.Item38.TextBoxBackColor = System.Drawing.Color.White;
			this.Item38.TextBoxText = "";
			this.Item38.Edited += new System.EventHandler(this.Control_Edited);
			this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item39
			// 
			this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Item39.HeadingText = "Construction Manager\'s Representative";
			this.Item39.HelpText = "";
			this.Item39.Location = new System.Drawing.Point(0, 266);
			this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item39.Name = "this.Item39";
			this.Item39.Size = new System.Drawing.Size(463, 20);
			this.Item39.TabIndex = 39;
			this.Item39.TabStop = false;
			this.Item39.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SmallGrey;
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
			// 
			// Item40
			// 
			this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
			this.Item40.Bookmark = "bm_ConstructionManagerRepName";
			this.Item40.BookmarkWords = "";
			this.Item40.LabelText = "Representative\'s Name:";
			this.Item40.HelpText = "";
			this.Item40.Location = new System.Drawing.Point(0, 286);
			this.Item40.Margin = new System.Windows.Forms.Padding(0);
			this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item40.Name = "this.Item40";
			this.Item40.ProjectDataField = false;
			this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Constructor;
			this.Item40.PartyCategoryIndex = null;
			this.Item40.ProjectPartyFieldName = "RepName";
			this.Item40.Size = new System.Drawing.Size(463, 43);
			this.Item40.MultiLine = false;
			this.Item40.TabIndex = 40;
			this.Item40.TextBoxBackColor = System.Drawing.Color.White;
			this.Item40.TextBoxText = "";
			this.Item40.Edited += new System.EventHandler(this.Control_Edited);
			this.Item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item40.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.General;
			this.Item41.Bookmark = "bm_ConstructionManagerRepTitle";
			this.Item41.BookmarkWords = "";
			this.Item41.LabelText = "Representative\'s Title:";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 329);
			this.Item41.Margin = new System.Windows.Forms.Padding(0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Constructor;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = "RepTitle";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.MultiLine = false;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new System.EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// A121CMcAmend12003ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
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
			this.Name = "A121CMcAmend12003ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		
		
		}
		#endregion

	}
}
