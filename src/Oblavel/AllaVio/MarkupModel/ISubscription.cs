/*
 * Declares an instruction that subscribes to another document by name. It holds the subscription's
 * domain models and criteria, and a flag for keeping the last paragraph marker. SetInformation
 * sets the name, and change events cover the name, the domain models and the flag.
 */
using System.Collections.Generic;
using System;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Marker interface for anything that can subscribe to another file.
    /// </summary>
    public interface ISubscription : IInstruction
    {
        void SetInformation(IDocumentName subscriptionName);
        
        IDocumentName SubscriptionName { get; set; }
        IList<ISubscriptionDomainModel> DomainModels { get; }
        bool KeepLastParagraphMarker { get; set; }

        ISubscriptionCriteria Criteria { get;  }

        event EventHandler SubscriptionNameChanged;
        event EventHandler DomainModelsChanged;
        event EventHandler KeepLastParagraphMarkerChanged;
    }
}
