/*
 * Creates Office command bars and buttons, and saves and restores the Windows clipboard. A new
 * button gets its icon by placing its bitmap on the clipboard and pasting it as the face, which
 * overwrites the clipboard's contents. SaveClipboard and RestoreClipboard keep all clipboard
 * formats in a shared static dictionary and put them back later. RestoreClipboard needs an earlier
 * SaveClipboard call, because the dictionary starts as null.
 */
using System;
using System.Collections.Generic;
using Extensibility;
using Microsoft.Office.Core;
using MSOffice = Microsoft.Office.Core;
using MSExcel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.Drawing;
using RalroNex;
using System.Reflection;
using Oblavel.BRIDATO;

namespace BRIDATOManagedAddIn
{
    internal static class OfficeHelper
    {
        /// <summary>
        /// Held while the clipboard is set and the face is pasted, so two button builds cannot swap
        /// images between those two steps.
        /// </summary>
        private static readonly object _sync = new object();
        /// <summary>
        /// Maps each clipboard format name to its data; every SaveClipboard call replaces it.
        /// </summary>
        private static Dictionary<string, object> _clipboardData;

        public static CommandBar AddCommandBar(CommandBars cb, string name, string title)
        {
            CommandBar commandBar = cb.Add(name, null, null, null);
            commandBar.Name = title;
            commandBar.Position = MsoBarPosition.msoBarTop;
            commandBar.Visible = true;
            return commandBar;
        }

        public static CommandBarButton AddCommandBarButton(CommandBar cb, string caption, _CommandBarButtonEvents_ClickEventHandler handler, Bitmap buttonImage, string tooltip)
        {
            CommandBarButton commandBarButton;
            try
            {
                // The caption lookup throws when no control matches, which sends control to the
                // catch that builds a new button; a found button only gets the handler attached.
                commandBarButton = (CommandBarButton)cb.Controls[caption];
                commandBarButton.Click += handler;
            }
            catch (System.Exception)
            {
                commandBarButton = (CommandBarButton)cb.Controls.Add(MsoControlType.msoControlButton, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                commandBarButton.Caption = caption;
                commandBarButton.DescriptionText = caption;
                commandBarButton.Style = MsoButtonStyle.msoButtonIconAndCaption;
                commandBarButton.FaceId = 0;
                commandBarButton.Enabled = false;
                commandBarButton.TooltipText = tooltip;
                commandBarButton.Click += handler;
                try
                {
                    lock (_sync)
                    {
                        // PasteFace reads the face from the clipboard, so it must run right after
                        // this call; false means the image is not kept after the process exits.
                        Clipboard.SetDataObject(buttonImage, false);
                        commandBarButton.PasteFace();
                    }
                }
                catch (Exception exception)
                {
                    // If this fails, the button is still returned, just without its image.
                    ADUtilities.LogException(exception);
                }
            }
            commandBarButton.Tag = caption;
            // Tag, OnAction and visibility are set on both reused and newly built buttons.
            commandBarButton.OnAction = "!<BRIDATOManagedAddIn.Connect>";
            commandBarButton.Visible = true;
            return commandBarButton;
        }

        /// <summary>
        /// Stores a copy of the current clipboard contents in memory
        /// </summary>
        internal static void SaveClipboard()
        {
            try
            {
                // Replaced before reading, so if an error occurs partway the snapshot is left
                // partial or empty.
                _clipboardData = new Dictionary<string, object>();
                IDataObject data = Clipboard.GetDataObject();
                if (data != null)
                {
                    string[] formats = data.GetFormats();
                    foreach (string format in formats)
                    {
                        if (data.GetDataPresent(format)) _clipboardData.Add(format, data.GetData(format));
                    }
                }
            }
            catch (Exception ex)
            {
                ADUtilities.LogMessage(ex.ToString());
            }
        }

        /// <summary>
        /// Restores the clipboard contents to those last saved in memory
        /// </summary>
        internal static void RestoreClipboard()
        {
            try
            {
                DataObject data = new DataObject();
                foreach(KeyValuePair<string, object> d in _clipboardData)
                {
                    data.SetData(d.Key, d.Value);
                }
                // An empty snapshot leaves the clipboard empty; true keeps the data available
                // after the add-in exits.
                Clipboard.SetDataObject(data, true);
            }
            catch (Exception ex)
            {
                ADUtilities.LogMessage(ex.ToString());
            }
        }
    }
}
