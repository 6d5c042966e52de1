/*
 * Wraps a ProjectItem in a node and collects nodes in a list that carries a Modified flag. Both
 * types are marked Obsolete with error set to true, so using them elsewhere is a compile error.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;

namespace Oblavel.BRIDATO.PresentationModel.Projects
{
    /// <summary>
    /// Contains list of projects
    /// </summary>
    [Obsolete("do not use", true)]
    public class ProjectNode
    {
        #region Properties

        private ProjectItem _projectItem;
        /// <summary>
        /// Project item used to hold a project inside a list or tree
        /// </summary>
        public ProjectItem ProjectItem
        {
            get { return _projectItem; }
            set { _projectItem = value; }
        }

        #endregion Properties
    }

    [Obsolete("do not use", true)]
    public class ProjectNodeList : List<ProjectNode>
    {
        #region Data

        private Boolean _modified = false;

        #endregion Data



        #region Properties

        public Boolean Modified
        {
            get { return _modified; }
            set { _modified = value; }
        }

        #endregion Properties



        #region Adding

        /// <summary>
        /// Hides List.Add with new, so only calls made through a ProjectNodeList reference set
        /// Modified; Insert, AddRange or a call through a List&lt;ProjectNode&gt; reference leave
        /// it unchanged.
        /// </summary>
        public new void Add(ProjectNode value)
        {
            _modified = true;
            base.Add(value);
        }

        /// <summary>
        /// Write-only: assigning true or false alike resets Modified.
        /// </summary>
        public Boolean ClearModifications
        { set { _modified = false; } }

        #endregion Adding
    }
}
