namespace Oblavel.BRIDATO.DataEditor
{
    using System;

    /// <summary>
    /// This is the partial class definition for the document specific code for B201-Exhibit A-2007.  The corresponding design file is created using the Visual C# designer.
    /// </summary>
    public partial class B201ExhibitA2007DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Constructor.
        /// <para>
        /// Must initialize contained controls.
        /// </para>
        /// </summary>
        public B201ExhibitA2007DocumentSpecificData()
        {
            // InitializeComponent must run first, because PopulateRadioGroups works on the Items
            // it creates; reversing the order would leave any group code with null controls.
            InitializeComponent();

            // If you have any radiobutton groups, the Groups and child Items, call it here.
            PopulateRadioGroups();
        }

        /// <summary>
        /// Forwards the date picker request of the general project data to the base control.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            // This is an explicit interface event, reachable only through an IGeneralProjectData
            // reference, so handlers are stored on the base event that the base control raises.
            add
            {
                base.ShowDateTimePicker += value;
            }

            // Removal must target the same base event as add, or the handler could never be
            // unsubscribed.
            remove
            {
                base.ShowDateTimePicker -= value;
            }
        }

        /// <summary>
        /// Forwards the date part picker request of the general project data to the base control.
        /// </summary>
        event EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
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

        /// <summary>
        /// This method should contain a block of code for each radiobutton group.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            // There are no radiobuttons on this document...!
        }
    }
}
