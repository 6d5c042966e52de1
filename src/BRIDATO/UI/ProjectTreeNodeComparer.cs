using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Projects;

namespace BRIDATO.UI
{
    /// <summary>
    /// Orders projects (ProjectItem, or the project tree's nodes) by the chosen ProjectTreeSortType: by name
    /// (A to Z), or by last access or last modification (latest first). Folder nodes go by name. The times
    /// read from the projects are cached until ClearCache.
    /// </summary>
    public class ProjectTreeNodeComparer : IComparer<ProjectItem>, IComparer
    {
        private readonly Dictionary<ProjectItem, DateTime> _times = new Dictionary<ProjectItem, DateTime>();
        private ProjectTreeSortType _sortType = ProjectTreeSortType.ProjectName;

        public ProjectTreeSortType SortType
        {
            get { return _sortType; }
            set
            {
                if (_sortType != value)
                    ClearCache();
                _sortType = value;
            }
        }

        public void ClearCache()
        {
            _times.Clear();
        }

        public int Compare(ProjectItem x, ProjectItem y)
        {
            if (ReferenceEquals(x, y)) return 0;
            if (x == null) return 1;
            if (y == null) return -1;
            if (_sortType != ProjectTreeSortType.ProjectName)
            {
                int byTime = GetTime(y).CompareTo(GetTime(x));
                if (byTime != 0)
                    return byTime;
            }
            return string.Compare(GetName(x), GetName(y), StringComparison.CurrentCultureIgnoreCase);
        }

        public int Compare(object x, object y)
        {
            TreeNode nx = x as TreeNode;
            TreeNode ny = y as TreeNode;
            if (nx == null || ny == null)
                return Compare(x as ProjectItem, y as ProjectItem);
            ProjectNodeTag tx = nx.Tag as ProjectNodeTag;
            ProjectNodeTag ty = ny.Tag as ProjectNodeTag;
            if (tx != null && ty != null)
                return Compare(tx.ProjectItem, ty.ProjectItem);
            return string.Compare(nx.Text, ny.Text, StringComparison.CurrentCultureIgnoreCase);
        }

        private static string GetName(ProjectItem item)
        {
            string name;
            return ProjectItemHelpers.GetProjectListName(item, out name) ? name : item.Location;
        }

        private DateTime GetTime(ProjectItem item)
        {
            DateTime time;
            if (_times.TryGetValue(item, out time))
                return time;
            bool found = _sortType == ProjectTreeSortType.LastModifiedDate
                ? ProjectItemHelpers.GetLastModifiedTime(item, out time)
                : ProjectItemHelpers.GetLastAccessedTime(item, out time);
            if (!found)
                time = DateTime.MinValue;
            _times[item] = time;
            return time;
        }
    }
}
