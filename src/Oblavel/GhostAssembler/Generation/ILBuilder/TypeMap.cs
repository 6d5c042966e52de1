/*
 * Resolves code model TypeReferences to runtime Types by searching a root assembly and then,
 * depth-first, the assemblies it references. Each instance caches the results it finds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Oblavel.Common;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.ILBuilder
{
    internal class TypeMap
    {
        /// <summary>
        /// This field is static, so an assembly that once failed to load is skipped by every
        /// TypeMap afterwards.
        /// </summary>
        private static KeyCollection<AssemblyName> _blackListedAssemblies = new KeyCollection<AssemblyName>();
        private Assembly assembly;
        /// <summary>
        /// Caches resolved types, so a cached reference skips the assembly search.
        /// </summary>
        private Dictionary<TypeReference, Type> _existingTypes = new Dictionary<TypeReference, System.Type>();

        internal TypeMap(Assembly callingassembly)
        {
            if (callingassembly == null)
            {
                throw new ArgumentNullException("callingassembly");
            }
            this.assembly = callingassembly;
        }

        /// <summary>
        /// Each uncached lookup starts at the root assembly with a fresh visited list. A reference
        /// found nowhere throws TypeLoadException.
        /// </summary>
        public Type this[TypeReference typeReference]
        {
            get
            {
                Type t;
                _existingTypes.TryGetValue(typeReference, out t);
                if (t != null)
                {
                    return t;
                }

                t = FindType(this.assembly, typeReference, new List<Assembly>());
                if (t != null)
                {
                    _existingTypes.Add(typeReference, t);
                    return t;
                }

                throw new TypeLoadException(typeReference.ToString());
            }
        }

        private Type FindType(Assembly currentAssembly, TypeReference typeReference, List<Assembly> visitedAssemblies)
        {
            string assemblyQualifiedName = typeReference.GetAssemblyQualifiedName(false);

            // One visited list is shared through a lookup's recursion, so reference cycles end and
            // each assembly is searched at most once per lookup.
            if (visitedAssemblies.Contains(currentAssembly))
            {
                return null;
            }

            Type type = currentAssembly.GetType(assemblyQualifiedName);
            if (type != null)
            {
                // Each generic argument is resolved separately from the root assembly with its own
                // visited list, and the definition is then closed over the results. For example, a
                // definition with one argument that resolves to Int32 becomes the type closed over
                // Int32.
                if (typeReference.GenericTypeArguments.Count > 0)
                {
                    List<Type> types = new List<Type>();
                    foreach (TypeReference argument in typeReference.GenericTypeArguments)
                    {
                        Type t = this.FindType(this.assembly, argument, new List<Assembly>());
                        types.Add(t);
                    }
                    type = type.MakeGenericType(types.ToArray());
                }
                return type;
            }
            // An assembly is marked visited only after its direct lookup has failed, and the check
            // above then prevents any revisit.
            visitedAssemblies.Add(currentAssembly);

            AssemblyName[] assemblies = currentAssembly.GetReferencedAssemblies();

            foreach (AssemblyName assemblyName in assemblies)
            {

                if (!_blackListedAssemblies.Contains(assemblyName))
                {
                    Assembly currentDomainAssembly;

                    try
                    {
                        // A referenced assembly that cannot be loaded is blacklisted and skipped
                        // without any error being raised.
                        currentDomainAssembly = Assembly.Load(assemblyName);
                    }
                    catch
                    {
                        _blackListedAssemblies.Add(assemblyName);
                        continue;
                    }

                    type = FindType(currentDomainAssembly, typeReference, visitedAssemblies);
                    if (type != null)
                    {
                        return type;
                    }
                }

            }
            return null;
        }

    }
}
