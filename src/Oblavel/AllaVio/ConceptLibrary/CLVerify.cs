/*
 * Checks a concept library for structural errors and records them, along with warnings, in a
 * CLVerificationReport. CLVerifier.Verify first fills two static lists with every concept and
 * rendering behaviour. It then walks from each domain model through concept references,
 * attributes, tests, list concepts and selectors, removing each item it reaches from those lists.
 * Whatever is still unreached afterwards is checked without further marking and reported as
 * unreferenced. Each problem becomes a CLErrorDetail or CLWarningDetail holding a code, the
 * offending reference name when there is one, and the object that raised it.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.ConceptLibrary
{
	/// <summary>
	/// Immutable record of one verification error, filled in by the verifier through the internal
	/// constructor.
	/// </summary>
	public class CLErrorDetail
	{
		private CLError error;
		/// <summary>
		/// The reference string that caused the error, such as an unknown or self-referencing kind
		/// name; null when the error concerns the item as a whole.
		/// </summary>
		private string errorItem;
		/// <summary>
		/// The library item that raised the error; for a library with no domain models it is the
		/// DomainModels collection itself.
		/// </summary>
		private object _errorSource;

		internal CLErrorDetail(CLError error, string errorItem, object errorSource)
		{
			this.error = error;
			this.errorItem = errorItem;
			_errorSource = errorSource;
		}

		public CLError Error
		{
			get
			{
				return error;
			}
		}
		public string ErrorItem
		{
			get
			{
				return errorItem;
			}
		}

		public Object ErrorSource
		{
			get	{ return _errorSource; }
		}
	}

	/// <summary>
	/// Warning counterpart of CLErrorDetail; the verifier passes null as WarningItem and the
	/// unreferenced concept or rendering behaviour as WarningSource.
	/// </summary>
	public class CLWarningDetail
	{
		private CLWarning warning;
		private string warningItem;
		private Object _warningSource;

		internal CLWarningDetail(CLWarning warning, string warningItem, Object warningSource)
		{
			this.warning = warning;
			this.warningItem = warningItem;
			_warningSource = warningSource;
		}

		public CLWarning Warning
		{
			get
			{
				return warning;
			}
		}
		public string WarningItem
		{
			get
			{
				return warningItem;
			}
		}

		public Object WarningSource
		{
			get	{ return _warningSource; }
		}
	}


	public class CLVerificationReport
	{
		/// <summary>
		/// True when no errors were recorded; warnings never affect validity.
		/// </summary>
		public bool IsValid
		{
			get
			{
				if (errors.Count > 0)
				{ return false; }
				else { return true; }
			}
		}
		/// <summary>
		/// The verifier adds to these fields directly, and the public properties return the same
		/// live lists rather than copies.
		/// </summary>
		internal List<CLErrorDetail> errors = new List<CLErrorDetail>();
		internal List<CLWarningDetail> warnings = new List<CLWarningDetail>();
		public List<CLErrorDetail> Errors
		{
			get	{ return errors; }
		}
		public List<CLWarningDetail> Warnings
		{
			get	{ return warnings; }
		}



	}

	
	public class CLVerifier
	{
		#region Variables
		/// <summary>
		/// Shared state for one Verify run, holding the items not yet reached from a domain model,
		/// attribute or adornment. Verify clears and refills both lists at its start, and the
		/// marking helpers remove entries as references are followed.
		/// </summary>
		private static List<IConcept> _unreferencedConcepts = new List<IConcept>();
		private static List<IRenderingBehaviour> _unreferencedRenderingBehaviours = new List<IRenderingBehaviour>();

		#endregion // Variables

		#region Execution Methods

		/// <summary>
		/// Removing a concept both marks it as reached and stops verifyConceptReferences from
		/// recursing into it again, so cyclic references terminate.
		/// </summary>
		private static void MarkAsReferencedConcept( IConcept concept )
		{
			if( _unreferencedConcepts.Contains( concept ) )
			{
				_unreferencedConcepts.Remove( concept );
			}
		}

		private static void MarkAsReferencedRenderingBehaviour( IRenderingBehaviour renderingBehaviour )
		{
			if( _unreferencedRenderingBehaviours.Contains( renderingBehaviour ) )
			{
				_unreferencedRenderingBehaviours.Remove( renderingBehaviour );
			}
		}

		public static CLVerificationReport Verify( IConceptLibrary cl )
		{
			if( cl == null )
			{
				throw new ArgumentNullException( "cl" );
			}

			// Every concept and behaviour starts out as unreferenced; the walk below removes
			// whatever it reaches.
			_unreferencedConcepts.Clear();
			_unreferencedConcepts.AddRange( cl.Concepts );
			_unreferencedRenderingBehaviours.Clear();
			_unreferencedRenderingBehaviours.AddRange( cl.RenderingBehaviours );

			CLVerificationReport report = new CLVerificationReport();
			
			// Verification still continues after this error, so orphan warnings for every concept
			// are added alongside it.
			if( cl.DomainModels.Count == 0 )
			{
				// There must be at least one Domain Model
				CLErrorDetail noDomainModel = new CLErrorDetail( 
					CLError.NoDomainModelsDefined,
					null,
					cl.DomainModels );
				report.Errors.Add( noDomainModel );
			}
			// Domain models are the roots of the reachability walk, which is why orphanSearch is
			// true here.
			foreach( IDomainModel domainModel in cl.DomainModels )
			{
				verifyDomainModel( cl, report, domainModel, true );
			}			
			


			// Verify the rest of the library
			
			// first, mark the hidden concepts as referenced
			foreach( IConcept item in cl.Concepts )
			{
				// Hidden concepts are thereby exempt from the unreferenced warning even when
				// nothing reaches them.
				if( item.IsHidden )
				{
					MarkAsReferencedConcept( item );
				}
			}
			// Every rendering behaviour is checked here whether or not it was reached.
			// Reachability of behaviours comes only from attribute and adornment references, which
			// also mark them.
			foreach( IRenderingBehaviour renderingBehaviour in cl.RenderingBehaviours )
			{
				verifyRenderingBehaviour( cl, report, renderingBehaviour );
			}

			// then check the non referenced concepts for compliancy
			foreach( IConcept concept in _unreferencedConcepts )
			{
				// orphanSearch is false, so nothing is removed from _unreferencedConcepts while it
				// is being enumerated; removing during the foreach would throw
				// InvalidOperationException. Attributes of these concepts can still mark rendering
				// behaviours, which is why this loop runs before the behaviour warnings below.
				verifyConcept( cl, report, concept, false );
				report.Warnings.Add( new CLWarningDetail( CLWarning.ConceptIsUnreferenced, null, concept ) );
			}

			foreach( IRenderingBehaviour renderingBehaviour in _unreferencedRenderingBehaviours )
			{
				report.Warnings.Add( new CLWarningDetail( CLWarning.RenderingBehaviourIsUnreferenced, null, renderingBehaviour ) );
			}

			return report;
		}

        /// <summary>
		/// Returns the number of IListConcepts in the referencing item's references.
		/// </summary>
        private static int verifyConceptReferences(IConceptLibrary cl, CLVerificationReport report,
            IReferencingConceptLibraryItem referencingItem, CLError errType, CLError listErrType, bool orphanSearch)
        {
            // Checks the item's own References array; the overload below lets a selector be
            // checked against another list concept's references.
            return verifyConceptReferences(cl, report, referencingItem, referencingItem.References, errType, listErrType, orphanSearch);
        }

        /// <summary>
        /// Same as the one-parameter method, but operates on an array of concepts instead of the referenceItem's collection
        /// </summary>
        private static int verifyConceptReferences(IConceptLibrary cl, CLVerificationReport report,
            IReferencingConceptLibraryItem referencingItem, string[] references, CLError errType, CLError listErrType, bool orphanSearch)
        {
            // Counts references that resolve to an IListConcept. For example, references A, B and
            // C, where A and B are list concepts and C is missing, give one errType error for C,
            // one listErrType error, and a return value of 2. Passing CLError.Undefined for either
            // type suppresses that error.
            int listConceptCounter = 0;
            foreach (string reference in references)
            {
                if (cl.Concepts.Contains(reference))
                {
                    if (cl.Concepts[reference] is IListConcept)
                    {
                        listConceptCounter++;
                    }
                    // With orphanSearch false, found references are counted but neither marked nor
                    // followed.
                    if (orphanSearch && _unreferencedConcepts.Contains(cl.Concepts[reference]))
                    {
                        // Marking before verifying means a concept reached again, directly or
                        // through a cycle, is not verified twice.
                        MarkAsReferencedConcept(cl.Concepts[reference]);
                        verifyConcept(cl, report, cl.Concepts[reference], orphanSearch);
                    }
                }
                else
                {
                    if (errType != CLError.Undefined)
                    {
                        CLErrorDetail error = new CLErrorDetail(errType, reference, referencingItem);
                        report.errors.Add(error);
                    }
                }
            }
            if (listConceptCounter > 1 && listErrType != CLError.Undefined)
            {
                // more than one list concept (only the last one to be added between it and the parent is used - localization will probably fail if others are present 
                CLErrorDetail error = new CLErrorDetail(listErrType, null, referencingItem);
                report.Errors.Add(error);
            }
            return listConceptCounter;
        }


		/// <summary>
		/// Unlike the concept version, this reports every unknown name, since it has no Undefined
		/// check. A newly reached behaviour is marked and then verified, which follows adornment
		/// chains.
		/// </summary>
		private static void verifyRenderingBehaviourReferences( IConceptLibrary cl, CLVerificationReport report, 
			IReferencingConceptLibraryItem referencingItem, CLError errType )
		{
			foreach( string reference in referencingItem.References )
			{
				if( cl.RenderingBehaviours.Contains( reference ) )
				{
					if( _unreferencedRenderingBehaviours.Contains( cl.RenderingBehaviours[reference] ) )
					{
						MarkAsReferencedRenderingBehaviour( cl.RenderingBehaviours[reference] );
						verifyRenderingBehaviour( cl, report, cl.RenderingBehaviours[reference] );
					}
				}
				else
				{
					CLErrorDetail error = new CLErrorDetail(errType, reference, referencingItem);
					report.errors.Add( error );
				}
			}
		}

		/// <summary>
		/// Attributes, then tests, then the list-concept rules are checked, all carrying the same
		/// orphanSearch flag.
		/// </summary>
		private static void verifyConcept( IConceptLibrary cl, CLVerificationReport report, IConcept concept, bool orphanSearch )
		{
			if( orphanSearch && concept.IsHidden )
			{
				MarkAsReferencedConcept( concept );
			}
			foreach( IAttribute attribute in concept.Attributes )
			{
				verifyAttribute( cl, report, concept, attribute, orphanSearch );
			}
			foreach( ITest test in concept.Tests )
			{
				verifyTest( cl, report, concept, test, orphanSearch );
			}
			IListConcept listConcept = concept as IListConcept;
			if( listConcept != null )
			{
				verifyListConcept( cl, report, listConcept, orphanSearch );
			}
		}

		private static void verifyDomainModel( IConceptLibrary cl, CLVerificationReport report, IDomainModel domainModel, bool orphanSearch )
		{
			// With no references there is nothing to walk from this model, so it returns after the
			// error and marks no concepts through it.
			if( domainModel.References.Length == 0 )
			{
				CLErrorDetail error = new CLErrorDetail(
					CLError.DomainModelKindsNotDefined,
					null,
					domainModel);
				report.errors.Add( error );
				return;
			}
			verifyConceptReferences( cl, report, domainModel, CLError.DomainModelReferenceNotFound, CLError.DomainModelRefsHaveMoreThanOneListConcept, orphanSearch );
		}

		private static void verifyListConcept( IConceptLibrary cl, CLVerificationReport report, IListConcept listConcept, bool orphanSearch  )
		{
			// Only the exact empty string is reported, since == on strings is an ordinal equality
			// check against string.Empty.
			if( listConcept.ElementName == string.Empty )
			{
				// element name must be set
				CLErrorDetail error = new CLErrorDetail(
					CLError.ListConceptElementNameNotSet,
					null,
					listConcept);
				report.errors.Add( error );
			}
			if( listConcept.References.Length == 0 )
			{
				// no element kinds set - how can it hold kind -kind set elements then?
				CLErrorDetail error = new CLErrorDetail(
					CLError.ListConceptElementRefsNotDefined,
					null,
					listConcept);
				report.errors.Add( error );
			}
			else
			{
				verifyConceptReferences( cl, report, listConcept, CLError.ListConceptElementKindNotFound, CLError.ListConceptElementKindsHaveMoreThanOneListConcept, orphanSearch );
				foreach( string kind in listConcept.References )
				{
					// Case-insensitive self-reference check: a list concept named Colors with the
					// kind colors is reported, with the kind as the error item.
					if( string.Equals( kind, listConcept.Name, StringComparison.OrdinalIgnoreCase ) )
					{
						CLErrorDetail error = new CLErrorDetail(
							CLError.ListConceptElementKindIsThisListConcept,
							kind,
							listConcept);
						report.errors.Add( error );
					}
				}
			}
			foreach( ISelector selector in listConcept.Selectors )
			{
				verifySelector( cl, report, selector, orphanSearch );
			}
		}
 
		private static void verifySelector( IConceptLibrary cl, CLVerificationReport report, ISelector selector, bool orphanSearch )
		{
			// Undefined suppresses the generic list-count error because the singleton and multiple
			// rules below judge the count instead.
			int listConceptCounter = verifyConceptReferences( cl, report, selector, CLError.SelectorElementKindNotFound, CLError.Undefined, orphanSearch );
			if( selector.IsSingleton && listConceptCounter > 1 )
			{
				CLErrorDetail error = new CLErrorDetail(
					CLError.SingletonSelectorKindsHaveMoreThanOneListConcept,
					null,
					selector);
				report.errors.Add( error );
			} 
			else if( !selector.IsSingleton && selector.References.Length != listConceptCounter )
			{
				CLErrorDetail error = new CLErrorDetail(
					CLError.MultipleSelectorHasSingleConceptKinds,
					null,
					selector);
				report.errors.Add( error );
			}
			// For a non-singleton selector whose ReferencedConceptName names a list concept, that
			// concept's references are verified as if they were the selector's own, with errors
			// reported against the selector.
			if( !selector.IsSingleton && cl.Concepts.Contains( selector.ReferencedConceptName ) )
			{
                IListConcept selectorConcept = cl.Concepts[selector.ReferencedConceptName] as IListConcept;
                if (selectorConcept != null)
                {
                    verifyConceptReferences(cl, report, selector, selectorConcept.References,
                        CLError.SelectorElementKindNotFound, CLError.SelectorElementKindsHaveMoreThanOneListConcept, orphanSearch);
                }
			}
		}
 
		private static void verifyTest( IConceptLibrary cl, CLVerificationReport report, IConcept concept, ITest test, bool orphanSearch )
		{
			verifyConceptReferences( cl, report, test, CLError.TestConceptIfTrueNotFound, CLError.TestConceptsIfTrueHasMoreThanOneListConcept, orphanSearch );
		}
  
		private static void verifyAttribute( IConceptLibrary cl, CLVerificationReport report, IConcept concept, IAttribute attribute, bool orphanSearch )
		{
			// Only the two attribute states below get checks; any other state passes without
			// examination.
			if( attribute.AttributeState == AttributeState.AttributeWithKinds )
			{
				// An empty kinds list is reported, but the reference check still runs; with no
				// references it adds nothing.
				if( attribute.References.Length == 0 )
				{
					CLErrorDetail error = new CLErrorDetail(
						CLError.AttributeKindsNotSpecified,
						null,
						attribute);
					report.errors.Add( error );
				}
				verifyConceptReferences( cl, report, attribute, CLError.AttributeConceptReferenceNotFound, CLError.AttributeKindsHaveMoreThanOneListConcept, orphanSearch );
			}
			else if( attribute.AttributeState == AttributeState.AttributeWithOneRenderingBehaviour )
			{
				verifyRenderingBehaviourReferences( cl, report, attribute, CLError.AttributeRenderingBehaviourReferenceNotFound );
			}
		}
 
		/// <summary>
		/// Each adornment's references lead to further behaviours, which
		/// verifyRenderingBehaviourReferences marks and verifies in turn.
		/// </summary>
		private static void verifyRenderingBehaviour( IConceptLibrary cl, CLVerificationReport report, IRenderingBehaviour renderingBehaviour )
		{
			foreach( IAdornment adornment in renderingBehaviour.Adornments )
			{
				verifyAdornment( cl, report, adornment );
			}
		}
 
		private static void verifyAdornment( IConceptLibrary cl, CLVerificationReport report, IAdornment adornment )
		{
			verifyRenderingBehaviourReferences( cl, report, adornment, CLError.AdornmentReferencedRenderingBehaviourNotFound );
		}
		#endregion // Execution Methods

	}
}
