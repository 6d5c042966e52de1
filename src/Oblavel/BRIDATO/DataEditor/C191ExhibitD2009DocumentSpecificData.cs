/*
 * Holds the data-entry panel for one document: headings, single-line text and currency fields, and
 * full-date fields, each field tied to a document bookmark name. The constructor builds and wires
 * the controls through InitializeComponent, then runs the radio-group hook, which has nothing to
 * fill here. The interface events are routed onto the base class's date-picker events.
 */
using System;

using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class C191ExhibitD2009DocumentSpecificData  : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Stays null unless something assigns it; Dispose skips it in that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public C191ExhibitD2009DocumentSpecificData()
        {
            InitializeComponent();
            // Must follow InitializeComponent so the controls exist; this panel has no radio
            // groups, so the override below is empty.
            PopulateRadioGroups();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called last so the base class releases its own resources after this panel's
            // container.
            base.Dispose(disposing);
        }

        protected override void PopulateRadioGroups()
        {
        }

        /// <summary>
        /// Make these EventHandlers available to subordinate controls
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // Explicit interface events store no handlers of their own; a subscriber through
            // IGeneralProjectData gets whatever the base class raises.
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        /// <summary>
        /// Each ItemN number matches its control's TabIndex and its top-to-bottom position on the
        /// panel.
        /// </summary>
        private DataEditorEditLabel Item34;
        private DataEditorEditLabel Item33;
        private DataEditorEditLabel Item32;
        private DataEditorLabel Item31;
        private DataEditorFullDateLabel Item30;
        private DataEditorEditLabel Item29;
        private DataEditorEditLabel Item28;
        private DataEditorLabel Item27;
        private DataEditorFullDateLabel Item26;
        private DataEditorEditLabel Item25;
        private DataEditorEditLabel Item24;
        private DataEditorLabel Item23;
        private DataEditorFullDateLabel Item22;
        private DataEditorEditLabel Item21;
        private DataEditorEditLabel Item20;
        private DataEditorLabel Item19;
        private DataEditorFullDateLabel Item18;
        private DataEditorEditLabel Item17;
        private DataEditorEditLabel Item16;
        private DataEditorLabel Item15;
        private DataEditorFullDateLabel Item14;
        private DataEditorEditLabel Item13;
        private DataEditorEditLabel Item12;
        private DataEditorLabel Item11;
        private DataEditorFullDateLabel Item10;
        private DataEditorEditLabel Item9;
        private DataEditorEditLabel Item8;
        private DataEditorLabel Item7;
        private DataEditorFullDateLabel Item6;
        private DataEditorEditLabel Item5;
        private DataEditorEditLabel Item4;
        private DataEditorLabel Item3;
        private DataEditorEditLabel Item2;
        private DataEditorLabel Item1;
    }

}
