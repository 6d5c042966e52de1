using System;

namespace Oblavel.GhostAssembler.Common.TemplateCollection
{
    /// <summary>
    /// A place templates are read from, given by its path (a template directory, relative to a root path or absolute).
    /// </summary>
    public abstract class TemplateSource
    {
        private readonly string _path;

        protected TemplateSource(string path)
        {
            if (path == null)
                throw new ArgumentNullException("path");

            _path = path;
        }

        public string Path
        {
            get { return _path; }
        }
    }
}
