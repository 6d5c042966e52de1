/*
 * Sets up the data-entry panel for one document: the constructor lays out the designer fields,
 * then runs PopulateRadioGroups, and two interface events hand their subscribers to this control's
 * matching date-picker events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A2952008DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        public A2952008DocumentSpecificData()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the controls it may touch already exist.
            PopulateRadioGroups();
        }

        /// <summary> 
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skips disposing components while it is still null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Callers using IGeneralProjectData attach handlers here, and they land on this control's
        /// ShowDateTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { this.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { this.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
    }
}
