using System;
using System.Collections.Generic;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Base interface for all pieces of a markup model
    /// </summary>
    public interface IMarkupItem : IEnumerable<IMarkupItem>, ICloneable
    {
        /// <summary>
        /// Gets or sets the ID of this MarkupItem
        /// </summary>
        int ID
        {
            // This is the int that GetMarkupItem and the ID-based list lookups search by.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the text of this MarkupItem, usually
        /// used for documentation purposes
        /// </summary>
        IDocumentModel Explanation
        {
            get;
            set;
        }

        event EventHandler ExplanationChanged;

        /// <summary>
        /// Gets or sets the textual description of this MarkupItem, contributes
        /// to Natural Language Generation
        /// </summary>
        string Description
        {
            get;
            set;
        }

        event EventHandler DescriptionChanged;

        DescriptionSource DescriptionSource
        {
            get;
            set;
        }

        event EventHandler DescriptionSourceChanged;

        /// <summary>
        /// Sets the description and its source together, instead of going through the two setters
        /// that each raise their own change event.
        /// </summary>
        void SetInformation(string description, DescriptionSource source);
        event EventHandler InformationSet;

        /// <summary>
        /// This is a general change event, separate from the events for each property.
        /// </summary>
        event EventHandler MarkupItemChanged;

        /// <summary>
        /// Returns the Factory that constructed this MarkupItem
        /// </summary>
        MarkupFactory MarkupFactory
        {
            get;
        }

        bool IsAttached();
    }
}
