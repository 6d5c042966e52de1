namespace Oblavel.TextLayout {
    using System;
    using System.Collections.Generic;
    using System.Text;

    /// --------------------------------------------------------------------
    /// <summary>A RangeList that associates an attribute with each of its
    /// ranges, keeping the attributes in step with the ranges.</summary>
    /// --------------------------------------------------------------------
    public class AttributedRangeList<attrType> : RangeList {
        /// --------------------------------------------------------------------
        /// <summary>Contains the array of attributes associated with each range.</summary>
        /// --------------------------------------------------------------------
        public attrType[] Attributes = new attrType[0];

        /// --------------------------------------------------------------------
        /// <summary>Contains the number of ranges in the list.</summary>
        /// --------------------------------------------------------------------
        private int _count;

        /// --------------------------------------------------------------------
        /// <summary>Contains the delegate for the handler that is called
        /// after one of the attributes is removed from the list.</summary>
        /// --------------------------------------------------------------------
        private AttributedRemovedEventHandler js;

        /// --------------------------------------------------------------------
        /// <summary>Gets or sets the number of ranges in the list.</summary>
        /// --------------------------------------------------------------------
        public override int Count {
            get { return this._count; }
            set {
                if (value != this._count) {
                    this.CheckCapacity(value);
                    this._count = value;
                    base.Count = value;
                }
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Inserts a range with an undefined attribute into the
        /// range list.</summary>
        /// <param name="range">The range to insert.</param>
        /// <param name="index">The index at which to insert the range.</param>
        /// <remarks>
        ///  The new range takes the attribute of the preceding range, or of
        ///  the following one when inserted first.
        ///  </remarks>
        /// --------------------------------------------------------------------
        public override void Insert(Range range, int index) {
            base.Insert(range, index);
            this.CheckCapacity(this._count + 1);

            if (index > 0) {
                Array.Copy(this.Attributes, index - 1, this.Attributes, index, this._count - index + 1);
            }
            else {
                Array.Copy(this.Attributes, index, this.Attributes, index + 1, this._count - index);
            }

            this._count++;
            this._rangesForAttributes = null;
        }

        /// --------------------------------------------------------------------
        /// <summary>Inserts a range with the specified attribute into the
        /// range list.</summary>
        /// <param name="index">The index at which to insert the range.</param>
        /// <param name="range">The range to insert.</param>
        /// <param name="attribute">The attribute to associate with the range.</param>
        /// 
        /// <remarks>If you use this method to add ranges, attributes
        ///  for all ranges added must be defined. </remarks>
        /// --------------------------------------------------------------------
        public void Insert(Range range, int index, attrType attribute) {
            base.Insert(range, index);
            this.CheckCapacity(this._count + 1);

            Array.Copy(this.Attributes, index, this.Attributes, index + 1, this._count - index);

            this.Attributes[index] = attribute;
            this._count++;
            this._rangesForAttributes = null;
        }

        /// --------------------------------------------------------------------
        /// <summary>Checks the capacity of the range list to see if it
        /// large enough to hold the specified count of items.</summary>
        /// <param name="count">The count to make sure the list is big enough, in ranges.</param>
        /// --------------------------------------------------------------------
        private void CheckCapacity(int count) {
            int size = this.Attributes.Length;
            if (size <= count) {
                size += (count + this._blockSize);
                var attributes = new attrType[size];
                this.Attributes.CopyTo(attributes, 0);
                this.Attributes = attributes;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Returns a string representation of the object.</summary>
        /// --------------------------------------------------------------------
        public override String ToString() {
            var temp = new StringBuilder();

            for (int i = 0; i < this._count; i++) {
                if (i > 0) {
                    temp.Append(',');
                }

                temp.Append(this._items[i].ToString()).Append('=');

                if (!object.ReferenceEquals(this.Attributes[i], null)) {
                    temp.Append(this.Attributes[i].ToString());
                }
                else {
                    temp.Append("<null>");
                }
            }

            return temp.ToString();
        }

        /// --------------------------------------------------------------------
        /// <summary>Removes a specified range and it's associated attribute
        /// from the range list.</summary>
        /// <param name="rangeIndex">The index of the range to remove.</param>
        /// <param name="count">The number of ranges to remove.</param>
        /// --------------------------------------------------------------------
        public override void Remove(int rangeIndex, int count) {
            if (count > 0) {
                base.Remove(rangeIndex, count);
                if (this.js != null) {
                    int endRange = rangeIndex + count;

                    for (int i = rangeIndex; i < endRange; i++) {
                        this.js(this, new AttributeRemovedEventArgs<attrType>(this.Attributes[i]));
                    }
                }

                Array.Copy(this.Attributes, rangeIndex + count, this.Attributes, rangeIndex, this._count - rangeIndex - count);
                this._count -= count;
                this._rangesForAttributes = null;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Adds a range and it's associated attribute to the range list.</summary>
        /// <param name="range">The range to add.</param>
        /// <param name="attribute">The attribute to associate with the range.</param>
        /// <returns>The index of the range that now holds the added range.</returns>
        /// <remarks>The return value is int.MaxValue if the range is
        /// empty.</remarks>
        /// --------------------------------------------------------------------
        public int Add(Range range, attrType attribute) {
            if (object.ReferenceEquals(attribute, null)) {
                TextStorageException.AttributeIsNull();
            }

            int start = range.Start;
            int length = range.Length;

            if (length <= 0) {
                return int.MaxValue;
            }

            this.Remove(range);

            if (this._count == 0) {
                this.Insert(range, 0, attribute);
                return 0;
            }

            int index = ~this.IndexOf(start);

            /* set a flag to indicate whether we can merge with the range
  * before the insertion point, and also calculate an intermediate
  * result for us to use. */
            bool preceedingMergePossible = false;
            bool succeedingMergePossible = false;

            var preceedingRange = Range.Empty;
            var succeedingRange = preceedingRange;

            if (index > 0) {
                preceedingRange = this._items[index - 1];
                if (preceedingRange.Start + preceedingRange.Length == start && this.Attributes[index - 1].Equals(attribute)) {
                    preceedingRange.Length += length;
                    preceedingMergePossible = true;
                }
            }

            if (index < this._count) {
                succeedingRange = this._items[index];
                succeedingMergePossible = (succeedingRange.Start <= start + length) && this.Attributes[index].Equals(attribute);
            }

            if (preceedingMergePossible && succeedingMergePossible) {
                preceedingRange.Length += succeedingRange.Length;
                this._items[index - 1] = preceedingRange;
                this.Remove(index, 1);
                return index - 1;
            }

            if (preceedingMergePossible) {
                this._items[index - 1] = preceedingRange;
                return index - 1;
            }

            if (succeedingMergePossible) {
                succeedingRange.Length += length;
                succeedingRange.Start = start;
                this._items[index] = succeedingRange;
                return index;
            }

            this.Insert(range, index, attribute);
            return index;
        }

        /// --------------------------------------------------------------------
        /// <summary>Sent whenever an attribute is removed from a Range
        /// within the range list.</summary>
        /// --------------------------------------------------------------------
        public event AttributedRemovedEventHandler AttributeRemoved {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.js += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.js -= value;
            }
        }

        public delegate void AttributedRemovedEventHandler(object sender, AttributeRemovedEventArgs<attrType> e);

        private Dictionary<attrType, List<int>> _rangesForAttributes;

        /// --------------------------------------------------------------------
        /// <summary>Returns the indexes where this attribute has been applied.</summary>
        /// <param name="attr">The attribute to search for.</param>
        /// <returns>An array of ranges containing the passed in attribute.</returns>
        /// --------------------------------------------------------------------
        public int[] RangeIndexesForAttribute(attrType attr) {
            List<int> indexes;
            if (this.RangesForAttributes.TryGetValue(attr, out indexes)) {
                return indexes.ToArray();
            }

            return new int[0];
        }

        private Dictionary<attrType, List<int>> RangesForAttributes {
            get {
                if (this._rangesForAttributes == null) {
                    this._rangesForAttributes = new Dictionary<attrType, List<int>>();
                    int count = this.Count;

                    for (int a = 0; a < count; a++) {
                        attrType attribute = this.Attributes[a];
                        if (object.ReferenceEquals(attribute, null)) {
                            continue;
                        }

                        List<int> indexes;
                        this._rangesForAttributes.TryGetValue(attribute, out indexes);
                        if (indexes == null) {
                            indexes = new List<int>();
                            this._rangesForAttributes[attribute] = indexes;
                        }

                        indexes.Add(a);
                    }
                }

                return this._rangesForAttributes;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Returns a range index for where this attribute has been
        /// applied.</summary>
        /// <param name="attr">The attribute to search for.</param>
        /// <returns>The range index where the passed in attribute was applied</returns>
        /// --------------------------------------------------------------------
        public int RangeIndexForAttribute(attrType attr) {
            List<int> indexes;
            if (this.RangesForAttributes.TryGetValue(attr, out indexes)) {
                return indexes[0];
            }

            return -1;
        }


    }
}
