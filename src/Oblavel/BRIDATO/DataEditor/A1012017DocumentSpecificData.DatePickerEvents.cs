/*
 * Routes subscriptions to IGeneralProjectData's two picker events onto the inherited members of
 * the same names, so interface subscribers share the base class handler lists.
 */
using System;

using Oblavel.Utilities;
using Oblavel.BRIDATO.Domain;
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1012017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Explicit implementation: reachable only through an IGeneralProjectData reference, and
        /// remove must mirror add so handlers detach.
        /// </summary>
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
