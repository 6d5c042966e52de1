using System;
using Oblavel.AllaVio.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    /// <summary>
    /// A property (or an indexer, when it has indexer parameters): its type and its accessors.
    /// </summary>
    [Serializable]
    internal class Property
        : Member, IProperty
    {
        private TypeReference _type;
        private PropertyAccessor _accessors;
        private bool _isAbstract;
        private NoNullsCollection<Parameter> _indexerParameters = new NoNullsCollection<Parameter>();

        internal Property()
        { }

        internal Property(string id)
            : base(id)
        { }

        protected Property(Property source)
            : base(source)
        {
            Type = source._type;
            _accessors = source._accessors;
            _isAbstract = source._isAbstract;
            foreach (Parameter p in source._indexerParameters)
                _indexerParameters.Add(p);
        }

        public override object Clone()
        { return new Property(this); }

        protected override void DoAccept(ICodeModelVisitor visitor)
        {
            visitor.Visit(this);
        }

        protected override T DoDoubleDispatch<T>(IMemberDispatcher<T> dispatcher)
        {
            return dispatcher.Dispatch(this);
        }

        public event EventHandler TypeChanged;
        private void RaiseTypeChanged()
        {
            var temp = TypeChanged;
            if (temp != null)
                temp(this, EventArgs.Empty);
        }

        public event EventHandler AccessorsChanged;

        private void HandleTypeRenamed(object sender, EventArgs e)
        {
            RaiseTypeChanged();
        }

        public TypeReference Type
        {
            get { return _type; }
            set
            {
                if (_type != null)
                    _type.ReferencedTypeRenamed -= HandleTypeRenamed;
                _type = value;
                if (_type != null)
                    _type.ReferencedTypeRenamed += HandleTypeRenamed;
                RaiseTypeChanged();
            }
        }

        public PropertyAccessor Accessors
        {
            get { return _accessors; }
            set
            {
                _accessors = value;
                var temp = AccessorsChanged;
                if (temp != null)
                    temp(this, EventArgs.Empty);
            }
        }

        public IEventRaisingCollection<Parameter> IndexerParameters
        { get { return _indexerParameters; } }

        public bool IsAbstract
        {
            get { return _isAbstract; }
            set { _isAbstract = value; }
        }
    }
}
