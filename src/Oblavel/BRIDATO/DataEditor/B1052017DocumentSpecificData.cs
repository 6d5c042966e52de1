using System;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Domain.Shared;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1052017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        public B1052017DocumentSpecificData()
        {
            //InitializeComponent() must be the first call done in the constructor.
            InitializeComponent();

            //Item 10: if a radio group is available call PopulateRadioGroups()
            //to set the radio button properties
            PopulateRadioGroups();

        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

    }
}
