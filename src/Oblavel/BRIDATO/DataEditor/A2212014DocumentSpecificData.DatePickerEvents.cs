/*
 * Exposes the class's own date picker request events through IGeneralProjectData, so code that
 * holds the object only as that interface can subscribe.
 */
namespace Oblavel.BRIDATO.DataEditor
{

	/// <summary>
	/// Defines the a2212014 document specific data.
	/// </summary>
	public partial class A2212014DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{     

        #region IGeneralProjectData Members

        /// <summary>
        /// Explicit interface event: each add or remove goes to the class's ShowDateTimePicker, so
        /// both routes share one invocation list.
        /// </summary>
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add
            {
                this.ShowDateTimePicker += value;
            }
            remove
            {
                this.ShowDateTimePicker -= value;
            }

        }
        /// <summary>
        /// Forwards the same way for the date-part picker request.
        /// </summary>
        event System.EventHandler<UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add
            {
                this.ShowDatePartTimePicker += value;
            }
            remove
            {
                this.ShowDatePartTimePicker -= value;
            }

        }

        #endregion
		
	}
}
