/*
 * Exposes a code model element's generic type parameters as an event-raising collection.
 */
using System.CodeDom;

using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
    public interface ICanBeGeneric
    {
        IEventRaisingCollection<GenericTypeParameter> GenericTypeParameters
        {
            get;
        }
    }
}
