using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    internal class PathSpecifiedDocumentName : DocumentName, IPathSpecifiedDocumentName
    {
        private readonly IPath _pathToDocName;

        internal PathSpecifiedDocumentName(IPath pathToDocName)
        {
            _pathToDocName = pathToDocName;
        }

        public IPath PathToDocName
        {
            get { return _pathToDocName; }
        }

        public override object Clone()
        {
            return new PathSpecifiedDocumentName(_pathToDocName == null ? null : (IPath)_pathToDocName.Clone());
        }

        public override bool Equals(IDocumentName other)
        {
            IPathSpecifiedDocumentName name = other as IPathSpecifiedDocumentName;
            return name != null && object.Equals(name.PathToDocName, _pathToDocName);
        }

        public override string ToString()
        {
            return _pathToDocName == null ? string.Empty : _pathToDocName.ToString();
        }
    }
}
