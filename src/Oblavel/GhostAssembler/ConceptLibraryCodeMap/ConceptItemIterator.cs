/*
 * Flattens parts of a concept library into single lazy sequences. ConceptItemIterator passes the
 * library's concepts through ConceptLibraryHelper.FilterQuasiConcepts, then yields, concept by
 * concept, whatever the subclass's GetItems returns. The subclasses here supply attributes, tests
 * and list selectors. AdornmentIterator walks rendering behaviours and their adornments in the
 * same way, but without the concept filter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    public abstract class ConceptItemIterator<T> : IEnumerable<T>
    {
        private IConceptLibrary _library;


        /// <summary>
        /// Called once per concept while enumerating; it must return a sequence, and an empty one
        /// just skips that concept.
        /// </summary>
        protected abstract IEnumerable<T> GetItems(IConcept concept);

        protected ConceptItemIterator(IConceptLibrary library)
        {
            if (library == null)
            {
                throw new ArgumentNullException("library");
            }

            _library = library;
        }

        #region IEnumerable<T> Members

        /// <summary>
        /// Runs lazily: nothing is read until the first MoveNext, and each new enumeration reads
        /// the library again, so changes made between enumerations are seen.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            foreach (IConcept concept in ConceptLibraryHelper.FilterQuasiConcepts(_library.Concepts))
            {
                foreach (T t in GetItems(concept))
                {
                    yield return t;
                }
            }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }

    public class AttributeIterator : ConceptItemIterator<IAttribute>
    {
        public AttributeIterator(IConceptLibrary library) : base(library)
        {
        }

        protected override IEnumerable<IAttribute> GetItems(IConcept concept)
        {
            return concept.Attributes;
        }


    }
    
    public class TestIterator : ConceptItemIterator<ITest>
    {
        public TestIterator(IConceptLibrary library) : base(library)
        {
        }

        protected override IEnumerable<ITest> GetItems(IConcept concept)
        {
            return concept.Tests;
        }

    }
    
    public class SelectorIterator : ConceptItemIterator<ISelector>
    {
        public SelectorIterator(IConceptLibrary library) : base(library)
        {
        }

        protected override IEnumerable<ISelector> GetItems(IConcept concept)
        {
            // Concepts that are not list concepts contribute an empty array rather than null, so
            // the base loop simply moves on.
            IListConcept listConcept = concept as IListConcept;
            if (listConcept == null)
            {
                return new ISelector[0];
            }
            return listConcept.Selectors;
        }

    }


    public class AdornmentIterator : IEnumerable<IAdornment>
    {
        private IConceptLibrary _library;


        public AdornmentIterator(IConceptLibrary library)
        {
            if (library == null)
            {
                throw new ArgumentNullException("library");
            }

            _library = library;
        }

        #region IEnumerable<IAdornment> Members

        /// <summary>
        /// Behaviours are not filtered; adornments come out grouped by behaviour, in the library's
        /// behaviour order.
        /// </summary>
        public IEnumerator<IAdornment> GetEnumerator()
        {
            foreach (IRenderingBehaviour behaviour in _library.RenderingBehaviours)
            {
                foreach (IAdornment adornment in behaviour.Adornments)
                {
                    yield return adornment;
                }
            }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }


}
