using System;
using System.CodeDom;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel.Model
{
    /// <summary>
    /// A custom attribute put on an assembly, a type or a member: the attribute's type and its arguments.
    /// </summary>
    [Serializable]
    internal class CustomAttributeReference
        : UniquelyIdentified, ICustomAttributeReference
    {
        private TypeReference _customAttributeType;
        private CustomAttributeArgumentList _arguments = new CustomAttributeArgumentList();

        internal CustomAttributeReference()
        { }

        internal CustomAttributeReference(string id)
            : base(id)
        { }

        protected CustomAttributeReference(CustomAttributeReference source)
            : base(source)
        {
            CustomAttributeType = source._customAttributeType;
            foreach (CodeExpression argument in source._arguments)
                _arguments.Add(argument);
            foreach (NamedArgument argument in source._arguments.NamedArguments)
                _arguments.NamedArguments.Add(argument);
        }

        public override object Clone()
        { return new CustomAttributeReference(this); }

        public event EventHandler CustomAttributeTypeChanged;
        private void RaiseCustomAttributeTypeChanged()
        {
            var temp = CustomAttributeTypeChanged;
            if (temp != null)
                temp(this, EventArgs.Empty);
        }

        private void HandleTypeRenamed(object sender, EventArgs e)
        {
            RaiseCustomAttributeTypeChanged();
        }

        public TypeReference CustomAttributeType
        {
            get { return _customAttributeType; }
            set
            {
                if (_customAttributeType != null)
                    _customAttributeType.ReferencedTypeRenamed -= HandleTypeRenamed;
                _customAttributeType = value;
                if (_customAttributeType != null)
                    _customAttributeType.ReferencedTypeRenamed += HandleTypeRenamed;
                RaiseCustomAttributeTypeChanged();
            }
        }

        public ICustomAttributeArgumentList Arguments
        { get { return _arguments; } }
    }
}
