/*
 * Builds an editor panel of three heading labels and one jump-to button, stacked top to bottom.
 * Help clicks from all four controls go to HelpButton_Clicked, and the button's jump click goes to
 * JumpButton_ButtonClicked. The date-picker events of IGeneralProjectData are forwarded to the
 * base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	public class A132SPExhibitA2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{

		private DataEditorJumpToButton Item4;
		private DataEditorLabel Item3;
		private DataEditorLabel Item2;
		private DataEditorLabel Item1;

		#region "Populate RadioGroups"

		/// <summary>
		/// Left empty because none of the controls built here is a radio group.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
		}

		#endregion


		#region " Component Designer generated code "

		private System.ComponentModel.IContainer components = null;

		public A132SPExhibitA2009DocumentSpecificData()
		: base()
		{
			InitializeComponent();
			// Runs after InitializeComponent so the child controls already exist when the override
			// runs.
			PopulateRadioGroups();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls sit at y = 0, 20, 40 and 60. Each label is 20 high, so the next control starts
		/// where the previous one ends, and the button is 38 high.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new DataEditorLabel();
			this.Item2 = new DataEditorLabel();
			this.Item3 = new DataEditorLabel();
			this.Item4 = new DataEditorJumpToButton();
			this.SuspendLayout(); 
			// 
			// Item1
			// 
			this.Item1.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item1.BackColor = Color.WhiteSmoke;
			this.Item1.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Item1.HeadingText = "ARTICLE A.2   COSTS TO BE REIMBURSED";
			this.Item1.HelpText = "";
			this.Item1.Location = new Point(0, 0);
			this.Item1.MinimumSize = new Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new Size (463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.HelpButtonClicked += new HelpButtonClickedHandler (HelpButton_Clicked);
			this.Item1.Active = true;
			// 
			// Item2
			// 
			this.Item2.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item2.BackColor = Color.WhiteSmoke;
			this.Item2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Item2.HeadingText = "§ A.2.2.2 ";
			this.Item2.HelpText = "";
			this.Item2.Location = new Point(0, 20);
			this.Item2.MinimumSize = new Size(0, 20);
			this.Item2.Name = "this.Item2";
			this.Item2.Size = new Size (463, 20);
			this.Item2.TabIndex = 2;
			this.Item2.TabStop = false;
			this.Item2.HelpButtonClicked += new HelpButtonClickedHandler (HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item3.BackColor = Color.WhiteSmoke;
			this.Item3.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Item3.HeadingText = "Wages and salaries of the Contractor’s supervisory or administrative personnel:";
			this.Item3.HelpText = "";
			this.Item3.Location = new Point(0, 40);
			this.Item3.MinimumSize = new Size(0, 20);
			this.Item3.Name = "this.Item3";
			this.Item3.Size = new Size (463, 20);
			this.Item3.TabIndex = 3;
			this.Item3.TabStop = false;
			this.Item3.HelpButtonClicked += new HelpButtonClickedHandler (HelpButton_Clicked);
			this.Item3.Active = true;
			// 
			// Item4
			// 
			this.Item4.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			this.Item4.BackColor = Color.WhiteSmoke;
			this.Item4.Bookmark = "bm_WagesOrSalariesTable";
			this.Item4.ButtonText = "Click here to edit this table directly in the document";
			this.Item4.HelpText = "If it is intended that the wages or salaries of certain personnel stationed at the Contractor's principal or other offices shall be included in the Cost of the Work, identify the personnel to be included, whether for all or only part of the time, and the rates at which time will be charged to the Work.";
			this.Item4.Location = new Point(0, 60);
			this.Item4.Margin = new Padding(0);
			this.Item4.MinimumSize = new Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new Size (463, 38);
			this.Item4.TabIndex = 4;
			this.Item4.JumpButtonClicked += new JumpButtonClickedHandler (JumpButton_ButtonClicked);
			this.Item4.HelpButtonClicked += new HelpButtonClickedHandler (HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// A132SPExhibitA2009DocumentSpecificData
			// 
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A132SPExhibitA2009DocumentSpecificData";
			this.Size = new Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion


		/// <summary>
		/// Forwards interface subscriptions to the base event, so both share one handler list.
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
	}

}
