/*
 * Provides a blank editor panel for one document type that adds no controls of its own. All
 * editing behaviour comes from DocumentSpecificDataBase, and the panel only re-exposes the base
 * class's two date-picker events through IGeneralProjectData.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A2752003DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Left empty because this panel has no radio groups to link. The constructor still calls
        /// it after InitializeComponent.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        private System.ComponentModel.IContainer components = null;

        public A2752003DocumentSpecificData() : base()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows.Forms Designer
        //Do not use the code editor to modify.
#region "Windows.Forms Form Designer"
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            //UserControl1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "A2752003DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
#endregion

#region "Inherited Members"
        /// <summary>
        /// These explicit interface events pass each add and remove straight to the base events, so
        /// handlers attached through IGeneralProjectData join the base event's own handler list.
        /// </summary>
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

#endregion
    }

}
