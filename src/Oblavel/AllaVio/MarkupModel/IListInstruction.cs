/*
 * Declares a multi-part instruction bound to a list path and an iterator name, with an iterator
 * GUID. It returns its part for an identifier such as First or Last, and SetInformation sets path
 * and iterator together.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Context;

namespace Oblavel.AllaVio.MarkupModel {
    public interface IListInstruction : IMultiPartInstruction {
        IPath Path { get; set; }
        event EventHandler PathChanged;

        string Iterator { get; set; }
        event EventHandler IteratorChanged;

        Guid IteratorGuid { get; set; }
        IListPart GetListPart(ListPartIdentifiers identifier);

        void SetInformation(IPath listpath, string iterator);
    }
}
