using System;
using System.IO;
using Oblavel.BRIDATO.Domain.DataProvider;

namespace Oblavel.BRIDATO.IO.Folder.v1_1
{
    /// <summary>
    /// A document folder of format 1.1: a directory, watched for changes while someone listens to <see cref="Changed"/>.
    /// </summary>
    public class Folder : Oblavel.BRIDATO.IO.Folder.v1_0.Folder
    {
        private string _path;
        private FileSystemWatcher _watcher;
        private EventHandler<LocationEventArgs> _changed;

        public Folder(string path)
            : base(path)
        {
            _path = path;
        }

        protected internal override string GetPath()
        {
            return _path;
        }

        /// <summary>The directory; set when the folder is renamed.</summary>
        public new string FilePath
        {
            get { return _path; }
            internal set { _path = value; }
        }

        public override event EventHandler<LocationEventArgs> Changed
        {
            add
            {
                _changed += value;
                if (_watcher == null && Directory.Exists(_path))
                {
                    _watcher = new FileSystemWatcher(_path);
                    _watcher.IncludeSubdirectories = true;
                    _watcher.Created += delegate(object s, FileSystemEventArgs e) { OnChanged(LocationEvent.Add, e); };
                    _watcher.Deleted += delegate(object s, FileSystemEventArgs e) { OnChanged(LocationEvent.Remove, e); };
                    _watcher.Changed += delegate(object s, FileSystemEventArgs e) { OnChanged(LocationEvent.Changed, e); };
                    _watcher.Renamed += delegate(object s, RenamedEventArgs e) { OnChanged(LocationEvent.Rename, e); };
                    _watcher.EnableRaisingEvents = true;
                }
            }
            remove
            {
                _changed -= value;
                if (_changed == null && _watcher != null)
                {
                    _watcher.Dispose();
                    _watcher = null;
                }
            }
        }

        private void OnChanged(LocationEvent @event, FileSystemEventArgs args)
        {
            EventHandler<LocationEventArgs> handler = _changed;
            if (handler != null)
                handler(this, new LocationEventArgs(@event, args));
        }
    }
}
