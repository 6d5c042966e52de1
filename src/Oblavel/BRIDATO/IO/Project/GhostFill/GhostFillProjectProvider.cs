using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Project.GhostFill
{
    /// <summary>
    /// Reads the projects BRIDATO 3 (GhostFill) left: one folder per project holding its project XML file (and a
    /// Dialogs folder with its G-forms). The folders are the BRIDATO 3 preferences ActiveFolderPath / ArchiveFolderPath.
    /// GhostFill projects are read only: they are converted to version 1.0 to be changed.
    /// </summary>
    public abstract class GhostFillProjectProvider : IProjectProvider
    {
        internal const string PreferencesKey = @"Software\DORVIVIO\DORVIVIO Contract Documents\Preferences";
        internal const string ConvertedMarkerFile = "Converted to BRIDATO 4.txt";

        private readonly Dictionary<Guid, string> _filenameLookup = new Dictionary<Guid, string>();

        protected abstract ProjectStatus Status { get; }
        /// <summary>The BRIDATO 3 preference holding this provider's folder.</summary>
        protected abstract string PreferenceName { get; }

        /// <summary>The BRIDATO 3 projects folder, or null when BRIDATO 3 left none.</summary>
        public string ProjectsPath
        {
            get
            {
                try
                {
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(PreferencesKey, false))
                    {
                        object value = key == null ? null : key.GetValue(PreferenceName);
                        return value == null ? null : value.ToString();
                    }
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                    return null;
                }
            }
        }

        public string Version
        {
            get { return Versions.GhostFill; }
        }

        public event EventHandler<ProjectLoadedEventArgs> ProjectLoaded;
        public event EventHandler<ProjectLoadFailedEventArgs> ProjectLoadFailed;

        public Dictionary<Guid, string> FilenameLookup
        {
            get { return _filenameLookup; }
        }

        private static IEnumerable<string> GetProjectFiles(string path)
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
                yield break;
            foreach (string projectDir in Directory.GetDirectories(path))
                foreach (string file in Directory.GetFiles(projectDir, "*.xml", SearchOption.TopDirectoryOnly))
                    yield return file;
        }

        private static bool IsConverted(string filename)
        {
            return File.Exists(Path.Combine(Path.GetDirectoryName(filename), ConvertedMarkerFile));
        }

        public IEnumerable<IProjectData> GetProjectList()
        {
            List<IProjectData> result = new List<IProjectData>();
            foreach (string file in GetProjectFiles(ProjectsPath))
            {
                if (IsConverted(file))
                    continue;
                IProjectData data;
                if (Load(file, out data))
                    result.Add(data);
            }
            return result;
        }

        /// <summary>The number of BRIDATO 3 projects not yet converted.</summary>
        public int UnconvertedProjectCount()
        {
            int count = 0;
            foreach (string file in GetProjectFiles(ProjectsPath))
                if (!IsConverted(file))
                    count++;
            return count;
        }

        public bool Load(string filename, out IProjectData data)
        {
            data = null;
            if (string.IsNullOrEmpty(filename) || !File.Exists(filename))
                return false;
            try
            {
                using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
                    data = SerializerImplementation.Deserialize(stream);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                EventHandler<ProjectLoadFailedEventArgs> failed = ProjectLoadFailed;
                if (failed != null)
                    failed(this, new ProjectLoadFailedEventArgs(filename, ex));
                data = null;
                return false;
            }

            ProjectData projectData = (ProjectData)data;
            projectData.Provider = this;
            projectData.Status = Status;
            _filenameLookup[data.ID] = filename;

            EventHandler<ProjectLoadedEventArgs> loaded = ProjectLoaded;
            if (loaded != null)
                loaded(this, new ProjectLoadedEventArgs(data));
            return true;
        }

        public bool Save(IProjectData data)
        {
            return false;
        }

        public bool Save(IProjectData data, IProjectHint hint)
        {
            return false;
        }

        public bool Delete(IProjectData data)
        {
            return false;
        }

        public bool GetHint(IProjectData data, out IProjectHint hint)
        {
            hint = null;
            string filename;
            if (data == null || !_filenameLookup.TryGetValue(data.ID, out filename))
                return false;
            hint = new ProjectHint(Version, filename);
            return true;
        }

        public bool Archive(IProjectData data)
        {
            return false;
        }

        public bool Activate(IProjectData data)
        {
            return false;
        }

        public bool Convert(IProjectData data, IProjectHint hint)
        {
            return false;
        }

        /// <summary>Leaves a marker beside the BRIDATO 3 project file, so that it is not listed (nor converted) again.</summary>
        public bool MarkProjectAsConverted(IProjectData data)
        {
            string filename;
            if (data == null || !_filenameLookup.TryGetValue(data.ID, out filename))
                return false;
            File.WriteAllText(Path.Combine(Path.GetDirectoryName(filename), ConvertedMarkerFile),
                "Converted to BRIDATO 4 on " + DateTime.Now.ToString("s") + Environment.NewLine);
            return true;
        }
    }
}
