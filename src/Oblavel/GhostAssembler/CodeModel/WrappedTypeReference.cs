/*
 * Type reference that points at a type in the code model and reads its name and namespace live
 * from that type. It subscribes to the type's name and namespace changes, and for generic types to
 * every change in the generic parameter list, and reports each of them through
 * OnReferencedTypeRenamed. Its CodeDom form is built from the reference on each read and uses the
 * global reference option.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using Oblavel.AllaVio.Common;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
namespace Oblavel.GhostAssembler.CodeModel
{
    [Serializable]
    internal sealed class WrappedTypeReference
        : TypeReference
    {
        /// <summary>
        /// Passes null generic arguments through to the fuller constructor.
        /// </summary>
        internal WrappedTypeReference(
            IType type, int arrayDimension)
            : this(type, arrayDimension, null)
        { }

        internal WrappedTypeReference(
            IType type, int arrayDimension, IEnumerable<TypeReference> genericTypeArguments)
            : base(arrayDimension, false, genericTypeArguments)
        {
            _type = type;
            // One handler serves name, namespace and parameter-clear changes, since each is
            // reported the same way.
            EventHandler handler = (sender, e) => HandleRenamedType();

            _type.NameChanged += handler;
            _type.NamespaceChanged += handler;

            // Only generic types have a parameter list to watch; other types get just the name and
            // namespace hooks.
            var g = type as IGenericType;
            if (g != null)
            {
                g.GenericTypeParameters.Cleared += handler;
                // Insert, remove and set carry item event args, so they need their own handler of
                // matching type.
                EventHandler<ItemEventArgs<GenericTypeParameter>> onParameterChanged = (sender, e) => HandleRenamedType();
                g.GenericTypeParameters.Inserted += onParameterChanged;
                g.GenericTypeParameters.Removed += onParameterChanged;
                g.GenericTypeParameters.Set += onParameterChanged;
            }
        }

        private IType _type;

        /// <summary>
        /// The new reference points at the same underlying type, with the new dimension and generic
        /// arguments.
        /// </summary>
        public override TypeReference Duplicate(
            int newArrayDimension, IEnumerable<TypeReference> newGenericTypeArguments)
        {
            // Have to create a copy as we DO know which type we're copying here.
            // It's just not an exact copy =)
            return TypeReference.Create(_type, newArrayDimension, newGenericTypeArguments);
        }

        private void HandleRenamedType()
        {
            OnReferencedTypeRenamed(EventArgs.Empty);
        }

        /// <summary>
        /// Name and namespace are read from the type on each call, so renames show at once.
        /// </summary>
        public override string Namespace
        { get { return _type.Namespace; } }

        public override string TypeName
        { get { return _type.Name; } }

        public override CodeTypeReference CodeDomTypeReference
        {
            // A new wrapper object is built on each read.
            get { return new CodeDomTypeReferenceWrapper(this); }
        }

        public override CodeTypeReferenceOptions TypeReferenceOptions
        { get { return CodeTypeReferenceOptions.GlobalReference; } }
    }
}
