using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public partial class B1032017ProjectPartyData : UIControlLibrary.DataEditorPanel, IContactData, IGeneralProjectData
	{
		private DataEditorEditLabel Item199;
		private DataEditorEditLabel Item202;
		private DataEditorEditLabel Item201;
		private DataEditorEditLabel Item187;

		public B1032017ProjectPartyData()
		{
			InitializeComponent();
		}

		/// <summary>
		/// This gets fired when the control is edited
		/// </summary>
		[Category("Action"), Description("Fires when the control is edited.")]
		public event EventHandler ControlEdited;

		/// <summary>
		/// This gets fired when a textbox is entered
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is entered")]
		public event UIControlLibrary.TextboxSelectedHandler TextBoxSelected;
		
		/// <summary>
		/// This gets fired when a textbox is entered or changed
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is entered or changed")]
		public event UIControlLibrary.CheckBoxSelectedHandler CheckBoxSelected;

		/// <summary>
		/// This gets fired when a textbox is left
		/// </summary>
		[Category("Action"), Description("Fires when a textbox is left")]
		public event EventHandler TextBoxLeave;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.JumpButtonClickedHandler JumpButtonClicked;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.PartyButtonClickedHandler PartyButtonClicked;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.SynchButtonClickedHandler SynchButtonClicked;

		/// <summary>
		/// This gets fired when a control's height changes
		/// </summary>
		[Category("Action"), Description("Fires when a control's height changes")]
		public event EventHandler HeightChanged;

		/// <summary>
		/// This gets fired when a button is clicked
		/// </summary>
		[Category("Action"), Description("Fires when a button is clicked")]
		public event UIControlLibrary.HelpButtonClickedHandler HelpButtonClicked;	

		void TextBox_HeightChanged(object sender, EventArgs e)
		{
			if (HeightChanged != null)
				HeightChanged(sender, e);
		}

		void TextBox_Leave(object sender, EventArgs e)
		{
			if (this.TextBoxLeave != null)
				TextBoxLeave(sender, e);
		}

		private void Control_Edited(object sender, EventArgs e)
		{
			if (ControlEdited != null)
				this.ControlEdited(sender, e);
		}

		private void Textbox_Selected(Object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (TextBoxSelected != null)
				TextBoxSelected(sender, bookmarkName);

		}

		private void JumpButton_ButtonClicked(Object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (JumpButtonClicked != null)
				JumpButtonClicked(sender, bookmarkName);
		}

		private void CheckBox_CheckBoxSelected(Object sender, UIControlLibrary.BookmarkNameEventArgs bookmarkName)
		{
			if (CheckBoxSelected != null)
				CheckBoxSelected(sender, bookmarkName);
		}

		private void PartyButton_Clicked(Object sender, UIControlLibrary.PartyButtonEventArgs category)
		{
			if (PartyButtonClicked != null)
				PartyButtonClicked(sender, category);
		}

		private void SynchButton_Clicked(Object sender, UIControlLibrary.BookmarkNameEventArgs e)
		{
			if (SynchButtonClicked != null)
				SynchButtonClicked(sender, e);
		}

		private void HelpButton_Clicked(Object sender, UIControlLibrary.HelpTextEventArgs e)
		{
			if (HelpButtonClicked != null)
				this.HelpButtonClicked(sender, e);
		}

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Infrastructure

        DataEditorEditLabel Item218;
        DataEditorEditLabel Item217;
        DataEditorLabel Item216;
        DataEditorEditLabel Item215;
        DataEditorEditLabel Item214;
        DataEditorLabel Item213;
        DataEditorLabel Item212;
        DataEditorEditLabel Item211;
        DataEditorEditLabel Item210;
        DataEditorEditLabel Item209;
        DataEditorEditLabel Item208;
        DataEditorEditLabel Item207;
        DataEditorEditLabel Item206;
        DataEditorPartyLabel Item205;
        DataEditorEditLabel Item204;
        DataEditorEditLabel Item203;
        DataEditorEditLabel Item200;
        DataEditorPartyLabel Item198;
        DataEditorEditLabel Item197;
        DataEditorEditLabel Item196;
        DataEditorEditLabel Item195;
        DataEditorEditLabel Item194;
        DataEditorEditLabel Item193;
        DataEditorEditLabel Item192;
        DataEditorPartyLabel Item191;
        DataEditorEditLabel Item190;
        DataEditorEditLabel Item189;
        DataEditorEditLabel Item188;
        DataEditorEditLabel Item186;
        DataEditorEditLabel Item185;
        DataEditorLabel Item184;
        DataEditorEditLabel Item183;
        DataEditorEditLabel Item182;
        DataEditorEditLabel Item181;
        DataEditorEditLabel Item180;
        DataEditorEditLabel Item179;
        DataEditorEditLabel Item178;
        DataEditorPartyLabel Item177;
        DataEditorEditLabel Item176;
        DataEditorEditLabel Item175;
        DataEditorEditLabel Item174;
        DataEditorEditLabel Item173;
        DataEditorEditLabel Item172;
        DataEditorEditLabel Item171;
        DataEditorPartyLabel Item170;
        DataEditorEditLabel Item169;
        DataEditorEditLabel Item168;
        DataEditorEditLabel Item167;
        DataEditorEditLabel Item166;
        DataEditorEditLabel Item165;
        DataEditorEditLabel Item164;
        DataEditorPartyLabel Item163;
        DataEditorEditLabel Item162;
        DataEditorEditLabel Item161;
        DataEditorEditLabel Item160;
        DataEditorEditLabel Item159;
        DataEditorEditLabel Item158;
        DataEditorEditLabel Item157;
        DataEditorPartyLabel Item156;
        DataEditorEditLabel Item155;
        DataEditorEditLabel Item154;
        DataEditorEditLabel Item153;
        DataEditorEditLabel Item152;
        DataEditorEditLabel Item151;
        DataEditorEditLabel Item150;
        DataEditorLabel Item149;
        DataEditorEditLabel Item148;
        DataEditorEditLabel Item147;
        DataEditorEditLabel Item146;
        DataEditorEditLabel Item145;
        DataEditorEditLabel Item144;
        DataEditorPartyLabel Item143;
        DataEditorEditLabel Item142;
        DataEditorEditLabel Item141;
        DataEditorEditLabel Item140;
        DataEditorEditLabel Item139;
        DataEditorEditLabel Item138;
        DataEditorPartyLabel Item137;
        #endregion	
	}
}
