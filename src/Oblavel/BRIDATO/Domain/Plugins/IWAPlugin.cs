using System.Collections.Generic;
using System.IO;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    /// <summary>
    /// A plug-in whose drafts are Word documents (word assembly).
    /// </summary>
    public interface IWAPlugin : IPlugin
    {
        string AssembleDraft(List<ITeamMember> team, bool isForm, bool isHybrid);
        string AssembleDraft(List<ITeamMember> team, Dictionary<string, string> dialogFillList, bool isForm, bool isHybrid);
        string AssembleCustomDraftWA(Stream customTemplateRtf, List<ITeamMember> team, bool isHybrid);
        string CreateCustomTemplatefromDraft(Stream draftFileRtf, bool isHybrid);
        string CreateCustomTemplate();
    }
}
