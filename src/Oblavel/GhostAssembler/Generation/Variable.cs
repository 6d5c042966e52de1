/*
 * Abstract base for variables that have a type. The type must be non-null and cannot change after
 * construction.
 */
using System;
using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation
{
    public abstract class Variable
    {
        private TypeReference _type;

        protected Variable(TypeReference type)
        {
            if (type == null) throw new ArgumentNullException("type");
            _type = type;
        }

        public TypeReference Type
        {
            get { return _type; }
        }
    }
}
