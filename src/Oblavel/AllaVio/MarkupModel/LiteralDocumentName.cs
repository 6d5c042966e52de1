using System;

namespace Oblavel.AllaVio.MarkupModel
{
    internal class LiteralDocumentName : DocumentName, ILiteralDocumentName
    {
        private readonly string _name;
        private readonly string _hintPath;

        internal LiteralDocumentName(string name, string hintPath)
        {
            _name = name;
            _hintPath = hintPath;
        }

        public string Name
        {
            get { return _name; }
        }

        public string HintPath
        {
            get { return _hintPath; }
        }

        public bool HasHintPath
        {
            get { return !String.IsNullOrEmpty(_hintPath); }
        }

        public override object Clone()
        {
            return new LiteralDocumentName(_name, _hintPath);
        }

        public override bool Equals(IDocumentName other)
        {
            ILiteralDocumentName name = other as ILiteralDocumentName;
            return name != null && name.Name == _name && name.HintPath == _hintPath;
        }

        public override string ToString()
        {
            return _name;
        }
    }
}
