/*
 * Migrates version 3 projects to version 4 by letting the version 3 project provider enumerate
 * projects and reacting to its load events. Migrate raises start and finish progress events around
 * GetProjectList, and projects the provider reports through ProjectLoaded are converted through
 * the version 4 provider. Load failures and conversion exceptions are logged and reported as
 * Failure events. The handlers are wired in the constructor, so Migrate needs no other setup.
 */
using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.IO.Project.v1_0;
using Oblavel.BRIDATO.Settings;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;

using V3ProjectProvider = Oblavel.BRIDATO.IO.Project.GhostFill.ActiveProjectProvider;

namespace Oblavel.BRIDATO.DataMigration
{
    public class Projects
    {
        V3ProjectProvider _V3ProjectProv;
        ActiveProjectProvider _V4ProjectProv;

        public event EventHandler<ProgressEventArgs> Progress;

        string _srcDir, _destDir;

        #region Public Properties

        public string SourceDirectory
        {
            get { return _srcDir; }
            set { _srcDir = value; }
        }

        public string DestDirectory
        {
            get { return _destDir; }
            set { _destDir = value; }
        }

        /// <summary>
        /// Asks the version 3 provider on every read, so the value is not cached between calls.
        /// </summary>
        public int Count
        {
            get
            {
                return CountUnconverted();
            }
        }

        #endregion 

        public Projects()
        {
            _V3ProjectProv = new V3ProjectProvider();
            _V4ProjectProv = new ActiveProjectProvider();
            // Only this instance's version 3 provider raises these events, so conversions below
            // happen only for projects it loads.
            _V3ProjectProv.ProjectLoaded += ProjectLoaded;
            _V3ProjectProv.ProjectLoadFailed += projectProv_ProjectLoadFailed;
        }

        #region BRIDATO3 Project Count Routines

        private int CountUnconverted()
        {
            return _V3ProjectProv.UnconvertedProjectCount();
        }

        #endregion

        internal void Migrate()
        {
            if (Count == 0)
                if (Progress != null)
                    Progress(this, new ProgressEventArgs(ActionSource.Controller, ActionState.FinishedProjects));
            if (Progress != null)
                Progress(this, new ProgressEventArgs(ActionSource.Controller, ActionState.StartedProjects));
            _V3ProjectProv.GetProjectList();
            if (Progress != null)
                Progress(this, new ProgressEventArgs(ActionSource.Controller, ActionState.FinishedProjects));
        }

        void projectProv_ProjectLoadFailed(object sender, ProjectLoadFailedEventArgs e)
        {
            LogFailedProjectMigration(e);
        }

        private void LogFailedProjectMigration(ProjectLoadFailedEventArgs e)
        {
            // The path is logged at Error level and the full exception text separately at Info
            // level. The Failure event then carries the file name as Name and the full path as
            // FileName.
            DataMigrationLog.LogMessage("Failed to migrate project: " + e.ProjectPath, LogType.Error);
            DataMigrationLog.LogMessage("   Project Exception: " + e.Exception.ToString(), LogType.Info);
            if (Progress != null)
                Progress(this, new ProgressEventArgs() 
                { Source = ActionSource.Project, State = ActionState.Failure, Name = Path.GetFileName(e.ProjectPath), FileName = e.ProjectPath });
        }

        void ProjectLoaded(object sender, ProjectLoadedEventArgs args)
        {
            // Projects already converted are ignored and raise no progress event.
            if(ProjectConverter.IsConverted(args.Project)==false)
            {
                try
                {
                    IProjectHint projectHint;
                    // Only projects with a hint are converted; a project without one still reaches
                    // the Success event below.
                    if (ProjectHelpers.GetHint(args.Project, out projectHint))
                    {
                        // Three trailing parts of the hint's location are stripped. For example,
                        // C:\a\b\c\d\p.prj becomes C:\a\b, and that folder becomes the new hint's
                        // location with the same version.
                        projectHint = new ProjectHint(projectHint.Version, Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(projectHint.Location))));
                        // converted as the window's project list converts it: into the user's projects folder
                        if (_V4ProjectProv.Convert(args.Project, projectHint))
                        {
                            // the save made the V4 provider the project's: the V3 provider marks its file converted
                            _V3ProjectProv.MarkProjectAsConverted(args.Project);
                            ((ProjectData)args.Project).Provider = _V4ProjectProv;
                        }
                    }
                    // Raised whenever no exception occurred, whether or not Convert ran or
                    // returned true.
                    if (Progress != null)
                        Progress(this, new ProgressEventArgs() { Source = ActionSource.Project, State = ActionState.Success, Name = Path.GetFileName(args.Project.Name) });
                }
                catch (Exception ex)
                {
                    // Exceptions take the same logging and Failure path as provider load failures,
                    // with the project's Location as the path.
                    LogFailedProjectMigration(new ProjectLoadFailedEventArgs(args.Project.Location, ex));
                }
            }
        }
    }
}
