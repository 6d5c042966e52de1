using System;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    public class ProjectLoadFailedEventArgs : EventArgs
    {
        private readonly string _projectPath;
        private readonly Exception _exception;

        public ProjectLoadFailedEventArgs(string projectPath, Exception exception)
        {
            _projectPath = projectPath;
            _exception = exception;
        }

        public string ProjectPath
        {
            get { return _projectPath; }
        }

        public Exception Exception
        {
            get { return _exception; }
        }
    }
}
