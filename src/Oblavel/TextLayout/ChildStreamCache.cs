/*
 * Keeps child streams anchored at character positions, together with the character ranges that
 * count as valid. A caller fills the first invalid gap with Insert, then calls Validate to move
 * that gap forward. GetStreamsAt, GetPreviousChildStream and GetStreamEnumerator check the
 * requested position against the valid ranges before answering. Adjust and Invalidate move the
 * streams of an edited span into a side cache keyed by text storage. An equal stream inserted
 * again at that position is reused from there, and streams left there are destroyed when their
 * range leaves the side cache.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    public class ChildStreamCache
    {
        /// <summary>
        /// Each entry maps a one-character range at an anchor position to the streams placed there,
        /// in the order Insert added them; that order is the index inside a ChildStreamLocation.
        /// </summary>
        AttributedRangeList<ChildStreamList> _childStreamCache = new AttributedRangeList<ChildStreamList>();
        /// <summary>
        /// Streams taken out by Invalidate, grouped under their former anchor range and keyed by
        /// text storage; they stay here for reuse by FetchFromInvalidCache until their range is
        /// removed.
        /// </summary>
        AttributedRangeList<Dictionary<ITextStorage, IControlledChildStream>> _invalidStreamCache = new AttributedRangeList<Dictionary<ITextStorage, IControlledChildStream>>();

        /// <summary>
        /// Character ranges whose streams are complete; Insert is refused inside them and
        /// GetStreamsAt is refused outside them.
        /// </summary>
        RangeList validRanges = new RangeList();

        /// <summary>
        /// Reverse lookup from a stream's text storage to the list holding it, used by IsCached,
        /// FindStream and FindLocation; Invalidate drops the entries of the streams it moves out.
        /// </summary>
        Dictionary<ITextStorage, ChildStreamList> childTextStreams = new Dictionary<ITextStorage, ChildStreamList>();

        public ChildStreamCache()
        {
            // This subscription ties stream lifetime to the side cache: whenever a range leaves
            // it, the streams still stored for that range are destroyed.
            _invalidStreamCache.AttributeRemoved += new AttributedRangeList<Dictionary<ITextStorage, IControlledChildStream>>.AttributedRemovedEventHandler(InvalidStreamCache_AttributeRemoved);
        }

        /// <summary>
        /// Streams reclaimed by FetchFromInvalidCache were already taken out of the dictionary, so
        /// only streams that were never reused reach Destroy here.
        /// </summary>
        void InvalidStreamCache_AttributeRemoved(object sender, AttributeRemovedEventArgs<Dictionary<ITextStorage, IControlledChildStream>> e)
        {
            Dictionary<ITextStorage, IControlledChildStream> removedDictionary = e.Attribute;
            if (removedDictionary.Count > 0)
            {
                // Call Destroy on cached but removed streams.
                foreach (IControlledChildStream stream in removedDictionary.Values)
                {
                    stream.Destroy();
                }
            }
        }

        /// <summary>
        /// Returns the first gap between valid ranges, open-ended up to Int32.MaxValue when no
        /// valid range follows; with valid ranges [0,10) and [20,30) the result starts at 10 with
        /// length 10, and with no valid ranges it starts at 0.
        /// </summary>
        public Range FirstInvalidRange
        {
            get
            {
                int end = Int32.MaxValue;
                int i = validRanges.IndexOf(0);
                int start;
                // When index 0 is not valid the gap starts at 0; otherwise it starts where the
                // first valid range ends.
                if (i < 0)
                {
                    start = 0;
                    if (validRanges.Count > 0)
                    {
                        end = validRanges[0].Start;
                    }
                }
                else
                {
                    start = validRanges[0].End;
                    if (validRanges.Count > 1)
                    {
                        end = validRanges[1].Start;
                    }
                }
                return new Range(start, end - start);
            }
        }

        /// <summary>
        /// Looks under the anchor range covering index for an invalidated stream with the same text
        /// storage that compares equal to childStream; on success it returns that stream and takes
        /// it out of the side cache so it is not destroyed.
        /// </summary>
        private bool FetchFromInvalidCache(int index, IControlledChildStream childStream, out IControlledChildStream streamFromInvalidCache)
        {
            int invalidIndex = this._invalidStreamCache.IndexOf(index);
            if (invalidIndex >= 0)
            {
                Dictionary<ITextStorage, IControlledChildStream> invalidDictionary = 
                    this._invalidStreamCache.Attributes[invalidIndex];

                ITextStorage textStorage = childStream.TextStorage;
                if (invalidDictionary.TryGetValue(textStorage, out streamFromInvalidCache))
                {
                    // Here we found an invalid stream one that is exactly the same, try to avoid creating this
                    // stream by retrieving from invalidCache!
                    if (streamFromInvalidCache.Equals(childStream))
                    {
                        invalidDictionary.Remove(textStorage);
                        // Removing the emptied range raises AttributeRemoved, but with nothing
                        // left in the dictionary the handler destroys nothing.
                        if (invalidDictionary.Count == 0)
                        {
                            // We just removed the last one, so remove this attributed range also, 
                            // to avoid having zero items in the invalid list.
                            _invalidStreamCache.Remove(this._invalidStreamCache[invalidIndex]);
                        }
                        return true;
                    }
                }
            }
            streamFromInvalidCache = null;
            return false;
        }

        /// <summary>
        /// Only positions outside the valid ranges accept streams; a second Insert at the same
        /// index appends to that anchor's list, so that stream gets index 1 in its
        /// ChildStreamLocation.
        /// </summary>
        internal void Insert(int index, IControlledChildStream childStream)
        {
            if (validRanges.IndexOf(index) >= 0)
            {
                throw new ArgumentOutOfRangeException("Cannot Insert into a valid area of the cache");
            }

            if (childStream == null)
            {
                throw new ArgumentNullException("childStream");
            }

            IControlledChildStream fromInvalidCache;
            // An equal stream from the side cache takes the argument's place, so the stream
            // already built is the one stored and the argument is not.
            if (FetchFromInvalidCache(index, childStream, out fromInvalidCache))
            {
                childStream = fromInvalidCache;
            }

            int childStreamIndex = _childStreamCache.IndexOf(index);
            ChildStreamList location;
            if (childStreamIndex < 0)
            {
                location = new ChildStreamList();
                _childStreamCache.Add(new Range(index, 1), location);
            }
            else
            {
                location = _childStreamCache.Attributes[childStreamIndex];
            }

            location.Add(childStream);
            // Indexer assignment, so a text storage that is already mapped now points to this list
            // instead of throwing.
            this.childTextStreams[childStream.TextStorage] = location;
        }

        public bool IsCached(ITextStorage textStorage)
        {
            ChildStreamList childStreamLocation;
            return childTextStreams.TryGetValue(textStorage, out childStreamLocation);
        }

        /// <summary>
        /// Returns a copy of the streams anchored at index, empty when there are none; editing the
        /// returned list leaves the cache unchanged.
        /// </summary>
        public List<IControlledChildStream> GetStreamsAt(int index)
        {
            if (validRanges.IndexOf(index) < 0)
            {
                throw new ArgumentOutOfRangeException("Cannot ask cache for data in an uncache region");
            }

            int childStreamIndex = _childStreamCache.IndexOf(index);
            if (childStreamIndex >= 0)
            {
                return new List<IControlledChildStream>(_childStreamCache.Attributes[childStreamIndex]);
            }
            else
            {
                return new List<IControlledChildStream>();
            }
        }

        /// <summary>
        /// Finds the last stream anchored before charIndex, which must not lie past the start of
        /// the first invalid gap; with anchors at 5 and 12, charIndex 10 misses on 9, the insertion
        /// point 1 minus one selects anchor 5, and the location is that anchor with index Count -
        /// 1. Returns false with a null location when no anchor lies before charIndex.
        /// </summary>
        public bool GetPreviousChildStream(int charIndex, out ChildStreamLocation location)
        {
            if (FirstInvalidRange.Start < charIndex)
            {
                throw new ArgumentOutOfRangeException("charIndex");
            }

            if (charIndex <= 0)
            {
                // Can't go lower than zero
                location = null;
                return false;
            }
            int streamCacheIndex = this._childStreamCache.IndexOf(charIndex - 1);
            if (streamCacheIndex < 0)
            {
                // Get next lower this._childStreamCache index
                streamCacheIndex = ~streamCacheIndex - 1;
                if (streamCacheIndex < 0)
                {
                    location = null;
                    return false;
                }
                else if (streamCacheIndex >= _childStreamCache.Count)
                {
                    // Probably part of the child streams at the end is not in this cache,
                    // this is quite normal.
                    location = null;
                    return true;
                }
            }

            int previousStreamPoint = _childStreamCache[streamCacheIndex].Start;
            int previousStreamIndex = this._childStreamCache.Attributes[streamCacheIndex].Count - 1;
            location = new ChildStreamLocation(previousStreamPoint, previousStreamIndex);
            return true;
        }

        /// <summary>
        /// Returns the cached stream whose text storage is the same object as the argument; throws
        /// when the mapped list lacks it or when the storage is not cached at all.
        /// </summary>
        public IControlledChildStream FindStream(ITextStorage textStorage)
        {
            ChildStreamList childStreamLocation;
            if (childTextStreams.TryGetValue(textStorage, out childStreamLocation))
            {
                foreach (IControlledChildStream cachedStream in childStreamLocation)
                {
                    if (object.ReferenceEquals(textStorage, cachedStream.TextStorage))
                    {
                        return cachedStream;
                    }
                }

                throw new InvalidOperationException("Cache is corrupt!");
            }
            else
            {
                throw new InvalidOperationException("ChildStream does not exist in cache");
            }
        }

        public ChildStreamLocation FindLocation(ITextStorage textStorage)
        {
            ChildStreamList childStreamLocation;
            if (childTextStreams.TryGetValue(textStorage, out childStreamLocation))
            {

                // Turns the list back into its anchor position; the result pairs that anchor with
                // the stream's position in the list.
                int startPosition = this._childStreamCache.RangeIndexForAttribute(childStreamLocation);
                int startPos = this._childStreamCache[startPosition].Start;
                for (int i = 0; i < childStreamLocation.Count; i++)
                {
                    if (object.ReferenceEquals(childStreamLocation[i].TextStorage, textStorage))
                    {
                        return new ChildStreamLocation(startPos, i);
                    }
                }

                throw new InvalidOperationException("Cache is corrupt!");
            }
            else
            {
                throw new InvalidOperationException("ChildStream does not exist in cache");
            }
        }

        /// <summary>
        /// Marks the span from the start of the first invalid gap up to newFirstInvalidIndex as
        /// valid, so that index must lie within the gap; with FirstInvalidRange (10, 10),
        /// Validate(15) adds (10, 5) and Validate(10) adds an empty range.
        /// </summary>
        public void Validate(int newFirstInvalidIndex)
        {
            Range firstInvalidRange = FirstInvalidRange;
            if (newFirstInvalidIndex < firstInvalidRange.Start || newFirstInvalidIndex > firstInvalidRange.End)
            {
                // This rule is important, can't have holes in the invalid cache!
                throw new ArgumentOutOfRangeException();
            }
            Range addedRange = new Range(firstInvalidRange.Start, newFirstInvalidIndex - firstInvalidRange.Start);
            validRanges.Add(addedRange);
            // Dropping the span from the side cache destroys, through the AttributeRemoved
            // handler, any invalidated streams there that Insert did not reclaim.
            _invalidStreamCache.Remove(addedRange);
        }

        /// <summary>
        /// Updates the cache for an edit of range whose length changed by changeInLength: the
        /// edited span is always invalidated and later positions shift; for range (10, 2) and
        /// changeInLength 3, [10,12) is invalidated, all three lists open 3 positions at 10, and
        /// [12,15) is invalidated too.
        /// </summary>
        public void Adjust(Range range, int changeInLength)
        {
            // Invalidate range, before doing anything.
            Invalidate(range);

            if (changeInLength > 0)
            {
                // Grow region
                _invalidStreamCache.Expand(range.Start, changeInLength, false);
                _childStreamCache.Expand(range.Start, changeInLength, false);
                validRanges.Expand(range.Start, changeInLength, false);
                // Added space must be invalidated also
                Invalidate(new Range(range.End, changeInLength));
            }
            // For a shrink, the span after range.End is invalidated first, so its streams reach
            // the side cache before the lists close the gap.
            if (changeInLength < 0)
            {
                // Invalidate deleted space
                Invalidate(new Range(range.End, -changeInLength));
                // Shrink remaining air
                _invalidStreamCache.Contract(range.Start, -changeInLength);
                _childStreamCache.Contract(range.Start, -changeInLength);
                validRanges.Contract(range.Start, -changeInLength);
                // Put back shrunken region into cache
                int validIndex = validRanges.IndexOf(range.Start);
                if (validIndex >= 0)
                {
                    // We removed part of a range, place the removed range back into the cache.
                    validRanges.Add(validRanges[validIndex]);
                }
            }
        }

        /// <summary>
        /// Moves every stream anchored inside range into the side cache, then clears range from the
        /// stream cache and the valid ranges. A missed start lookup takes the insertion point, the
        /// first anchor at or after range.Start; a missed end lookup takes the insertion point
        /// minus one, the last anchor before range.End. With anchors at 3, 7 and 12 and range (5,
        /// 5), both resolve to index 1, so only the streams at 7 move.
        /// </summary>
        public void Invalidate(Range range)
        {
            int streamCacheStartIndex;
            int streamCacheEndIndex;

            // Store invalid streams
            streamCacheStartIndex = this._childStreamCache.IndexOf(range.Start);
            streamCacheEndIndex = this._childStreamCache.IndexOf(range.End - 1);

            if (streamCacheStartIndex < 0)
            {
                streamCacheStartIndex = ~streamCacheStartIndex;
            }
            if (streamCacheEndIndex < 0)
            {
                streamCacheEndIndex = ~streamCacheEndIndex - 1;
            }

            for (int streamCacheIndex = streamCacheStartIndex; streamCacheIndex <= streamCacheEndIndex; streamCacheIndex++)
            {
                Dictionary<ITextStorage, IControlledChildStream> invalidCacheDictionary = new Dictionary<ITextStorage, IControlledChildStream>();
                ChildStreamList location = this._childStreamCache.Attributes[streamCacheIndex];
                foreach (IControlledChildStream invalidStream in location)
                {
                    // Dictionary.Add throws if two streams at one anchor share a text storage.
                    invalidCacheDictionary.Add(invalidStream.TextStorage, invalidStream);
                    this.childTextStreams.Remove(invalidStream.TextStorage);
                }
                // Stored under the former one-character anchor range, which is where
                // FetchFromInvalidCache later looks it up by position.
                this._invalidStreamCache.Add(this._childStreamCache[streamCacheIndex], invalidCacheDictionary);
            }

            _childStreamCache.Remove(range);
            validRanges.Remove(range);
        }

        /// <summary>
        /// Yields each stream anchored in charRange with its location, in anchor order and then
        /// list order; the range must end at or before the first invalid gap, and because this is
        /// an iterator that check runs on the first MoveNext, not on the call.
        /// </summary>
        public IEnumerable<ControlledChildStreamLocationPair> GetStreamEnumerator(Range charRange)
        {
            if (charRange.End > FirstInvalidRange.Start)
            {
                throw new ArgumentOutOfRangeException("Part of range is not cached");
            }

            // Same anchor resolution as in Invalidate: the first anchor at or after the start and
            // the last anchor before the end.
            int childStreamStartIndex = this._childStreamCache.IndexOf(charRange.Start);
            int childStreamEndIndex = this._childStreamCache.IndexOf(charRange.End - 1);
            if (childStreamStartIndex < 0)
            {
                childStreamStartIndex = ~childStreamStartIndex;
            }
            if (childStreamEndIndex < 0)
            {
                childStreamEndIndex = ~childStreamEndIndex - 1;
            }
            for (int childStreamIndex = childStreamStartIndex; childStreamIndex <= childStreamEndIndex; childStreamIndex++)
            {
                ChildStreamList childStreamAttributeList = this._childStreamCache.Attributes[childStreamIndex];
                for (int streamPairIndex = 0; streamPairIndex < childStreamAttributeList.Count; streamPairIndex++)
                {
                    int startIndex = this._childStreamCache[childStreamIndex].Start;
                    yield return new ControlledChildStreamLocationPair(
                        new ChildStreamLocation(startIndex, streamPairIndex),
                        childStreamAttributeList[streamPairIndex]);
                }
            }
        }


    }
}
