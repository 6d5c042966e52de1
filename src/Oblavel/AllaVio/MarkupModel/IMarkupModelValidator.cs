/*
 * Declares a validator over a markup model. It yields the markup context for a container part,
 * validates single items or the whole model, and keeps a report for each item along with a list of
 * unvalidated items. It also lists the domain paths in use, for the model or for one item.
 * BeginUpdate is paired with EndUpdate, and ItemStateChanged reports items changing state.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.MarkupModel.Validation;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IMarkupModelValidator : IDisposable {

        #region query api        
        
        IConceptLibrary ConceptLibrary { get; set; }
        IMarkupModel MarkupModel { get; }

        IMarkupContext GetContextFromPart (IContainerPart containerPart);
        /// <summary>
        /// The extra flag selects whether validation takes place while the context is fetched.
        /// </summary>
        IMarkupContext GetContextFromPart (IContainerPart containerPart, bool validate);
        IValidationReport GetReportItem(IMarkupItem item);
        void Validate(IMarkupItem item);
        void ValidateAll();

        bool IsValid ();
        bool IsValid(IMarkupItem item);
		System.Collections.Generic.IDictionary<IMarkupItem, IValidationReport> Reports { get; }
		System.Collections.ObjectModel.ReadOnlyCollection<IMarkupItem> UnvalidatedItems { get; }
        
        void BeginUpdate ();
        event System.EventHandler<MarkupItemStateChangedEventArgs> ItemStateChanged;

        void EndUpdate ();

        IEnumerable<DomainNodeKey> GetUsedDomainPaths ();
        IEnumerable<DomainNodeKey> GetUsedDomainPaths (IMarkupItem item);

        #endregion
    }
}
