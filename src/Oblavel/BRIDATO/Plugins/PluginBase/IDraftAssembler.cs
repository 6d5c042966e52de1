/*
 * Contract to accept project data and assemble a draft into a document package.
 */
using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;

namespace Oblavel.BRIDATO.Plugins.PluginBase
{
    public interface IDraftAssembler
    {
        void AddProjectData(IProjectData projectData);
        DocumentPackage AssembleDraft(Boolean custom);
    };
}
