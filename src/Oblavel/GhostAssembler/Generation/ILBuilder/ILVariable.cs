/*
 * Pairs a code model variable's TypeReference with the IL local that ScopeWriter declared for it.
 * Later loads and stores find their local through it.
 */
using System.Reflection.Emit;

using Oblavel.GhostAssembler.CodeModel;

namespace Oblavel.GhostAssembler.Generation.ILBuilder
{
    internal class ILVariable : Variable
    {
        private LocalBuilder _local;

        internal ILVariable(TypeReference type, LocalBuilder local) : base(type)
        {
            this._local = local;
        }

        internal LocalBuilder Local
        {
            get
            {
                return _local;
            }
        }


        
    }
}
