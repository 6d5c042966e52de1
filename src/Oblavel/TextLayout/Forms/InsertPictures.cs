/*
 * Lets the user pick one or more image files in an open-file dialog and inserts each into the
 * selected text storage view. ShowDialog gets the file list from ShowOpenFileDialog, then resolves
 * the view's controller, its base controller and that controller's undo manager. When an undo
 * manager exists, all the insertions run inside one undo group, so one undo step covers the whole
 * batch. FromFilenames opens each file in list order and hands the stream to the controller.
 */
namespace Oblavel.TextLayout.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;
    using Oblavel.UndoManager;

    public static class InsertPictures
    {
        /// <summary>
        /// Each file is opened read-only and disposed right after its insertion, so only one file
        /// is open at a time; if a file cannot be opened, the exception stops the loop and later
        /// files are not inserted.
        /// </summary>
        private static void FromFilenames(ITextStorageViewController controller, List<string> filenames)
        {
            if (controller == null)
            {
                throw new ArgumentNullException("controller");
            }
            if (filenames == null)
            {
                throw new ArgumentNullException("filenames");
            }
            foreach (String filename in filenames)
            {
                using (Stream stream = File.Open(filename, FileMode.Open, FileAccess.Read))
                {
                    controller.InsertPicture(stream);
                }
            }
        }

        /// <summary>
        /// Returns false only when the dialog is cancelled; once files are chosen it either inserts
        /// them and returns true or throws.
        /// </summary>
        public static Boolean ShowDialog(IDocumentView view)
        {
            if (view == null)
            {
                throw new ArgumentNullException("view");
            }
            List<String> filenames;
            if (ShowOpenFileDialog(out filenames))
            {
                ExecuteHandler undoHandler = null;
                {
                    ITextStorageViewController controller = view.SelectedTextStorageViewController;
                    if (controller == null)
                    {
                        throw new Exception("No view controller");
                    }
                    {
                        ITextStorageController baseController = controller.BaseController;
                        if (baseController == null)
                        {
                            throw new Exception("No controller");
                        }
                        System.Boolean success = false;
                        // With no undo manager the pictures are still inserted, just without an
                        // undo group.
                        IUndoManager undoManager = baseController.UndoManager;
                        if (undoManager != null)
                        {
                            // undoHandler is still null at this point, so an empty delegate is
                            // what the command receives.
                            undoHandler = (undoHandler ?? delegate() { });
                            String title = "Insert Picture";
                            // For example, selecting three files gives the title "Insert
                            // Pictures".
                            if (filenames.Count > 1)
                            {
                                title += "s";
                            }
                            undoManager.BeginGroup(new TryFinallyCommand(title, undoHandler));
                        }
                        try
                        {
                            FromFilenames(controller, filenames);
                            success = true;
                        }
                        finally
                        {
                            if (undoManager != null)
                            {
                                // Runs even when an insertion throws; success is then still false
                                // and the exception keeps propagating.
                                undoManager.EndGroup(success);
                            }
                        }
                    }
                }
                return true;
            }
            return false;
        }

        private static Boolean ShowOpenFileDialog(out List<String> filenames)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "All Files (*.*)|*.*|All Pictures|*.jpg;*.jpeg;*.jpe;*.jfif;*.bmp;*.png;*.gif;*.emf;*.wmf;*.tiff|JPEG File Interchange Format (*.jpg, *.jpeg, *.jpe, *.jfif)|*.jpg;*.jpeg;*.jpe;*.jfif|Windows Bitmap (*.bmp)|*.bmp|Portable Network Graphics (*.png)|*.png|Graphics Interchange Format (*.gif)|*.gif|Windows Enhanced Metafile (*.emf)|*.emf|Windows Metafile (*.wmf)|*.wmf|Tag Image File Format (*.tiff)|*.tiff";
            // FilterIndex is one-based, so 2 preselects the "All Pictures" entry.
            dialog.FilterIndex = 2;
            dialog.Multiselect = true;
            dialog.CheckFileExists = true;
            dialog.CheckPathExists = true;
            dialog.SupportMultiDottedExtensions = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                filenames = new List<String>(dialog.FileNames);
                return true;
            }
            // The out parameter must be assigned on every path, so cancelling yields null together
            // with false.
            filenames = null;
            return false;
        }
    }
}
