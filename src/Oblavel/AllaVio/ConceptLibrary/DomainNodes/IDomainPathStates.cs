/*
 * Declares an enumerable map from domain node keys to path states, with an indexer and a Changed
 * event for updates.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
    public interface IDomainPathStates : IEnumerable<KeyValuePair<DomainNodeKey, DomainPathState>>
    {
        DomainPathState this[DomainNodeKey key] { get; set; }

        event EventHandler<DomainPathStateChangedEventArgs> Changed;
    }
}
