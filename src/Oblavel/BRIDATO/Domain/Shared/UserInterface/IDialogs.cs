using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Domain.Shared.UserInterface
{
    /// <summary>
    /// The questions document production asks the user (the client's Dialogs answers them).
    /// </summary>
    public interface IDialogs
    {
        /// <summary>Clean or comparative variance report (and, when asked, PDF or Word); Cancel when the user declines.</summary>
        VCType RequestVCType(bool selectFileType);
        /// <summary>The party chosen for each category (key: category; value: the team member).</summary>
        Hashtable RequestPartySelection(List<ITeamMember> parties, List<PartyCategory> categories);
    }
}
