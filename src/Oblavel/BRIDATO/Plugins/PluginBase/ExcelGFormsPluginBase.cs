/*
 * Extends the plugin base with a sheet fill list and a sheet fill matrix. Each is stored by
 * reference by its Add method, reset to null by its Clear method, and read through read-only
 * properties.
 */
using System.Collections.Generic;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public class ExcelGFormsPluginBase: PluginBaseClass
    {
        #region SheetFillList
        /// <summary>
        /// Null until AddSheetFillList runs and again after ClearSheetFillList, so readers must
        /// check for null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _sheetFillList = null;
        public System.Collections.Generic.Dictionary<string, string> SheetFillList
        {
            get { return _sheetFillList; }
        }

        /// <summary>
        /// Keeps the caller's dictionary itself rather than a copy, so the caller's later edits
        /// show through SheetFillList.
        /// </summary>
        public void AddSheetFillList(System.Collections.Generic.Dictionary<string, string> sheetFillList)
		{
			_sheetFillList = sheetFillList;
		}

		public void ClearSheetFillList()
		{
			_sheetFillList = null;
		}
        #endregion

        #region SheetFillMatrix
        private System.Collections.Generic.List<System.Collections.Generic.List<string>> _sheetFillMatrix = null;
        public System.Collections.Generic.List<System.Collections.Generic.List<string>> SheetFillMatrix
        {
            get { return _sheetFillMatrix; }
        }

        public void AddSheetFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> sheetFillMatrix)
        {
            _sheetFillMatrix = sheetFillMatrix;
        }

        public void ClearSheetFillMatrix()
        { 
            _sheetFillMatrix = null;
        }
        #endregion
    }
}
