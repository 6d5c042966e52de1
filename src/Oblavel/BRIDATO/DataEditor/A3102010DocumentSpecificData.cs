/*
 * Builds a panel with three entry fields, each tied to document bookmarks by name: a currency bond
 * amount, a text project number and an execution date split into day, month and year. The fields
 * are stacked down the panel, each placed right below the one before: the two 43-pixel-high edit
 * labels sit at 0 and 43, so the date label starts at 86. Every field sends its edit, selection,
 * leave, sync and help events to the same shared handlers. The date field also sends date-part
 * picker requests to ShowDatePartTimePicker_Requested.
 */
namespace Oblavel.BRIDATO.DataEditor
{

	/// <summary>
	/// Defines the a3102010 document specific data.
	/// </summary>
	public class A3102010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{       
		# region Controls

		private UIControlLibrary.DataEditorDateLabel Item3;

		private UIControlLibrary.DataEditorEditLabel Item2;

		private UIControlLibrary.DataEditorEditLabel Item1;

		#endregion
     
		#region Overrides
        
        /// <summary>
        /// Populates the radio groups.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }
        #endregion   
       
		/// <summary>
		/// Field representing the required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        #region Construction
        /// <summary>
        /// Initializes a new <see cref="A3102010DocumentSpecificData"/> control.
        /// </summary>
		public A3102010DocumentSpecificData()
        {
            // The controls must exist before PopulateRadioGroups runs, which this class leaves
            // empty.
            this.InitializeComponent();
          this.PopulateRadioGroups();
        }        

	    

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on explicit disposal and only when it is
			// non-null.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
        
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
      this.SuspendLayout();
      // 
      // Item1
      // 
      this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.Item1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item1.Bookmark = "bm_BondAmount";
      this.Item1.BookmarkWords = "";
      this.Item1.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
      this.Item1.LabelText = "Bond Amount:";
      this.Item1.HelpText = "";
      this.Item1.Location = new System.Drawing.Point(0, 0);
      this.Item1.Margin = new System.Windows.Forms.Padding(0);
      this.Item1.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item1.Name = "this.Item1";
      this.Item1.ProjectDataField = false;
      this.Item1.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item1.PartyCategoryIndex = null;
      this.Item1.ProjectPartyFieldName = "";
      this.Item1.Size = new System.Drawing.Size(463, 43);
      this.Item1.MultiLine = false;
      this.Item1.TabIndex = 1;
      this.Item1.TextBoxBackColor = System.Drawing.Color.White;
      this.Item1.TextBoxText = "";
      this.Item1.Edited += new System.EventHandler(this.Control_Edited);
      this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item1.Active = true;
      // 
      // Item2
      // 
      this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item2.Bookmark = "bm_ProjectNumber";
      this.Item2.BookmarkWords = "";
      this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
      this.Item2.LabelText = "Project Number:";
      this.Item2.HelpText = "";
      this.Item2.Location = new System.Drawing.Point(0, 43);
      this.Item2.Margin = new System.Windows.Forms.Padding(0);
      this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item2.Name = "this.Item2";
      this.Item2.ProjectDataField = false;
      this.Item2.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
      this.Item2.PartyCategoryIndex = null;
      this.Item2.ProjectPartyFieldName = "";
      this.Item2.Size = new System.Drawing.Size(463, 43);
      this.Item2.MultiLine = false;
      this.Item2.TabIndex = 2;
      this.Item2.TextBoxBackColor = System.Drawing.Color.White;
      this.Item2.TextBoxText = "";
      this.Item2.Edited += new System.EventHandler(this.Control_Edited);
      this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item2.Active = true;
      // 
      // Item3
      // 
      this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item3.BookmarkDay = "bm_DocDay";
      this.Item3.BookmarkMonth = "bm_DocMonth";
      this.Item3.BookmarkYear = "bm_DocYear";
      this.Item3.HeadingText = "Date of execution:";
      this.Item3.HelpText = "";
      this.Item3.Location = new System.Drawing.Point(0, 86);
      this.Item3.MinimumSize = new System.Drawing.Size(0, 167);
      this.Item3.Name = "this.Item3";
      this.Item3.ProjectDataField = false;
      this.Item3.Size = new System.Drawing.Size(463, 174);
      this.Item3.TabIndex = 3;
      this.Item3.TextDay = "";
      this.Item3.TextMonth = "";
      this.Item3.TextYear = "";
      this.Item3.Edited += new System.EventHandler(this.Control_Edited);
      this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item3.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
      this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item3.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
      this.Item3.Active = true;
      // 
      // A3102010DocumentSpecificData
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Controls.Add(this.Item3);
      this.Controls.Add(this.Item2);
      this.Controls.Add(this.Item1);
      this.Name = "A3102010DocumentSpecificData";
      this.Size = new System.Drawing.Size(463, 2353);
      this.ResumeLayout(false);

		}

		#endregion

        #region IGeneralProjectData Members

        /// <summary>
        /// Interface subscriptions land on the class's own ShowDateTimePicker event.
        /// </summary>
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }

        }
        /// <summary>
        /// Same forwarding for the date-part request that Item3 raises through its handler.
        /// </summary>
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }

        }

        #endregion
	}
        #endregion
}
