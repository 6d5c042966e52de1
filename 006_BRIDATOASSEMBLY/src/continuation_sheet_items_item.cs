using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.GhostAssembler.Common.Rendering.DocumentModel;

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
