/*
 * Finds or adds interfaces, properties and methods in a code model, so callers can build a model
 * step by step without duplicates. Each Find method walks a collection in order and passes every
 * item to a private finder through DoubleDispatch. The finder returns the item only when it is of
 * the wanted kind and has the wanted name, and null otherwise, so the first match wins. Each
 * FindOrAdd method calls its Find first, and only when nothing matched does it create the item
 * through the supplied factory and append it.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    internal static class CodeModelHelper
    {
        /// <summary>
        /// The key is namespace, name and type-parameter count. Example: a call with
        /// typeParameterCount 2 and no match adds an interface with type parameters T and S, and a
        /// later identical call returns that same object. An existing interface with the same name
        /// but a different arity does not match, so a second interface is added.
        /// </summary>
        internal static IInterface FindOrAddInterface(ICodeModelFactory factory, ICodeModel codeModel, string @namespace, string name, int typeParameterCount)
        {
            IInterface @interface = FindInterface(codeModel, @namespace, name, typeParameterCount);
            if (@interface == null)
            {
                @interface = factory.CreateInterface();
                @interface.Namespace = @namespace;
                @interface.Name = name;
                for (int i = 0; i < typeParameterCount; i++)
                {
                    @interface.GenericTypeParameters.Add(new GenericTypeParameter(CreateTypeParameterName(i)));
                }
                codeModel.Types.Add(@interface);
            }
            return @interface;
        }

        

        internal static IInterface FindInterface(ICodeModel codeModel, string @namespace, string name, int typeParameterCount)
        {
            // The finder checks only namespace and name; the arity test is applied here, so the
            // loop goes on past same-named interfaces whose parameter count differs.
            InterfaceFinder finder = new InterfaceFinder(@namespace, name);
            foreach (IType type in codeModel.Types)
            {
                IInterface @interface = type.DoubleDispatch(finder);

                if ((@interface != null) && (@interface.GenericTypeParameters.Count == typeParameterCount))
                {
                    return @interface;
                }
            }
            return null;
        }



        /// <summary>
        /// Only the name is compared, so an existing property is returned even if its type differs
        /// from type; type is used only when a new property is created.
        /// </summary>
        internal static IProperty FindOrAddProperty(ICodeModelFactory factory, ICodeModel codeModel, IHasMembers owner, string name, TypeReference type)
        {
            IProperty property = FindProperty(owner, name);
            if (property == null)
            {
                property = factory.CreateProperty();
                property.Name = name;
                property.Type = type;
                owner.Members.Add(property);
            }
            return property;
        }

        internal static IProperty FindProperty(IHasMembers owner, string name)
        {
            PropertyFinder finder = new PropertyFinder(name);
            foreach (IMember member in owner.Members)
            {
                IProperty property = member.DoubleDispatch(finder);
                if (property != null)
                {
                    return property;
                }
            }
            return null;
        }


        /// <summary>
        /// Matches by name alone, so overloads are not told apart: the first method with that name
        /// is returned, and the return type is applied only on creation.
        /// </summary>
        internal static IMethod FindOrAddMethod(ICodeModelFactory factory, ICodeModel codeModel, IHasMembers owner, string name, TypeReference type)
        {
            IMethod method = FindMethod(owner, name);
            if (method == null)
            {
                method = factory.CreateMethod();
                method.Name = name;
                method.ReturnType = type;
                owner.Members.Add(method);
            }
            return method;
        }

        internal static IMethod FindMethod(IHasMembers owner, string name)
        {
            MethodFinder finder = new MethodFinder(name);
            foreach (IMember member in owner.Members)
            {
                IMethod method = member.DoubleDispatch(finder);
                if (method != null)
                {
                    return method;
                }
            }
            return null;
        }


        /// <summary>
        /// Positions 0, 1 and 2 map to T, S and R; from position 3 on, the name is X followed by
        /// the position, e.g. X3, X4.
        /// </summary>
        private static string CreateTypeParameterName(int position)
        {
            switch (position)
            {
                case 0:
                    return "T";
                case 1:
                    return "S";
                case 2:
                    return "R";
                default:
                    return "X" + position;
            }
        }


        /// <summary>
        /// Type visitor that returns an interface only when both namespace and name match; classes
        /// and delegates always yield null.
        /// </summary>
        private class InterfaceFinder : ITypeDispatcher<IInterface>
        {
            private string _namespace;
            private string _name;

            internal InterfaceFinder(string @namespace, string name)
            {
                _namespace = @namespace;
                _name = name;
            }


            public IInterface Dispatch(IInterface @interface)
            {
                // Both comparisons are case-sensitive: the namespace uses the invariant culture
                // and the name is compared ordinally. A null namespace matches only a null
                // namespace.
                if (!string.Equals(_namespace, @interface.Namespace, StringComparison.InvariantCulture) ||
                    !string.Equals(_name, @interface.Name))
                {
                    return null;
                }
                return @interface;
            }

            public IInterface Dispatch(IClass @class)
            {
                return null;
            }

            public IInterface Dispatch(IDelegate @delegate)
            {
                return null;
            }
        }


        /// <summary>
        /// Member visitor that returns a property whose name matches exactly (ordinal,
        /// case-sensitive); methods and constructors yield null.
        /// </summary>
        private class PropertyFinder : IMemberDispatcher<IProperty>
        {
            private string _name;

            public PropertyFinder(string name)
            {
                _name = name;
            }

            public IProperty Dispatch(IMethod method)
            {
                return null;
            }

            public IProperty Dispatch(IProperty property)
            {
                if (!string.Equals(_name, property.Name))
                {
                    return null;
                }
                return property;
            }

            public IProperty Dispatch(IConstructor constructor)
            {
                return null;
            }
        }


        /// <summary>
        /// Member visitor that returns a method whose name matches exactly (ordinal,
        /// case-sensitive); properties and constructors yield null.
        /// </summary>
        private class MethodFinder : IMemberDispatcher<IMethod>
        {
            private string _name;

            public MethodFinder(string name)
            {
                _name = name;
            }

            public IMethod Dispatch(IMethod method)
            {
                if (!string.Equals(_name, method.Name))
                {
                    return null;
                }
                return method;
            }

            public IMethod Dispatch(IProperty property)
            {
                return null;
            }

            public IMethod Dispatch(IConstructor constructor)
            {
                return null;
            }
        }
    }
}
