/*
 * An entry for the sheet's item list, wrapping one continuation sheet item and returning it
 * unchanged through ContinuationSheetItem.
 */
using Oblavel.GhostAssembler.Common.Rendering;

namespace Oblavel.BRIDATO.Assembly
{
    public class ContinuationSheetItemsItem: IContinuationSheetItemsItem
    {
        private IContinuationSheetItem _continuationSheetItem;

        public ContinuationSheetItemsItem(IContinuationSheetItem continuationSheetItem)
        {
            _continuationSheetItem = continuationSheetItem;
        }
        
        #region IContinuationSheetItemsItem
        /// <summary>
        /// Returns the same object passed in, or null.
        /// </summary>
        public IContinuationSheetItem ContinuationSheetItem
        {
            get {
                return _continuationSheetItem;
                    }
            }
        #endregion IContinuationSheetItemsItem

    }
}
