/*
 * Pairs a style library with one master StyleSheetController built over the library's style sheet
 * and list table, and republishes that controller's changes. The constructor gives the controller
 * its own new undo manager and the master flag, so styles it creates get a link Guid when they
 * have none, and modifications carrying an empty link are rejected. Each Change from the
 * controller is re-raised as Changed with this object as sender.
 */
using System;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
    public class StyleLibraryController : IStyleLibraryController
    {
        IStyleLibrary _styleLibrary;

        public IStyleSheetController _masterStyleSheetController;

        public StyleLibraryController(IStyleLibrary styleLibrary)
        {
            if (styleLibrary == null)
                throw new ArgumentNullException("styleLibrary");

            _styleLibrary = styleLibrary;
            _masterStyleSheetController = new StyleSheetController(_styleLibrary.StyleSheet, _styleLibrary.ListTable, new Oblavel.UndoManager.UndoManager(), true);

            _masterStyleSheetController.Change += new EventHandler(MasterStyleSheetController_Change);
        }

        public IStyleLibrary StyleLibrary
        {
            get
            {
                return _styleLibrary;
            }
        }

        public IStyleSheet MasterStyleSheet
        {
            get
            {
                return _styleLibrary.StyleSheet;
            }
        }

        public IStyleSheetController MasterStyleSheetController
        {
            get
            {
                return this._masterStyleSheetController;
            }
        }

        public IListTable MasterListTable
        {
            get
            {
                return _styleLibrary.ListTable;
            }
        }

        public IUndoManager UndoManager
        {
            get
            {
                // Undo and redo of master style edits go through this manager, because every
                // command of the master controller is executed on it.
                return this._masterStyleSheetController.UndoManager;
            }
        }

        private EventHandler _changed;
        public event EventHandler Changed
        {
            add
            {
                _changed += value;
            }
            remove
            {
                _changed -= value;
            }
        }


        void MasterStyleSheetController_Change(object sender, EventArgs e)
        {
            RaiseChangedEvent();
        }

        private void RaiseChangedEvent()
        {
            if (_changed != null)
            {
                _changed(this, EventArgs.Empty);
            }
        }
    }
}
