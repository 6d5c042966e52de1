/*
 * Reads times, names and IDs for a ProjectItem, preferring its CachedData entries and falling back
 * to the project behind item.Project. File times come from the location of the hint that
 * ProjectHelpers.GetHint returns. A name or ID answered from the cache also queues a thread-pool
 * rerun that reloads it from the project and writes it back. Equals compares items through that ID
 * path, and each getter returns false with a null or default out value when nothing is found.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Timers;

using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using ProjectItem = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectItem;

namespace Oblavel.BRIDATO.PresentationModel.Projects
{
    public static class ProjectItemHelpers
    {
        #region Public Methods



        #region LastModifiedTime

        /// <summary>
        /// A null project or hint gives false and DateTime.MinValue, and a missing hint is also
        /// traced. File.GetLastWriteTime does not throw for a file that does not exist, so any
        /// found hint gives true.
        /// </summary>
        public static Boolean GetLastModifiedTime(ProjectItem item, out DateTime lastWriteTime)
        {
            if (item == null) throw new ArgumentNullException("item");
            IProjectData data = item.Project;
            if (data != null)
            {
                IProjectHint hint;
                ProjectHelpers.GetHint(data, out hint);
                if (hint != null)
                {
                    lastWriteTime = File.GetLastWriteTime(hint.Location);
                    return true;
                }
                else Trace.WriteLine("could not retrieve hint for " + data.Name);
            }
            lastWriteTime = DateTime.MinValue;
            return false;
        }

        #endregion LastModifiedTime



        #region LastAccessedTime

        public static Boolean GetLastAccessedTime(ProjectItem item, out String lastAccessedTime)
        {
            if (item == null) throw new ArgumentNullException("item");
            if (item.CachedData != null)
                return item.CachedData.TryGetValue(ProjectItemCachedData.LastAccessedTime, out lastAccessedTime);
            else
            {
                lastAccessedTime = null;
                return false;
            }
        }
        /// <summary>
        /// Parses the cached text with DateTime.TryParse in the current culture; text that does not
        /// parse gives false and DateTime.MinValue, the same as a missing entry.
        /// </summary>
        public static Boolean GetLastAccessedTime(ProjectItem item, out DateTime lastAccessedTime)
        {
            String s;
            if (GetLastAccessedTime(item, out s))
                if (DateTime.TryParse(s, out lastAccessedTime))
                    return true;
            lastAccessedTime = DateTime.MinValue;
            return false;
        }

        #endregion LastAccessedTime



        #region CreatedTime

        /// <summary>
        /// Reports the creation time of the folder holding the hint's location, not of the file
        /// itself; a location of proj\main.file gives the creation time of proj.
        /// </summary>
        public static Boolean GetCreatedTime(ProjectItem item, out DateTime createdTime)
        {
            if (item == null) throw new ArgumentNullException("item");
            IProjectData data = item.Project;
            if (data != null)
            {
                IProjectHint hint;
                ProjectHelpers.GetHint(data, out hint);
                if (hint != null)
                {
                    DirectoryInfo dInfo =
                        new DirectoryInfo(Path.GetDirectoryName(hint.Location));
                    createdTime = dInfo.CreationTime;
                    return true;
                }
            }
            createdTime = DateTime.MinValue;
            return false;
        }

        #endregion CreatedTime



        #region Name

        /// <summary>
        /// Prefers the loaded project's Name and reads the Display Name cache entry only when
        /// Project is null; a null item gives false and null.
        /// </summary>
        public static Boolean GetProjectName(ProjectItem item, out String name)
        {
            if (item != null)
            {
                IProjectData data = item.Project;
                if (data != null) { name = data.Name; return true; }
                else
                {
                    String s;
                    if (item.CachedData.TryGetValue(
                        ProjectItemCachedData.DisplayName, out s))
                    { name = s; return true; }
                }
            }
            name = null;
            return false;
        }

        /// <summary>
        /// A cache hit returns at once and queues a background rerun of GetProjectListNameAgain, so
        /// the returned name can differ from the project's until that work runs; a miss computes
        /// and caches the name on the calling thread.
        /// </summary>
        public static Boolean GetProjectListName(ProjectItem item, out String listName)
        {
            if (item != null)
            {
                String s;
                if (item.CachedData.TryGetValue(ProjectItemCachedData.DisplayName, out s))
                {
                    listName = s;
                    ThreadPool.QueueUserWorkItem(WorkerThreads.GetProjectListName, item);
                    return true;
                }
            }
            return GetProjectListNameAgain(item, out listName);
        }

        private static Boolean GetProjectListNameAgain(ProjectItem item, out String listName)
        {
            if (item != null)
            {
                IProjectData data = item.Project;
                if (data != null)
                {
                    listName = data.ListName;
                    // ListName is kept unless it is null or whitespace; only then is
                    // GetProjectName called, which overwrites listName with the project Name, so a
                    // ListName of three spaces yields the Name.
                    if ((listName != null && !String.IsNullOrEmpty(listName.Trim())) || GetProjectName(item, out listName))
                    {
                        item.CachedData[ProjectItemCachedData.DisplayName] = listName; 
                        return true;
                    }
                }
            }
            listName = null;
            return false;
        }

        #endregion Name



        #region ID

        /// <summary>
        /// A cache hit is parsed by the Guid constructor, which throws on malformed text, and with
        /// fixUp also queues a background GetProjectID that rewrites the entry. On a miss,
        /// canLoadProject picks between reading the ID now and returning false with Guid.Empty.
        /// </summary>
        public static Boolean GetCachedProjectID(ProjectItem item, Boolean fixUp, Boolean canLoadProject, out Guid id)
        {
            if (item == null) throw new ArgumentNullException("item");
            String s = null;
            Boolean isCached = item.CachedData != null && item.CachedData.TryGetValue(ProjectItemCachedData.ProjectID, out s);
            if (isCached)
            {
                id = new Guid(s);
                if (fixUp) ThreadPool.QueueUserWorkItem(WorkerThreads.GetProjectID, item);
                return true;
            }
            else
                if (canLoadProject)
                    return GetProjectID(item, fixUp, out id);
                else
                {
                    id = default(Guid);
                    return false;
                }
        }
        public static Boolean GetCachedProjectID(ProjectItem item, Boolean fixUp, out Guid id)
        {
            return GetCachedProjectID(item, fixUp, true, out id);
        }

        /// <summary>
        /// Reads the ID only when item.Loaded is set, otherwise false and Guid.Empty. With fixUp
        /// and a non-null CachedData the ID is stored as text, so later cached lookups hit.
        /// </summary>
        private static Boolean GetProjectID(ProjectItem item, Boolean fixUp, out Guid id)
        {
            if (item == null) throw new ArgumentNullException("item");
            IProjectData data = item.Project;
            if (item.Loaded)
            {
                id = data.ID;
                if (fixUp && item.CachedData != null)
                    item.CachedData[ProjectItemCachedData.ProjectID] = id.ToString();
                return true;
            }
            else { id = default(Guid); return false; }
        }

        #endregion ID

        
        #endregion Public Methods



        #region Equals Methods

        /// <summary>
        /// The same reference, two nulls included, is equal and a single null is unequal. Otherwise
        /// both IDs are fetched with fixUp, which can queue background work; y is looked up only if
        /// x's ID was found, and an ID that cannot be found makes the items unequal.
        /// </summary>
        public static Boolean Equals(ProjectItem x, ProjectItem y)
        {
            if (Object.ReferenceEquals(x, y))
                return true;
            else if (x == null || y == null)
                return false;
            else
            {
                Guid idX, idY;
                return GetCachedProjectID(x, true, out idX) && GetCachedProjectID(y, true, out idY) && idX.Equals(idY);
            }
        }

        #endregion Equals Methods



        #region WorkerThreads

        /// <summary>
        /// Thread-pool callbacks that cast the state back to ProjectItem and rerun the loading
        /// path, ignoring the out value because only the cache write matters.
        /// </summary>
        [DebuggerStepThrough]
        private static class WorkerThreads
        {
            internal static void GetProjectListName(Object state)
            {
                String s;
                GetProjectListNameAgain((ProjectItem)state, out s);
            }
            [DebuggerStepThrough]
            internal static void GetProjectID(Object state)
            {
                Guid id;
                ProjectItemHelpers.GetProjectID((ProjectItem)state, true, out id);
            }
        }

        #endregion WorkerThreads
    }
}
