/*
 * Lays out a panel of labelled edit fields for three project parties (design-builder, architect
 * and owner), each field tied to a document bookmark and a party field name. The constructor calls
 * InitializeComponent, which creates the child controls, stacks them at fixed vertical offsets and
 * subscribes their events to the private handlers below. Those handlers pass the child's sender
 * and arguments on to the panel's own public events when someone has subscribed, so a host can
 * listen to the panel instead of to every field. The date picker events of IGeneralProjectData are
 * routed to the base panel's events.
 */
namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// The two date picker events are implemented explicitly at the end of the class, so they are
	/// reached only through an IGeneralProjectData reference.
	/// </summary>
	public class B143ExhibitA2004ProjectPartyData : Oblavel.BRIDATO.UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{
			/// <summary>
			/// InitializeComponent as shown never assigns this container, so it stays null and the
			/// null check in Dispose skips it.
			/// </summary>
			private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Fields are declared in reverse of layout order: Item51 sits at y 0 and Item79 at y 1110.
		/// Each edit field is 43 pixels tall and the next one starts 43 pixels lower, for example
		/// Item52 at 27 and Item53 at 27 + 43 = 70.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item79;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item78;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item77;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item76;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item75;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item74;
		/// <summary>
		/// Party headings such as this one are 27 pixels tall and forward PartyButtonClicked
		/// together with the party category they were given.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item71;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;
		/// <summary>
		/// Plain headings like this one and Item59 wire only HelpButtonClicked and are 20 pixels
		/// tall, so the next field starts 20 lower: 590 + 20 = 610 for Item67.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item55;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel Item51;

		public B143ExhibitA2004ProjectPartyData()
		{
			// Every child field is null until this call returns, so nothing may touch them
			// earlier.
			InitializeComponent();
		}

		/// <summary>
		/// These events are raised only by the forwarding handlers below, and the sender they pass
		/// on is the child control that raised the original event, not this panel.
		/// </summary>
		[System.ComponentModel.Description("Fires when the control is edited.")]
		[System.ComponentModel.Category("Action")]
		public  event System.EventHandler ControlEdited ;

		[System.ComponentModel.Description("Fires when a textbox is entered")]
		[System.ComponentModel.Category("Action")]
		public  event Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler TextBoxSelected ;

		[System.ComponentModel.Description("Fires when a textbox is entered or changed")]
		[System.ComponentModel.Category("Action")]
		public  event Oblavel.BRIDATO.UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected ;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a textbox is left")]
		public  event System.EventHandler TextBoxLeave ;

		[System.ComponentModel.Description("Fires when a button is clicked")]
		[System.ComponentModel.Category("Action")]
		public  event Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked ;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public  event Oblavel.BRIDATO.UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked ;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public  event Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked ;

		[System.ComponentModel.Description("Fires when a control's height changes")]
		[System.ComponentModel.Category("Action")]
		public  event System.EventHandler HeightChanged ;

		[System.ComponentModel.Category("Action")]
		[System.ComponentModel.Description("Fires when a button is clicked")]
		public  event Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked ;

		private void TextBox_HeightChanged(object sender, System.EventArgs e)
		{
			// The null check is needed because invoking an event that has no subscribers throws a
			// NullReferenceException.
			if ((HeightChanged != null))
			{
				HeightChanged(sender, e);
			}
		}

		/// <summary>
		/// Each edit field's Control.Leave event is hooked here, so TextBoxLeave fires when focus
		/// leaves the whole field control.
		/// </summary>
		private void TextBox_Leave(object sender, System.EventArgs e)
		{
			if ((TextBoxLeave != null))
			{
				TextBoxLeave(sender, e);
			}
		}

		private void Control_Edited(object sender, System.EventArgs e)
		{
			if ((ControlEdited != null))
			{
				ControlEdited(sender, e);
			}
		}

		private void Textbox_Selected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if ((TextBoxSelected != null))
			{
				TextBoxSelected(sender, bookmarkName);
			}
		}

		private void JumpButton_ButtonClicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if ((JumpButtonClicked != null))
			{
				JumpButtonClicked(sender, bookmarkName);
			}
		}

		private void CheckBox_CheckBoxSelected(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if ((this.CheckBoxSelected != null))
			{
				this.CheckBoxSelected(sender, bookmarkName);
			}
		}

		/// <summary>
		/// Raised by the three party headings (Item51, Item55, Item73).
		/// </summary>
		private void PartyButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.PartyButtonEventArgs category)
		{
			if ((PartyButtonClicked != null))
			{
				PartyButtonClicked(sender, category);
			}
		}

		/// <summary>
		/// Every edit field hooks its synch button to this handler.
		/// </summary>
		private void SynchButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.BookmarkNameEventArgs e)
		{
			if ((SynchButtonClicked != null))
			{
				SynchButtonClicked(sender, e);
			}
		}

		/// <summary>
		/// Edit fields and both plain headings route their help buttons here.
		/// </summary>
		private void HelpButton_Clicked(object sender, Oblavel.BRIDATO.UIControlLibrary.HelpTextEventArgs e)
		{
			if ((HelpButtonClicked != null))
			{
				HelpButtonClicked(sender, e);
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only for an explicit Dispose call; when it is false, managed
			// objects must not be touched.
			if (disposing && (components != null)) {
				components.Dispose();
			}
            // The base call runs in both cases, and disposing a control also disposes the children
            // added to its Controls collection.
            base.Dispose(disposing);
		}

		#region "Windows Form Designer generated code"

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorPartyLabel();
			this.Item74 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item75 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item76 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item77 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item78 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item79 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.HeadingText = "Design-Builder";
			this.Item51.Location = new System.Drawing.Point(0, 0);
			this.Item51.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item51.Name = "this.Item51";
			this.Item51.Size = new System.Drawing.Size(367, 27);
			this.Item51.TabIndex = 51;
			this.Item51.TabStop = false;
			this.Item51.PartyButtonClicked += PartyButton_Clicked;
			this.Item51.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item51.PartyCategoryIndex =null;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item52.Bookmark = "bm_DesignBuilderFullFirmName";
			this.Item52.BookmarkWords = "";
			this.Item52.LabelText = "Name:";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 27);
			this.Item52.Margin = new System.Windows.Forms.Padding(0);
			this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item52.Name = "this.Item52";
			this.Item52.ProjectDataField = false;
			this.Item52.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item52.PartyCategoryIndex = null;
			this.Item52.ProjectPartyFieldName = "Name";
			this.Item52.Size = new System.Drawing.Size(463, 43);
			this.Item52.MultiLine = false;
			this.Item52.TabIndex = 52;
			this.Item52.TextBoxBackColor = System.Drawing.Color.White;
			this.Item52.TextBoxText = "";
			this.Item52.Edited += Control_Edited;
			this.Item52.TextboxSelected += Textbox_Selected;
			this.Item52.Leave += TextBox_Leave;
			this.Item52.SynchButtonClicked += SynchButton_Clicked;
			this.Item52.HelpButtonClicked += HelpButton_Clicked;
			this.Item52.Active = true;
			// 
			// Item53
			// 
			this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item53.Bookmark = "bm_DesignBuilderLegalEntity";
			this.Item53.BookmarkWords = "";
			this.Item53.LabelText = "Legal Entity:";
			this.Item53.HelpText = "";
			this.Item53.Location = new System.Drawing.Point(0, 70);
			this.Item53.Margin = new System.Windows.Forms.Padding(0);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item53.Name = "this.Item53";
			this.Item53.ProjectDataField = false;
			this.Item53.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item53.PartyCategoryIndex = null;
			this.Item53.ProjectPartyFieldName = "LegalEntity";
			this.Item53.Size = new System.Drawing.Size(463, 43);
			this.Item53.MultiLine = false;
			this.Item53.TabIndex = 53;
			this.Item53.TextBoxBackColor = System.Drawing.Color.White;
			this.Item53.TextBoxText = "";
			this.Item53.Edited += Control_Edited;
			this.Item53.TextboxSelected += Textbox_Selected;
			this.Item53.Leave += TextBox_Leave;
			this.Item53.SynchButtonClicked += SynchButton_Clicked;
			this.Item53.HelpButtonClicked += HelpButton_Clicked;
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item54.Bookmark = "bm_DesignBuilderLongAddress";
			this.Item54.BookmarkWords = "";
			this.Item54.LabelText = "Address:";
			this.Item54.HelpText = "";
			this.Item54.Location = new System.Drawing.Point(0, 113);
			this.Item54.Margin = new System.Windows.Forms.Padding(0);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item54.Name = "this.Item54";
			this.Item54.ProjectDataField = false;
			this.Item54.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item54.PartyCategoryIndex = null;
			this.Item54.ProjectPartyFieldName = "Address";
			this.Item54.Size = new System.Drawing.Size(463, 43);
			this.Item54.MultiLine = true;
			this.Item54.TabIndex = 54;
			this.Item54.TextBoxBackColor = System.Drawing.Color.White;
			this.Item54.TextBoxText = "";
			this.Item54.Edited += Control_Edited;
			this.Item54.TextboxSelected += Textbox_Selected;
			this.Item54.Leave += TextBox_Leave;
			this.Item54.SynchButtonClicked += SynchButton_Clicked;
			this.Item54.HelpButtonClicked += HelpButton_Clicked;
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.HeadingText = "Architect";
			this.Item55.Location = new System.Drawing.Point(0, 156);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(367, 27);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = false;
			this.Item55.PartyButtonClicked += PartyButton_Clicked;
			this.Item55.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item55.PartyCategoryIndex = null;
			// 
			// Item56
			// 
			this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item56.Bookmark = "bm_ArchitectFullFirmName";
			this.Item56.BookmarkWords = "";
			this.Item56.LabelText = "Name:";
			this.Item56.HelpText = "";
			this.Item56.Location = new System.Drawing.Point(0, 183);
			this.Item56.Margin = new System.Windows.Forms.Padding(0);
			this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item56.Name = "this.Item56";
			this.Item56.ProjectDataField = false;
			this.Item56.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item56.PartyCategoryIndex = null;
			this.Item56.ProjectPartyFieldName = "Name";
			this.Item56.Size = new System.Drawing.Size(463, 43);
			this.Item56.MultiLine = false;
			this.Item56.TabIndex = 56;
			this.Item56.TextBoxBackColor = System.Drawing.Color.White;
			this.Item56.TextBoxText = "";
			this.Item56.Edited += Control_Edited;
			this.Item56.TextboxSelected += Textbox_Selected;
			this.Item56.Leave += TextBox_Leave;
			this.Item56.SynchButtonClicked += SynchButton_Clicked;
			this.Item56.HelpButtonClicked += HelpButton_Clicked;
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item57.Bookmark = "bm_ArchitectLegalEntity";
			this.Item57.BookmarkWords = "";
			this.Item57.LabelText = "Legal Entity:";
			this.Item57.HelpText = "";
			this.Item57.Location = new System.Drawing.Point(0, 226);
			this.Item57.Margin = new System.Windows.Forms.Padding(0);
			this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item57.Name = "this.Item57";
			this.Item57.ProjectDataField = false;
			this.Item57.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item57.PartyCategoryIndex = null;
			this.Item57.ProjectPartyFieldName = "LegalEntity";
			this.Item57.Size = new System.Drawing.Size(463, 43);
			this.Item57.MultiLine = false;
			this.Item57.TabIndex = 57;
			this.Item57.TextBoxBackColor = System.Drawing.Color.White;
			this.Item57.TextBoxText = "";
			this.Item57.Edited += Control_Edited;
			this.Item57.TextboxSelected += Textbox_Selected;
			this.Item57.Leave += TextBox_Leave;
			this.Item57.SynchButtonClicked += SynchButton_Clicked;
			this.Item57.HelpButtonClicked += HelpButton_Clicked;
			this.Item57.Active = true;
			// 
			// Item58
			// 
			this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item58.Bookmark = "bm_ArchitectLongAddress";
			this.Item58.BookmarkWords = "";
			this.Item58.LabelText = "Address:";
			this.Item58.HelpText = "";
			this.Item58.Location = new System.Drawing.Point(0, 269);
			this.Item58.Margin = new System.Windows.Forms.Padding(0);
			this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item58.Name = "this.Item58";
			this.Item58.ProjectDataField = false;
			this.Item58.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item58.PartyCategoryIndex = null;
			this.Item58.ProjectPartyFieldName = "Address";
			this.Item58.Size = new System.Drawing.Size(463, 43);
			this.Item58.MultiLine = true;
			this.Item58.TabIndex = 58;
			this.Item58.TextBoxBackColor = System.Drawing.Color.White;
			this.Item58.TextBoxText = "";
			this.Item58.Edited += Control_Edited;
			this.Item58.TextboxSelected += Textbox_Selected;
			this.Item58.Leave += TextBox_Leave;
			this.Item58.SynchButtonClicked += SynchButton_Clicked;
			this.Item58.HelpButtonClicked += HelpButton_Clicked;
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item59.HeadingText = "Design-Builder\'s Representative";
			this.Item59.HelpText = "";
			this.Item59.Location = new System.Drawing.Point(0, 312);
			this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item59.Name = "this.Item59";
			this.Item59.Size = new System.Drawing.Size(463, 20);
			this.Item59.TabIndex = 59;
			this.Item59.TabStop = false;
			this.Item59.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingBordered;
			this.Item59.HelpButtonClicked += HelpButton_Clicked;
			this.Item59.Active = true;
			// 
			// Item60
			// 
			this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item60.Bookmark = "bm_DesignBuilderRepName";
			this.Item60.BookmarkWords = "";
			this.Item60.LabelText = "Representative\'s Name:";
			this.Item60.HelpText = "";
			this.Item60.Location = new System.Drawing.Point(0, 332);
			this.Item60.Margin = new System.Windows.Forms.Padding(0);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item60.Name = "this.Item60";
			this.Item60.ProjectDataField = false;
			this.Item60.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item60.PartyCategoryIndex = null;
			this.Item60.ProjectPartyFieldName = "RepName";
			this.Item60.Size = new System.Drawing.Size(463, 43);
			this.Item60.MultiLine = false;
			this.Item60.TabIndex = 60;
			this.Item60.TextBoxBackColor = System.Drawing.Color.White;
			this.Item60.TextBoxText = "";
			this.Item60.Edited += Control_Edited;
			this.Item60.TextboxSelected += Textbox_Selected;
			this.Item60.Leave += TextBox_Leave;
			this.Item60.SynchButtonClicked += SynchButton_Clicked;
			this.Item60.HelpButtonClicked += HelpButton_Clicked;
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item61.Bookmark = "bm_DesignBuilderRepAddress";
			this.Item61.BookmarkWords = "";
			this.Item61.LabelText = "Representative\'s Address:";
			this.Item61.HelpText = "";
			this.Item61.Location = new System.Drawing.Point(0, 375);
			this.Item61.Margin = new System.Windows.Forms.Padding(0);
			this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item61.Name = "this.Item61";
			this.Item61.ProjectDataField = false;
			this.Item61.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item61.PartyCategoryIndex = null;
			this.Item61.ProjectPartyFieldName = "RepAddress";
			this.Item61.Size = new System.Drawing.Size(463, 43);
			this.Item61.MultiLine = true;
			this.Item61.TabIndex = 61;
			this.Item61.TextBoxBackColor = System.Drawing.Color.White;
			this.Item61.TextBoxText = "";
			this.Item61.Edited += Control_Edited;
			this.Item61.TextboxSelected += Textbox_Selected;
			this.Item61.Leave += TextBox_Leave;
			this.Item61.SynchButtonClicked += SynchButton_Clicked;
			this.Item61.HelpButtonClicked += HelpButton_Clicked;
			this.Item61.Active = true;
			// 
			// Item62
			// 
			this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item62.Bookmark = "bm_DesignBuilderRepTelephone";
			this.Item62.BookmarkWords = "";
			this.Item62.LabelText = "Representative\'s Telephone Number:";
			this.Item62.HelpText = "";
			this.Item62.Location = new System.Drawing.Point(0, 418);
			this.Item62.Margin = new System.Windows.Forms.Padding(0);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item62.Name = "this.Item62";
			this.Item62.ProjectDataField = false;
			this.Item62.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item62.PartyCategoryIndex = null;
			this.Item62.ProjectPartyFieldName = "RepTelNumber";
			this.Item62.Size = new System.Drawing.Size(463, 43);
			this.Item62.MultiLine = false;
			this.Item62.TabIndex = 62;
			this.Item62.TextBoxBackColor = System.Drawing.Color.White;
			this.Item62.TextBoxText = "";
			this.Item62.Edited += Control_Edited;
			this.Item62.TextboxSelected += Textbox_Selected;
			this.Item62.Leave += TextBox_Leave;
			this.Item62.SynchButtonClicked += SynchButton_Clicked;
			this.Item62.HelpButtonClicked += HelpButton_Clicked;
			this.Item62.PrefixedText = "Telephone Number: ";
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item63.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item63.Bookmark = "bm_DesignBuilderRepFax";
			this.Item63.BookmarkWords = "";
			this.Item63.LabelText = "Representative\'s Fax Number:";
			this.Item63.HelpText = "";
			this.Item63.Location = new System.Drawing.Point(0, 461);
			this.Item63.Margin = new System.Windows.Forms.Padding(0);
			this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item63.Name = "this.Item63";
			this.Item63.ProjectDataField = false;
			this.Item63.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item63.PartyCategoryIndex = null;
			this.Item63.ProjectPartyFieldName = "RepFaxNumber";
			this.Item63.Size = new System.Drawing.Size(463, 43);
			this.Item63.MultiLine = false;
			this.Item63.TabIndex = 63;
			this.Item63.TextBoxBackColor = System.Drawing.Color.White;
			this.Item63.TextBoxText = "";
			this.Item63.Edited += Control_Edited;
			this.Item63.TextboxSelected += Textbox_Selected;
			this.Item63.Leave += TextBox_Leave;
			this.Item63.SynchButtonClicked += SynchButton_Clicked;
			this.Item63.HelpButtonClicked += HelpButton_Clicked;
			this.Item63.PrefixedText = "Fax Number: ";
			this.Item63.Active = true;
			// 
			// Item64
			// 
			this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item64.Bookmark = "bm_DesignBuilderRepMobile";
			this.Item64.BookmarkWords = "";
			this.Item64.LabelText = "Representative\'s Mobile Number:";
			this.Item64.HelpText = "";
			this.Item64.Location = new System.Drawing.Point(0, 504);
			this.Item64.Margin = new System.Windows.Forms.Padding(0);
			this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item64.Name = "this.Item64";
			this.Item64.ProjectDataField = false;
			this.Item64.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item64.PartyCategoryIndex = null;
			this.Item64.ProjectPartyFieldName = "RepMobileNumber";
			this.Item64.Size = new System.Drawing.Size(463, 43);
			this.Item64.MultiLine = false;
			this.Item64.TabIndex = 64;
			this.Item64.TextBoxBackColor = System.Drawing.Color.White;
			this.Item64.TextBoxText = "";
			this.Item64.Edited += Control_Edited;
			this.Item64.TextboxSelected += Textbox_Selected;
			this.Item64.Leave += TextBox_Leave;
			this.Item64.SynchButtonClicked += SynchButton_Clicked;
			this.Item64.HelpButtonClicked += HelpButton_Clicked;
			this.Item64.PrefixedText = "Mobile Number: ";
			this.Item64.Active = true;
			// 
			// Item65
			// 
			this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item65.Bookmark = "bm_DesignBuilderRepEmail";
			this.Item65.BookmarkWords = "";
			this.Item65.LabelText = "Representative\'s Email Address:";
			this.Item65.HelpText = "";
			this.Item65.Location = new System.Drawing.Point(0, 547);
			this.Item65.Margin = new System.Windows.Forms.Padding(0);
			this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item65.Name = "this.Item65";
			this.Item65.ProjectDataField = false;
			this.Item65.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.DesignBuilder;
			this.Item65.PartyCategoryIndex = null;
			this.Item65.ProjectPartyFieldName = "RepEmailAddress";
			this.Item65.Size = new System.Drawing.Size(463, 43);
			this.Item65.MultiLine = false;
			this.Item65.TabIndex = 65;
			this.Item65.TextBoxBackColor = System.Drawing.Color.White;
			this.Item65.TextBoxText = "";
			this.Item65.Edited += Control_Edited;
			this.Item65.TextboxSelected += Textbox_Selected;
			this.Item65.Leave += TextBox_Leave;
			this.Item65.SynchButtonClicked += SynchButton_Clicked;
			this.Item65.HelpButtonClicked += HelpButton_Clicked;
			this.Item65.PrefixedText = "Email Address: ";
			this.Item65.Active = true;
			// 
			// Item66
			// 
			this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item66.HeadingText = "Architect\'s Representative";
			this.Item66.HelpText = "";
			this.Item66.Location = new System.Drawing.Point(0, 590);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item66.Name = "this.Item66";
			this.Item66.Size = new System.Drawing.Size(463, 20);
			this.Item66.TabIndex = 66;
			this.Item66.TabStop = false;
			this.Item66.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.HeadingBordered;
			this.Item66.HelpButtonClicked += HelpButton_Clicked;
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item67.Bookmark = "bm_ArchitectRepName";
			this.Item67.BookmarkWords = "";
			this.Item67.LabelText = "Representative\'s Name:";
			this.Item67.HelpText = "";
			this.Item67.Location = new System.Drawing.Point(0, 610);
			this.Item67.Margin = new System.Windows.Forms.Padding(0);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item67.Name = "this.Item67";
			this.Item67.ProjectDataField = false;
			this.Item67.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item67.PartyCategoryIndex = null;
			this.Item67.ProjectPartyFieldName = "RepName";
			this.Item67.Size = new System.Drawing.Size(463, 43);
			this.Item67.MultiLine = false;
			this.Item67.TabIndex = 67;
			this.Item67.TextBoxBackColor = System.Drawing.Color.White;
			this.Item67.TextBoxText = "";
			this.Item67.Edited += Control_Edited;
			this.Item67.TextboxSelected += Textbox_Selected;
			this.Item67.Leave += TextBox_Leave;
			this.Item67.SynchButtonClicked += SynchButton_Clicked;
			this.Item67.HelpButtonClicked += HelpButton_Clicked;
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item68.Bookmark = "bm_ArchitectRepAddress";
			this.Item68.BookmarkWords = "";
			this.Item68.LabelText = "Representative\'s Address:";
			this.Item68.HelpText = "";
			this.Item68.Location = new System.Drawing.Point(0, 653);
			this.Item68.Margin = new System.Windows.Forms.Padding(0);
			this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item68.Name = "this.Item68";
			this.Item68.ProjectDataField = false;
			this.Item68.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item68.PartyCategoryIndex = null;
			this.Item68.ProjectPartyFieldName = "RepAddress";
			this.Item68.Size = new System.Drawing.Size(463, 43);
			this.Item68.MultiLine = true;
			this.Item68.TabIndex = 68;
			this.Item68.TextBoxBackColor = System.Drawing.Color.White;
			this.Item68.TextBoxText = "";
			this.Item68.Edited += Control_Edited;
			this.Item68.TextboxSelected += Textbox_Selected;
			this.Item68.Leave += TextBox_Leave;
			this.Item68.SynchButtonClicked += SynchButton_Clicked;
			this.Item68.HelpButtonClicked += HelpButton_Clicked;
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item69.Bookmark = "bm_ArchitectRepTelephone";
			this.Item69.BookmarkWords = "";
			this.Item69.LabelText = "Representative\'s Telephone Number:";
			this.Item69.HelpText = "";
			this.Item69.Location = new System.Drawing.Point(0, 696);
			this.Item69.Margin = new System.Windows.Forms.Padding(0);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item69.Name = "this.Item69";
			this.Item69.ProjectDataField = false;
			this.Item69.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item69.PartyCategoryIndex = null;
			this.Item69.ProjectPartyFieldName = "RepTelNumber";
			this.Item69.Size = new System.Drawing.Size(463, 43);
			this.Item69.MultiLine = false;
			this.Item69.TabIndex = 69;
			this.Item69.TextBoxBackColor = System.Drawing.Color.White;
			this.Item69.TextBoxText = "";
			this.Item69.Edited += Control_Edited;
			this.Item69.TextboxSelected += Textbox_Selected;
			this.Item69.Leave += TextBox_Leave;
			this.Item69.SynchButtonClicked += SynchButton_Clicked;
			this.Item69.HelpButtonClicked += HelpButton_Clicked;
			this.Item69.PrefixedText = "Telephone Number: ";
			this.Item69.Active = true;
			// 
			// Item70
			// 
			this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item70.Bookmark = "bm_ArchitectRepFax";
			this.Item70.BookmarkWords = "";
			this.Item70.LabelText = "Representative\'s Fax Number:";
			this.Item70.HelpText = "";
			this.Item70.Location = new System.Drawing.Point(0, 739);
			this.Item70.Margin = new System.Windows.Forms.Padding(0);
			this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item70.Name = "this.Item70";
			this.Item70.ProjectDataField = false;
			this.Item70.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item70.PartyCategoryIndex = null;
			this.Item70.ProjectPartyFieldName = "RepFaxNumber";
			this.Item70.Size = new System.Drawing.Size(463, 43);
			this.Item70.MultiLine = false;
			this.Item70.TabIndex = 70;
			this.Item70.TextBoxBackColor = System.Drawing.Color.White;
			this.Item70.TextBoxText = "";
			this.Item70.Edited += Control_Edited;
			this.Item70.TextboxSelected += Textbox_Selected;
			this.Item70.Leave += TextBox_Leave;
			this.Item70.SynchButtonClicked += SynchButton_Clicked;
			this.Item70.HelpButtonClicked += HelpButton_Clicked;
			this.Item70.PrefixedText = "Fax Number: ";
			this.Item70.Active = true;
			// 
			// Item71
			// 
			this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item71.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item71.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item71.Bookmark = "bm_ArchitectRepMobile";
			this.Item71.BookmarkWords = "";
			this.Item71.LabelText = "Representative\'s Mobile Number:";
			this.Item71.HelpText = "";
			this.Item71.Location = new System.Drawing.Point(0, 782);
			this.Item71.Margin = new System.Windows.Forms.Padding(0);
			this.Item71.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item71.Name = "this.Item71";
			this.Item71.ProjectDataField = false;
			this.Item71.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item71.PartyCategoryIndex = null;
			this.Item71.ProjectPartyFieldName = "RepMobileNumber";
			this.Item71.Size = new System.Drawing.Size(463, 43);
			this.Item71.MultiLine = false;
			this.Item71.TabIndex = 71;
			this.Item71.TextBoxBackColor = System.Drawing.Color.White;
			this.Item71.TextBoxText = "";
			this.Item71.Edited += Control_Edited;
			this.Item71.TextboxSelected += Textbox_Selected;
			this.Item71.Leave += TextBox_Leave;
			this.Item71.SynchButtonClicked += SynchButton_Clicked;
			this.Item71.HelpButtonClicked += HelpButton_Clicked;
			this.Item71.PrefixedText = "Mobile Number: ";
			this.Item71.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item72.Bookmark = "bm_ArchitectRepEmail";
			this.Item72.BookmarkWords = "";
			this.Item72.LabelText = "Representative\'s Email Address:";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 825);
			this.Item72.Margin = new System.Windows.Forms.Padding(0);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item72.Name = "this.Item72";
			this.Item72.ProjectDataField = false;
			this.Item72.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Architect;
			this.Item72.PartyCategoryIndex = null;
			this.Item72.ProjectPartyFieldName = "RepEmailAddress";
			this.Item72.Size = new System.Drawing.Size(463, 43);
			this.Item72.MultiLine = false;
			this.Item72.TabIndex = 72;
			this.Item72.TextBoxBackColor = System.Drawing.Color.White;
			this.Item72.TextBoxText = "";
			this.Item72.Edited += Control_Edited;
			this.Item72.TextboxSelected += Textbox_Selected;
			this.Item72.Leave += TextBox_Leave;
			this.Item72.SynchButtonClicked += SynchButton_Clicked;
			this.Item72.HelpButtonClicked += HelpButton_Clicked;
			this.Item72.PrefixedText = "Email Address: ";
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.HeadingText = "Owner\'s Representative";
			this.Item73.Location = new System.Drawing.Point(0, 868);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 24);
			this.Item73.Name = "this.Item73";
			this.Item73.Size = new System.Drawing.Size(367, 27);
			this.Item73.TabIndex = 73;
			this.Item73.TabStop = false;
			this.Item73.PartyButtonClicked += PartyButton_Clicked;
			this.Item73.PartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item73.PartyCategoryIndex = null;
			// 
			// Item74
			// 
			this.Item74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item74.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item74.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item74.Bookmark = "bm_OwnerRepName";
			this.Item74.BookmarkWords = "";
			this.Item74.LabelText = "Representative\'s Name:";
			this.Item74.HelpText = "";
			this.Item74.Location = new System.Drawing.Point(0, 895);
			this.Item74.Margin = new System.Windows.Forms.Padding(0);
			this.Item74.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item74.Name = "this.Item74";
			this.Item74.ProjectDataField = false;
			this.Item74.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item74.PartyCategoryIndex = null;
			this.Item74.ProjectPartyFieldName = "RepName";
			this.Item74.Size = new System.Drawing.Size(463, 43);
			this.Item74.MultiLine = false;
			this.Item74.TabIndex = 74;
			this.Item74.TextBoxBackColor = System.Drawing.Color.White;
			this.Item74.TextBoxText = "";
			this.Item74.Edited += Control_Edited;
			this.Item74.TextboxSelected += Textbox_Selected;
			this.Item74.Leave += TextBox_Leave;
			this.Item74.SynchButtonClicked += SynchButton_Clicked;
			this.Item74.HelpButtonClicked += HelpButton_Clicked;
			this.Item74.Active = true;
			// 
			// Item75
			// 
			this.Item75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item75.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item75.Bookmark = "bm_OwnerRepAddress";
			this.Item75.BookmarkWords = "";
			this.Item75.LabelText = "Representative\'s Address:";
			this.Item75.HelpText = "";
			this.Item75.Location = new System.Drawing.Point(0, 938);
			this.Item75.Margin = new System.Windows.Forms.Padding(0);
			this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item75.Name = "this.Item75";
			this.Item75.ProjectDataField = false;
			this.Item75.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item75.PartyCategoryIndex = null;
			this.Item75.ProjectPartyFieldName = "RepAddress";
			this.Item75.Size = new System.Drawing.Size(463, 43);
			this.Item75.MultiLine = true;
			this.Item75.TabIndex = 75;
			this.Item75.TextBoxBackColor = System.Drawing.Color.White;
			this.Item75.TextBoxText = "";
			this.Item75.Edited += Control_Edited;
			this.Item75.TextboxSelected += Textbox_Selected;
			this.Item75.Leave += TextBox_Leave;
			this.Item75.SynchButtonClicked += SynchButton_Clicked;
			this.Item75.HelpButtonClicked += HelpButton_Clicked;
			this.Item75.Active = true;
			// 
			// Item76
			// 
			this.Item76.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item76.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item76.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item76.Bookmark = "bm_OwnerRepTelephone";
			this.Item76.BookmarkWords = "";
			this.Item76.LabelText = "Representative\'s Telephone Number:";
			this.Item76.HelpText = "";
			this.Item76.Location = new System.Drawing.Point(0, 981);
			this.Item76.Margin = new System.Windows.Forms.Padding(0);
			this.Item76.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item76.Name = "this.Item76";
			this.Item76.ProjectDataField = false;
			this.Item76.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item76.PartyCategoryIndex = null;
			this.Item76.ProjectPartyFieldName = "RepTelNumber";
			this.Item76.Size = new System.Drawing.Size(463, 43);
			this.Item76.MultiLine = false;
			this.Item76.TabIndex = 76;
			this.Item76.TextBoxBackColor = System.Drawing.Color.White;
			this.Item76.TextBoxText = "";
			this.Item76.Edited += Control_Edited;
			this.Item76.TextboxSelected += Textbox_Selected;
			this.Item76.Leave += TextBox_Leave;
			this.Item76.SynchButtonClicked += SynchButton_Clicked;
			this.Item76.HelpButtonClicked += HelpButton_Clicked;
			this.Item76.PrefixedText = "Telephone Number: ";
			this.Item76.Active = true;
			// 
			// Item77
			// 
			this.Item77.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item77.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item77.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item77.Bookmark = "bm_OwnerRepFax";
			this.Item77.BookmarkWords = "";
			this.Item77.LabelText = "Representative\'s Fax Number:";
			this.Item77.HelpText = "";
			this.Item77.Location = new System.Drawing.Point(0, 1024);
			this.Item77.Margin = new System.Windows.Forms.Padding(0);
			this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item77.Name = "this.Item77";
			this.Item77.ProjectDataField = false;
			this.Item77.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item77.PartyCategoryIndex = null;
			this.Item77.ProjectPartyFieldName = "RepFaxNumber";
			this.Item77.Size = new System.Drawing.Size(463, 43);
			this.Item77.MultiLine = false;
			this.Item77.TabIndex = 77;
			this.Item77.TextBoxBackColor = System.Drawing.Color.White;
			this.Item77.TextBoxText = "";
			this.Item77.Edited += Control_Edited;
			this.Item77.TextboxSelected += Textbox_Selected;
			this.Item77.Leave += TextBox_Leave;
			this.Item77.SynchButtonClicked += SynchButton_Clicked;
			this.Item77.HelpButtonClicked += HelpButton_Clicked;
			this.Item77.PrefixedText = "Fax Number: ";
			this.Item77.Active = true;
			// 
			// Item78
			// 
			this.Item78.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item78.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item78.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item78.Bookmark = "bm_OwnerRepMobile";
			this.Item78.BookmarkWords = "";
			this.Item78.LabelText = "Representative\'s Mobile Number:";
			this.Item78.HelpText = "";
			this.Item78.Location = new System.Drawing.Point(0, 1067);
			this.Item78.Margin = new System.Windows.Forms.Padding(0);
			this.Item78.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item78.Name = "this.Item78";
			this.Item78.ProjectDataField = false;
			this.Item78.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item78.PartyCategoryIndex = null;
			this.Item78.ProjectPartyFieldName = "RepMobileNumber";
			this.Item78.Size = new System.Drawing.Size(463, 43);
			this.Item78.MultiLine = false;
			this.Item78.TabIndex = 78;
			this.Item78.TextBoxBackColor = System.Drawing.Color.White;
			this.Item78.TextBoxText = "";
			this.Item78.Edited += Control_Edited;
			this.Item78.TextboxSelected += Textbox_Selected;
			this.Item78.Leave += TextBox_Leave;
			this.Item78.SynchButtonClicked += SynchButton_Clicked;
			this.Item78.HelpButtonClicked += HelpButton_Clicked;
			this.Item78.PrefixedText = "Mobile Number: ";
			this.Item78.Active = true;
			// 
			// Item79
			// 
			this.Item79.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item79.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item79.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MixedCase;
			this.Item79.Bookmark = "bm_OwnerRepEmail";
			this.Item79.BookmarkWords = "";
			this.Item79.LabelText = "Representative\'s Email Address:";
			this.Item79.HelpText = "";
			this.Item79.Location = new System.Drawing.Point(0, 1110);
			this.Item79.Margin = new System.Windows.Forms.Padding(0);
			this.Item79.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item79.Name = "this.Item79";
			this.Item79.ProjectDataField = false;
			this.Item79.ProjectPartyCategory =  Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item79.PartyCategoryIndex = null;
			this.Item79.ProjectPartyFieldName = "RepEmailAddress";
			this.Item79.Size = new System.Drawing.Size(463, 43);
			this.Item79.MultiLine = false;
			this.Item79.TabIndex = 79;
			this.Item79.TextBoxBackColor = System.Drawing.Color.White;
			this.Item79.TextBoxText = "";
			this.Item79.Edited += Control_Edited;
			this.Item79.TextboxSelected += Textbox_Selected;
			this.Item79.Leave += TextBox_Leave;
			this.Item79.SynchButtonClicked += SynchButton_Clicked;
			this.Item79.HelpButtonClicked += HelpButton_Clicked;
			this.Item79.PrefixedText = "Email Address: ";
			this.Item79.Active = true;
			// 
			// B143ExhibitA2004ProjectPartyData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item79);
			this.Controls.Add(this.Item78);
			this.Controls.Add(this.Item77);
			this.Controls.Add(this.Item76);
			this.Controls.Add(this.Item75);
			this.Controls.Add(this.Item74);
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item71);
			this.Controls.Add(this.Item70);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
			this.Controls.Add(this.Item62);
			this.Controls.Add(this.Item61);
			this.Controls.Add(this.Item60);
			this.Controls.Add(this.Item59);
			this.Controls.Add(this.Item58);
			this.Controls.Add(this.Item57);
			this.Controls.Add(this.Item56);
			this.Controls.Add(this.Item55);
			this.Controls.Add(this.Item54);
			this.Controls.Add(this.Item53);
			this.Controls.Add(this.Item52);
			this.Controls.Add(this.Item51);
			this.Name = "B143ExhibitA2004ProjectPartyData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
		#endregion

		#region Explicit Interface Members

		/// <summary>
		/// Adding or removing a handler through the interface reaches the base panel's event, so
		/// both routes share one list of subscribers.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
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
		/// Routed to the base panel in the same way as ShowDateTimePicker above.
		/// </summary>
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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
