/*
 * Gives this project archival type the GhostFill version key through IVersionedProvider, so it can
 * be looked up by version like the GhostFill project set provider.
 */
using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.IO;

namespace Oblavel.BRIDATO.IO.Project.GhostFill
{
    public partial class ProjectArchival : IProjectArchival, IVersionedProvider
    {
        #region IVersionedProvider Members

        public string Version
        {
            get { return Versions.GhostFill; }
        }

        #endregion
    }
}
