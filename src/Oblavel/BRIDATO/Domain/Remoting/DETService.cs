using System;
using System.Net.Sockets;
using System.Threading;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.Remoting
{
    /// <summary>
    /// Remoting intermediary
    /// </summary>
    public class DETService : MarshalByRefObject
    {
        #region ReloadProject
        /// <summary>
        /// Occurs when the project needs to be reloaded
        /// </summary>
        public static event EventHandler<ReloadProjectEventArgs> ReloadProject;

        /// <summary>
        /// Notifies that the project must be reloaded
        /// </summary>
        /// <param name="projectID"></param>
        public void NotifyReloadProject(Guid projectID)
        {
            if (ReloadProject != null)
            {
                ThreadPool.QueueUserWorkItem(delegate(object state)
                                                 {
                                                     ReloadProject(this, new ReloadProjectEventArgs(){ProjectID = projectID});
                                                 });
            }
        }
        #endregion

        #region GetDETOpacity
        public int GetDETOpacity()
        {
            return CustomUserSettings.Instance.DETTransparency;
        }
        #endregion
        
        #region ActivateApplication
        /// <summary>
        /// Occurs when the application is to be activated
        /// </summary>
        public static event EventHandler Activate;

        /// <summary>
        /// Notifies to activate the application
        /// </summary>
        public void ActivateApplication()
        {
            if (Activate != null)
                Activate(this, new EventArgs());
        }
        #endregion

        #region SplashStarted
        /// <summary>
        /// Occurs when the splash has been started
        /// </summary>
        public static event EventHandler SplashStarted;

        public void SignalSplashStarted()
        {
            if (SplashStarted != null)
                SplashStarted(this, new EventArgs());
        }
        #endregion
    }
    #region ReloadProjectEventArgs
    /// <summary>
    /// Event data describing the procedure to reload the project
    /// </summary>
    public class ReloadProjectEventArgs : EventArgs
    {
        private Guid projectId;

        public Guid ProjectID
        {
            get { return projectId; }
            set { projectId = value; reloadProject = null; }
        }

        private IProjectData reloadProject;

        /// <summary>
        /// The project of ProjectID, read from the file its provider loaded it from (null when no provider knows it)
        /// </summary>
        public IProjectData ReloadProject
        {
            get
            {
                if (reloadProject == null)
                    reloadProject = ProjectHelpers.LoadProject(projectId);
                return reloadProject;
            }
        }
    }
    #endregion
}
