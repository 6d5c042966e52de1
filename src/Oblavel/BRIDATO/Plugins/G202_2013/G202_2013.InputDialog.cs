/*
 * Shows the user input form modally and turns its answers into the fill list for the G202
 * document. On OK, the chosen model element table name is mapped to an embedded RTF resource, and
 * Template.DORVIVIO_ExtraInfo is set to match the choice. The resource bytes are decoded to text
 * under the InsertModelElementTable key, and then every dialog value is copied in. Any other
 * dialog result yields null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Text;

using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Plugins.G202_2013
{
    public partial class G202_2013
    {
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            UserInputForm dlg = new UserInputForm();
            if (dlg.ShowDialog(owner) == DialogResult.OK)
            {
                Dictionary<string, string> dialogFillList = new Dictionary<string, string>();

                string sModelElementTable = dlg.DialogFillList[ModelElementTableOption];

                // Insert the right version of the table
                System.Reflection.Assembly assembly = GetType().Assembly;

                // The match ignores case because of ToLower. For example, "UniFormat" becomes
                // "uniformat", which selects "G202 UniFormat.rtf" and a revision suffix for the
                // extra info.
                switch (sModelElementTable.ToLower())
                {
                    // Any name outside the three cases throws ArgumentException with
                    // ModelElementTableOption as the parameter name. Placing default first does
                    // not change which case matches.
                    default:
                        throw new ArgumentException("The table \"" + sModelElementTable + "\" is missing.", ModelElementTableOption);
                    case "other":
                        sModelElementTable = "G202 Other.rtf";
                        // Each branch assigns ExtraInfo, so a suffix left by an earlier UniFormat
                        // choice on this shared Template is cleared.
                        Template.DORVIVIO_ExtraInfo = "";
                        break;
                    case "uniformat":
                        sModelElementTable = "G202 UniFormat.rtf";
                        Template.DORVIVIO_ExtraInfo = " (rev. 10/13)";
                        break;
                    case "omniclass":
                        sModelElementTable = "G202 OmniClass.rtf";
                        Template.DORVIVIO_ExtraInfo = "";
                        break;
                }

                byte[] bytColumnHeadingsTable =
                    GetResourceStream(assembly, sModelElementTable);
                // ASCII decoding maps any byte above 127 to '?', so the RTF resource must be
                // 7-bit.
                dialogFillList[InsertModelElementTable] = System.Text.Encoding.ASCII.GetString(bytColumnHeadingsTable);

                // add the rest of the params from the UI dialog
                foreach (KeyValuePair<string, string> param in dlg.DialogFillList)
                {
                    // Dialog values are copied after the table text, so a dialog key equal to
                    // InsertModelElementTable would replace it. The table option itself is also
                    // passed on.
                    dialogFillList[param.Key] = param.Value;
                }

                return dialogFillList;
            }

            // Null tells the caller that the dialog was cancelled or closed without OK.
            return null;
        }
    }
}
