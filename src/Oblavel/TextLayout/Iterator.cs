/*
 * Supplies two ways to walk attribute storage: a generic Iterator driven by a stack of nested
 * enumerators, and AttributeStorageIterator, which collects the substreams found inside a range
 * into an ordered list. In Iterator, each Enumerator pushes itself and its parent range onto the
 * owner's two stacks when it is constructed, so the stacks stay the same depth, and MoveNext
 * advances the topmost enumerator, popping those that are exhausted. AttributeStorageIterator
 * gathers header, footer and text-attachment storages from section break and TextAttachment
 * attributes and keeps the list sorted by the start of each parent range.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// This is a fairly generic iterator class that provides hierarchical searching of
    /// an entire range for a desired substream.
    /// </summary>
    public class Iterator<T> : IEnumerator<Iteration<T>>
    {
        #region Fields (4)

        /// <summary>
        /// Root storage and range given at construction; subclasses read them through Iterand and
        /// Range.
        /// </summary>
        T _iterand;
        Range _range;

        /// <summary>
        /// Parallel stacks: entry n of ParentRanges belongs to entry n of Enumerators, because the
        /// Enumerator constructor pushes both together and MoveNext pops both together.
        /// </summary>
        private Stack<Enumerator> Enumerators;
        private Stack<Range> ParentRanges;

        #endregion Fields

        #region Properties (2)

        protected T Iterand
        {
            get { return _iterand; }
        }

        protected Range Range
        {
            get { return _range; }
        }

        #endregion Properties

        #region Constructors (1)

        public Iterator(T iterand, Range range)
        {
            Enumerators = new Stack<Enumerator>();
            ParentRanges = new Stack<Range>();
            _iterand = iterand;
            _range = range;
            // Reset empties both stacks, so a new Iterator yields nothing until an Enumerator
            // subclass registers itself.
            this.Reset();
        }

        #endregion Constructors

        #region Methods (4)

        public virtual Iteration<T> Current
        {
            get
            {
                // Stack.Peek throws InvalidOperationException on an empty stack, so Current is
                // valid only after MoveNext has returned true.
                Enumerator enumerator = Enumerators.Peek();
                Range range = ParentRanges.Peek();
                // Pairs the topmost enumerator's iterand with the parent range pushed alongside
                // it, which is the deepest nested level.
                Iteration<T> deepest = new Iteration<T>(enumerator.Iterand, range);

                return deepest;
            }
        }

        public virtual bool MoveNext()
        {
            // Tries the innermost enumerator first; when it is exhausted, both stacks drop one
            // level and the next outer enumerator is tried, so the walk resumes in the parent
            // after a nested walk ends. Returns false once no enumerators are left.
            while (Enumerators.Count > 0)
            {
                Enumerator enumerator = Enumerators.Peek();
                if (enumerator.MoveNext())
                {
                    return true;
                }
                Enumerators.Pop();
                ParentRanges.Pop();
            }
            return false;
        }

        public virtual void Reset()
        {
            Enumerators.Clear();
            ParentRanges.Clear();
        }

        object System.Collections.IEnumerator.Current
        {
            get { return this.Current; }
        }

        /// <summary>
        /// Both stacks become null, so any later call on this iterator throws
        /// NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            Enumerators.Clear();
            Enumerators = null;
            ParentRanges.Clear();
            ParentRanges = null;
        }
        #endregion Methods

        #region Nested Classes (1)

        protected abstract class Enumerator : IEnumerator<T>
        {
            #region Fields (4)

            internal int Index;
            internal Range Range;
            internal T Iterand;
            internal Iterator<T> Iterator;
            #endregion Fields

            #region Constructors (1)

            /// <summary>
            /// Creating an enumerator registers it: the constructor pushes it and its parent range
            /// onto the owning Iterator's stacks, which makes it the next one MoveNext advances.
            /// </summary>
            protected Enumerator(Iterator<T> iterator, T iterand, Range range, Range parentRange)
            {
                Iterator = iterator;
                Iterand = iterand;
                Range = range;
                Index = 0;
                Iterator.Enumerators.Push(this);
                Iterator.ParentRanges.Push(parentRange);
            }

            #endregion Constructors

            #region Implementation of IEnumerator

            public T Current
            {
                get { return Iterand; }
            }

            public virtual bool MoveNext()
            {
                // An Index of -1 makes the first call jump to Range.Start and return true. Once
                // Index reaches Range.End, the enumerator reports exhaustion without calling
                // InternalMoveNext; for a range 10..15 with Index 15, it returns false.
                if (Index == -1)
                {
                    Index = Range.Start;
                    return true;
                }
                else if (Index >= Range.End)
                {
                    return false;
                }
                return InternalMoveNext();
            }

            /// <summary>
            /// Subclasses advance Index and report whether another item exists; it is called only
            /// while Index is neither -1 nor at or past Range.End.
            /// </summary>
            protected abstract bool InternalMoveNext();
            public virtual void Reset()
            {
                Index = 0;
            }
            object IEnumerator.Current
            {
                get { return this.Current; }
            }


            /// <summary>
            /// Dispose(bool) does nothing here; subclasses override it to release their own state.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            protected virtual void Dispose(bool disposing)
            {
                
            }
            #endregion
        }
        #endregion
    }




    /// <summary>
    /// This is speclized IEnumerable implementation that can be used to drive the current
    /// layout implementation to devine which substreams to search for samed attributes.
    /// </summary>
    public class AttributeStorageIterator : IEnumerable<Iteration<IAttributeStorage>>
    {
        #region Fields (2)

        IAttributeStorage _iterand;
        Range _range;
        #endregion Fields

        #region Constructors (1)

        public AttributeStorageIterator(IAttributeStorage iterand, Range range)
        {
            _iterand = iterand;
            _range = range;
        }
        #endregion Constructors

        #region Methods (6)

        protected void LookForTextAttachment(List<Iteration<IAttributeStorage>> iterations)
        {
            // Each TextAttachment attribute in the range contributes the attribute storage of its
            // text box body, paired with the range that attribute covers and inserted at its
            // sorted position.
            foreach (AttributeInfo<TextBox> info in _iterand.GetAttributeEnumerator<TextBox>(_range, "TextAttachment", true, true, false))
            {
                Iteration<IAttributeStorage> iteration = new Iteration<IAttributeStorage>(info.Attribute.Body.Attributes, info.Range);
                int index = IndexOfIteration(iterations, iteration.ParentRange.Start);
                iterations.Insert(index, iteration);
            }
        }

        protected void LookForSectionBreak(List<Iteration<IAttributeStorage>> iterations)
        {
            foreach (AttributeInfo<SectionBreakFormatting> info in _iterand.GetAttributeEnumerator<SectionBreakFormatting>(_range, "SectionBreak", true, true, false))
            {
                // The index is computed once, before any insert, because calling IndexOfIteration
                // again for the same start would throw on the entries just added. Each storage is
                // inserted at that same index, so the last one inserted ends up first: first-page,
                // left, right and plain header, then first-page, left, right and plain footer.
                int index = IndexOfIteration(iterations, info.Range.Start);

                if (info.Attribute.HeaderFooterData.Footer != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.Footer.Attributes, info.Range));
                }
                if (info.Attribute.HeaderFooterData.RightPageFooter != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.RightPageFooter.Attributes, info.Range));
                }
                if (info.Attribute.HeaderFooterData.LeftPageFooter != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.LeftPageFooter.Attributes, info.Range));
                }
                if (info.Attribute.HeaderFooterData.FirstPageFooter != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.FirstPageFooter.Attributes, info.Range));
                }
                if (info.Attribute.HeaderFooterData.Header != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.Header.Attributes, info.Range));
                }
                if (info.Attribute.HeaderFooterData.RightPageHeader != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.RightPageHeader.Attributes, info.Range));
                }
                if (info.Attribute.HeaderFooterData.LeftPageHeader != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.LeftPageHeader.Attributes, info.Range));
                }
                if (info.Attribute.HeaderFooterData.FirstPageHeader != null)
                {
                    iterations.Insert(index, new Iteration<IAttributeStorage>(info.Attribute.HeaderFooterData.FirstPageHeader.Attributes, info.Range));
                }
            }
        }

        /// <summary>
        /// Scans from the end for the last entry whose parent range starts at or before rangeStart
        /// and returns the slot after it, so with starts [0, 10, 20] and rangeStart 15 it returns
        /// 2. A start below every entry returns 0, and a start equal to the matched entry's start
        /// throws ArgumentException.
        /// </summary>
        protected int IndexOfIteration(List<Iteration<IAttributeStorage>> iterations, int rangeStart)
        {
            for (int i = iterations.Count; i > 0; i--)
            {
                Iteration<IAttributeStorage> current = iterations[i - 1];
                if (rangeStart >= current.ParentRange.Start)
                {
                    if (rangeStart > current.ParentRange.Start)
                    {
                        return i;
                    }
                    else
                    {
                        throw new ArgumentException("found start of range in list of iterations");
                    }
                }
            }
            return 0;
        }

        public IEnumerator<Iteration<IAttributeStorage>> GetEnumerator()
        {
            List<Iteration<IAttributeStorage>> iterations = new List<Iteration<IAttributeStorage>>();
            // An empty range yields an empty enumeration without querying the storage.
            if (_range.Length > 0)
            {
                FindAllPossibleSubstreams(iterations);
            }
            return iterations.GetEnumerator();
        }

        /// <summary>
        /// Section breaks are collected first, and text attachments are then slotted between them
        /// by start position; an override that adds other searches must insert through
        /// IndexOfIteration to keep the list ordered.
        /// </summary>
        protected virtual void FindAllPossibleSubstreams(List<Iteration<IAttributeStorage>> iterations)
        {
            // Look for all substreams of given type within the range
            LookForSectionBreak(iterations);
            LookForTextAttachment(iterations);
        }
        #endregion Methods

        #region Implementation of IEnumerable

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion
    }
}
