using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
    /// <summary>
    /// Implemented by code model objects that can carry custom attributes.
    /// </summary>
    public interface IAttributable
    {
        /// <summary>
        /// Event raising collection of attributes that correspond to the codeModel object that contains this collection.
        /// </summary>
        IEventRaisingCollection<ICustomAttributeReference> CustomAttributes
        {
            get;
        }
    }
}
