/*
 * Wraps the client's modal dialogs behind IDialogs. Each request method builds a form, shows it
 * modally, maps the dialog result to a return value, and disposes the form when the using block
 * ends. The stored parent window is the owner of the party selection form only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.UserInterface;
using Oblavel.BRIDATO.Process;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.WinformsClient.UserInterface.Party;
using Oblavel.BRIDATO.WinformsClient.UserInterface.VC;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    [Serializable]
    public class Dialogs : IDialogs
    {
        private IWin32Window _parent;

	    /// <summary>
	    /// The Context is unwrapped into its Parent window, and a null context gives a null owner.
	    /// </summary>
	    public Dialogs(Context context)
            : this((IWin32Window)(context == null ? null : context.Parent))
	    {
	    }
	    public Dialogs(IWin32Window parent)
        {
            _parent = parent;
        }
      

        public Oblavel.BRIDATO.Utilities.Constants.VCType RequestVCType(bool selectFileType)
        {
            using (VCSelection dialog = new VCSelection(selectFileType))
            {
                // Any result other than OK, including closing the window, maps to
                // Constants.VCType.Null.
                if (dialog.ShowDialog() == DialogResult.OK)
                    return dialog.VCType;
                else
                    return Constants.VCType.Null;
            }
        }

        public Hashtable RequestPartySelection(List<ITeamMember> parties, List<Constants.PartyCategory> categories)
		{
            using (MultiPartySelectionForm form = new MultiPartySelectionForm(parties, categories))
            {
                // Only Cancel yields null. Any other result returns SelectedParties, which is read
                // before the using block disposes the form.
                if (form.ShowDialog(_parent) == DialogResult.Cancel)
                    return null;

                return form.SelectedParties; 
            }
		}
    }
}
