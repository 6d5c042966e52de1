#region Using statements
using System;
using Oblavel.BRIDATO.UIControlLibrary;
#endregion

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// C191ExhibitDExhibitCC2009 DocumentSpecific Code Behind
    /// </summary>
    /// <remarks>Class Name: C191ExhibitDExhibitCC2009DocumentSpecificData;
    /// Designer Name: C191ExhibitDExhibitCC2009DocumentSpecificData</remarks>
    public partial class C191ExhibitDExhibitCC2009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Method to populate the radio groups.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
        }

        #region Standard Boilerplate Code For Document Specific Controls
        /// <summary>
        /// Default constructor.
        /// </summary>
        public C191ExhibitDExhibitCC2009DocumentSpecificData()
        {
            // Builds the child controls first, so any override that fills radio groups finds them
            // in place; this class's override is empty.
            InitializeComponent();

            PopulateRadioGroups();
        }


        /// <summary>
        /// Forwards subscriptions to the base ShowDateTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Subscribing through IGeneralProjectData attaches the handler to the base class
            // event, so both paths share one invocation list.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }


        /// <summary>
        /// Forwards subscriptions to the base ShowDatePartTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed;
        /// otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components field is null unless something assigns it, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on every call, including finalizer calls where disposing is false.
            base.Dispose(disposing);
        }
        #endregion Standard Boilerplate Code For Document Specific Controls
    }
}
