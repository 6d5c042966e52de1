/*
 * Declares a part of a list instruction, tagged with the position identifier it applies to.
 */
using System;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel {
    public interface IListPart : IContainerPart {
        ListPartIdentifiers Identifier { get; set; }
        event EventHandler IdentifierChanged;
    }
}
