using System;
using System.IO;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    public class LocationEventArgs : EventArgs
    {
        private readonly LocationEvent _event;
        private readonly FileSystemEventArgs _args;

        public LocationEventArgs(LocationEvent @event, FileSystemEventArgs args)
        {
            _event = @event;
            _args = args;
        }

        public LocationEvent Event
        {
            get { return _event; }
        }

        /// <summary>The file or folder concerned.</summary>
        public string FullPath
        {
            get { return _args == null ? null : _args.FullPath; }
        }

        public FileSystemEventArgs Args
        {
            get { return _args; }
        }
    }
}
