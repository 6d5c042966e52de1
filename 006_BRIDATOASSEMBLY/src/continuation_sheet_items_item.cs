using Oblavel.GhostAssembler.Common.Rendering;

namespace Oblavel.BRIDATO.Assembly
{
    public class ContinuationSheetItemsItem: IContinuationSheetItemsItem
    {
        private IContinuationSheetItem _continationSheetItem;

        public ContinuationSheetItemsItem(IContinuationSheetItem continuationSheetItem)
        {
            _continationSheetItem = continuationSheetItem;
        }
        
        #region IContinuationSheetItemsItem
        public IContinuationSheetItem ContinuationSheetItem
        {
            get {
                return _continationSheetItem;
                    }
            }
        #endregion IContinuationSheetItemsItem

    }
}
