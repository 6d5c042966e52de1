using System;
using DORVIVIO.Domain.Helpers.DataAccess;
using Oblavel.BRIDATO.Domain.Common;
using Oblavel.BRIDATO.Domain.Communication;
using Oblavel.BRIDATO.Domain.Documents;
using Oblavel.BRIDATO.Domain.Documents.AS_1412_2014;
using Oblavel.BRIDATO.Domain.Documents.BuildCost;
using Oblavel.BRIDATO.Domain.Documents.Common;
using Oblavel.BRIDATO.Domain.Documents.DomainData;
using Oblavel.BRIDATO.Domain.Documents.DrawingLog;
using Oblavel.BRIDATO.Domain.Documents.JobRecord;
using Oblavel.BRIDATO.Domain.Documents.LetterOfAppointment;
using Oblavel.BRIDATO.Domain.Documents.QSD;
using Oblavel.BRIDATO.Domain.Documents.Report;
using Oblavel.BRIDATO.Domain.Documents.SketchPlanLog;
using Oblavel.BRIDATO.Domain.Documents.Warranties;
using Oblavel.BRIDATO.Domain.Interfaces;
using Oblavel.BRIDATO.Domain.MiscellaneousJob;
using Oblavel.BRIDATO.Domain.UserControls;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C1412014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { this.ShowDateTimePicker -= value; }
        }

        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { this.ShowDatePartTimePicker -= value; }
        }
    }
}
