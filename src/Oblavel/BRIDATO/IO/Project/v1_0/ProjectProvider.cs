using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.IO.Project.v1_0
{
    /// <summary>
    /// Loads and saves version 1.0 project files ("&lt;folder&gt;\&lt;Project&gt;\&lt;Project&gt;.xml") in the active or the archived
    /// projects folder, and moves project folders between the two.
    /// </summary>
    public abstract class ProjectProvider : IProjectProvider
    {
        internal const string ProjectSetFileName = "Active Project Set.xml";

        private readonly Dictionary<Guid, string> _filenameLookup = new Dictionary<Guid, string>();

        protected ProjectProvider()
        {
            Serializer.RegisterVersionedSerializer(Versions.v1_0, typeof(SerializerImplementation));
        }

        /// <summary>Active or archived: the folder this provider keeps its projects in.</summary>
        protected abstract ProjectStatus Status { get; }

        protected string BasePath
        {
            get { return BridatoPaths.MyProjectsPath(Status); }
        }

        public string Version
        {
            get { return Versions.v1_0; }
        }

        public event EventHandler<ProjectLoadedEventArgs> ProjectLoaded;
        public event EventHandler<ProjectLoadFailedEventArgs> ProjectLoadFailed;

        public Dictionary<Guid, string> FilenameLookup
        {
            get { return _filenameLookup; }
        }

        /// <summary>A project set location ("\Folder\Project.xml") is relative to the projects folder.</summary>
        protected string GetRootedPath(string location)
        {
            if (location.StartsWith("\\") && !location.StartsWith("\\\\"))
                return Path.Combine(BasePath, location.Substring(1).Replace('\\', Path.DirectorySeparatorChar));
            return location;
        }

        public IEnumerable<IProjectData> GetProjectList()
        {
            List<IProjectData> result = new List<IProjectData>();
            DirectoryInfo dir = new DirectoryInfo(BasePath);
            if (!dir.Exists)
                return result;

            foreach (DirectoryInfo projectDir in dir.GetDirectories())
            {
                foreach (FileInfo file in projectDir.GetFiles("*.xml", SearchOption.TopDirectoryOnly))
                {
                    IProjectData data;
                    if (Load(file.FullName, out data))
                        result.Add(data);
                }
            }
            return result;
        }

        public bool Load(string filename, out IProjectData data)
        {
            data = null;
            if (string.IsNullOrEmpty(filename))
                return false;
            filename = GetRootedPath(filename);
            if (!File.Exists(filename) || string.Equals(Path.GetFileName(filename), ProjectSetFileName, StringComparison.OrdinalIgnoreCase))
                return false;

            try
            {
                using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
                    data = Serializer.Deserialize(stream, Version);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(new string('_', 80));
                Trace.WriteLine("Project file: " + filename);
                Trace.WriteLine(ex);
                EventHandler<ProjectLoadFailedEventArgs> failed = ProjectLoadFailed;
                if (failed != null)
                    failed(this, new ProjectLoadFailedEventArgs(filename, ex));
                data = null;
                return false;
            }
            if (data == null)
                return false;

            Adopt(data, filename);

            EventHandler<ProjectLoadedEventArgs> loaded = ProjectLoaded;
            if (loaded != null)
                loaded(this, new ProjectLoadedEventArgs(data));
            return true;
        }

        private void Adopt(IProjectData data, string filename)
        {
            ProjectData projectData = data as ProjectData;
            if (projectData != null)
                projectData.Provider = this;
            data.Status = Status;
            lock (_filenameLookup)
                _filenameLookup[data.ID] = filename;
        }

        /// <summary>The lookup is written by the worker threads that load a project for its list name, and read by the window's thread.</summary>
        private bool TryGetFileName(Guid id, out string filename)
        {
            lock (_filenameLookup)
                return _filenameLookup.TryGetValue(id, out filename);
        }

        private string GetFileName(IProjectData data)
        {
            string filename;
            if (!TryGetFileName(data.ID, out filename))
                filename = BridatoFileName.ConstructProjectFileName(data.Name, BasePath, ".xml", true);
            return filename;
        }

        private bool Write(IProjectData data, string filename)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(filename));
            data.Status = Status;
            using (File.Exists(filename) ? FileName.TemporaryUnreadonly(filename) : null)
            using (FileStream stream = new FileStream(filename, FileMode.Create, FileAccess.Write))
                Serializer.Serialize(data, stream, Version);
            Adopt(data, filename);
            return true;
        }

        public bool Save(IProjectData data)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            return Write(data, GetFileName(data));
        }

        /// <summary>Saves the project at the hint's location: a project file, or a folder to create the project in.</summary>
        public bool Save(IProjectData data, IProjectHint hint)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            if (hint == null || string.IsNullOrEmpty(hint.Location))
                return Save(data);

            string location = GetRootedPath(hint.Location);
            string filename = Directory.Exists(location) || !string.Equals(Path.GetExtension(location), ".xml", StringComparison.OrdinalIgnoreCase)
                ? BridatoFileName.ConstructProjectFileName(data.Name, location, ".xml", true)
                : location;
            return Write(data, filename);
        }

        public bool Delete(IProjectData data)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            string filename;
            if (!TryGetFileName(data.ID, out filename))
                return false;
            string folder = Path.GetDirectoryName(filename);
            if (FileOperation.DeleteFilesToRecycleBin(new[] { folder }, FileOperation.Flags.NoConfirmation | FileOperation.Flags.NoErrorUI))
            {
                lock (_filenameLookup)
                    _filenameLookup.Remove(data.ID);
                return true;
            }
            return false;
        }

        public bool GetHint(IProjectData data, out IProjectHint hint)
        {
            hint = null;
            string filename;
            if (data == null || !TryGetFileName(data.ID, out filename))
                return false;
            hint = new ProjectHint(Version, filename);
            return true;
        }

        /// <summary>Moves the project's folder into the folder of <paramref name="target"/> and saves it there.</summary>
        protected bool MoveTo(IProjectData data, ProjectProvider target)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            string filename;
            if (target == null || !TryGetFileName(data.ID, out filename))
                return false;

            string sourceFolder = Path.GetDirectoryName(filename);
            Directory.CreateDirectory(target.BasePath);
            string destinationFolder = FileName.GetUniqueName(Path.Combine(target.BasePath, Path.GetFileName(sourceFolder)), FileName.Type.DirectoryName);
            Directory.Move(sourceFolder, destinationFolder);
            lock (_filenameLookup)
                _filenameLookup.Remove(data.ID);

            return target.Write(data, Path.Combine(destinationFolder, Path.GetFileName(filename)));
        }

        public bool Archive(IProjectData data)
        {
            return MoveTo(data, ProjectManager.Instance.ArchivedProjectProviders.Find(Version) as ProjectProvider);
        }

        public bool Activate(IProjectData data)
        {
            return MoveTo(data, ProjectManager.Instance.ActiveProjectProviders.Find(Version) as ProjectProvider);
        }

        /// <summary>Saves an older version's project in this provider's folder (the user's), not where the older version kept it.</summary>
        public bool Convert(IProjectData data, IProjectHint hint)
        {
            return Save(data);
        }

        /// <summary>Version 1.0 is the current format: there is nothing newer to convert to.</summary>
        public bool MarkProjectAsConverted(IProjectData data)
        {
            return true;
        }
    }
}
