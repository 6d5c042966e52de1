/*
 * Defines a document-specific data panel with no child controls. InitializeComponent sets only the
 * panel's own scaling, auto-size, color, name and size, and the constructor then calls an empty
 * PopulateRadioGroups.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Drawing;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Xml.Serialization;

namespace Oblavel.BRIDATO.DataEditor
{
    public class B4311993DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
		#region Code Added For Control

		protected override void PopulateRadioGroups() 
		{
		}	
		#endregion
	
		public B4311993DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}

        // UserControl overrides dispose to clean up the component list.
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disposes the component container only when called with disposing true and the container
		/// exists, then always lets the base class dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Name = "B4311993DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}
	
		#region IGeneralProjectData Members

		/// <summary>
		/// These explicit implementations add and remove handlers on the base events, so the
		/// interface exposes the base class's picker events.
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
