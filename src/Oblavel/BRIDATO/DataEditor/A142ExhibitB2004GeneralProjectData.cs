/*
 * Implements IGeneralProjectData on a data editor panel whose constructor builds the project name
 * and location fields, and routes the interface's two date picker events to the base panel's
 * events of the same name.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A142ExhibitB2004GeneralProjectData : DataEditorPanel, IGeneralProjectData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public A142ExhibitB2004GeneralProjectData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps no delegate of its own, so handlers added through an IGeneralProjectData reference
        /// land on the base event.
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
    }
}
