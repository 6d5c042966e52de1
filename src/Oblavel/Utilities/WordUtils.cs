/*
 * Converts a document file to RTF bytes by driving Word through its COM ProgID with late-bound
 * reflection. It opens the document read-only and saves the active document to a temp file in
 * format 6. It then quits Word, waits for the temp file, and returns its bytes. Two nested finally
 * blocks shut Word down and delete the temp file even when a step fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;

namespace Oblavel.Utilities
{
    public static class WordUtils
    {
        public static byte[] ConvertDocToRtf(string docFilePath)
        {
            // GetTempFileName creates an empty file on disk, which the outer finally removes on
            // every path.
            string tempFile = Path.GetTempFileName();
            try
            {
                Type wordType = null;
                try
                {
                    // Any exception from the lookup is replaced by a message saying Word is not
                    // installed.
                    wordType = Type.GetTypeFromProgID("Word.Application");
                }
                catch
                {
                    throw new Exception("Microsoft Word does not appear to be installed.");
                }

                Type objectType = typeof(object);
                objectType.MakeByRefType();
                object objectMissing = Type.Missing;

                var quitMethod = wordType.GetMethod("Quit");

                var docsProp = wordType.GetProperty("Documents");
                var openMethod = docsProp.PropertyType.GetMethod("Open");

                var activeDocProp = wordType.GetProperty("ActiveDocument");
                // SaveAs is taken from the _Document interface of the type that ActiveDocument
                // reports.
                var saveAsMethod = activeDocProp.PropertyType.GetInterface("_Document").GetMethod("SaveAs");

                // Word is started here; from this point the inner finally quits it whether Open or
                // SaveAs succeeds or throws.
                var word = Activator.CreateInstance(wordType);
                try
                {
                    var docs = docsProp.GetValue(word, null);

                    if (docs == null) { throw new Exception("Unable to access Word documents collection."); }

                    List<object> parameters = new List<object>();
                    // Open has many optional parameters. Every slot is first filled with
                    // Type.Missing so Word uses its defaults, and only the first four are
                    // overwritten below.
                    foreach (ParameterInfo parameter in openMethod.GetParameters())
                    {
                        parameters.Add(objectMissing);
                    }
                    parameters[0] = docFilePath;
                    // ConfirmConversions: // Optional: True to display the Convert File dialog box; 
                    //                     // otherwise, False.
                    parameters[1] = false;
                    // ReadOnly:           // Optional: True to open the document as read-only; 
                    //                     // otherwise, False.
                    parameters[2] = true;
                    // AddToRecentFiles:   // Optional: True adds the document in the File menu; 
                    //                     // otherwise, False.
                    parameters[3] = false;
                    openMethod.Invoke(docs, parameters.ToArray());

                    // Only the document that Open just made active is saved, so the path passed to
                    // Open is what ends up in the RTF.
                    var activeDoc = activeDocProp.GetValue(word, null);

                    if (activeDoc == null) { throw new Exception("Unable to access Word active document."); }

                    parameters.Clear();
                    // Same Missing-filled list for SaveAs: slot 0 is the temp file path and slot 1
                    // the save format.
                    foreach (ParameterInfo parameter in saveAsMethod.GetParameters())
                    {
                        parameters.Add(objectMissing);
                    }
                    parameters[0] = tempFile;
                    parameters[1] = 6; // Rich text format
                    saveAsMethod.Invoke(activeDoc, parameters.ToArray());
                }
                finally
                {
                    // Quit gets false as its first argument and Missing for the other two.
                    quitMethod.Invoke(word, new object[] { false, objectMissing, objectMissing, });
                }

                // new TimeSpan(0, 1, 0) is one minute, the limit given to FileUtils.WaitForFile
                // before the file is read.
                FileUtils.WaitForFile(tempFile, new TimeSpan(0, 1, 0));
                return File.ReadAllBytes(tempFile);
            }
            finally
            {
                // The temp file is deleted after a successful read and after any failure alike.
                File.Delete(tempFile);
            }
        }
    }
}
