using System;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// This class provides general helper methods for working with attributes.
    /// </summary>
    public static class AttributeStorageHelpers
    {
        /// <summary>
        /// After calling this method the specified attribute storage will always contain the
        /// "initial" state when entering Undo/Redo Context.
        /// </summary>
        public static void AddUndoInformation(IUndoManager undoManager, IAttributeStorage attributeStorage, IAttributeStorage before, IAttributeStorage after, Range range)
        {
            if (undoManager == null)
            {
                return;
            }
            
            ExecuteHandler undoCallback = delegate()
            {
                attributeStorage.ReplaceAttributes(range, before);
            };
            ExecuteHandler redoCallback = delegate()
            {
                if (undoManager.IsRedoing)
                {
                    attributeStorage.ReplaceAttributes(range, after);
                }
            };
            DelegateCommand command = new DelegateCommand("Backing up attribute storage (" +
                range.ToString() + ")", undoCallback, redoCallback, false);
            command.Execute(undoManager);
        }

        public static void AddUndoInformation(IUndoManager undoManager, IAttributeStorage attributeStorage, string attribute, AttributedRangeList before, AttributedRangeList after, Range range)
        {
            if (undoManager == null)
            {
                return;
            }

            ExecuteHandler undoCallback = delegate()
            {
                for (int i = 0; i < before.Count; i++)
                {
                    attributeStorage.AddAttribute(before[i], attribute, before.Attributes[i]);
                }
            };
            ExecuteHandler redoCallback = delegate()
            {
                if (undoManager.IsRedoing)
                {
                    for (int i = 0; i < after.Count; i++)
                    {
                        attributeStorage.AddAttribute(after[i], attribute, after.Attributes[i]);
                    }
                }
            };
            DelegateCommand command = new DelegateCommand("Backing up attribute storage (" +
                range.ToString() + ")", undoCallback, redoCallback, false);
            command.Execute(undoManager);
        }

        /// <summary>
        /// Iterate through the specified range, return a callback for every unique value for the attribute.
        /// </summary>
        public static void Iterate(IAttributeStorage attributeStorage, Range range, string attributeName, EventHandler<AttributeIterationEventArgs> callback)
        {
            if (attributeStorage == null)
            {
                throw new ArgumentNullException("attributeStorage");
            }

            if (callback == null)
            {
                throw new ArgumentNullException("callback");
            }

            if (range.End > attributeStorage.Length)
            {
                range.End = attributeStorage.Length;
            }

            int location = range.Start;
            while (location < range.End)
            {
                Range attributeRange;
                object attribute = attributeStorage.GetAttribute(location, attributeName, out attributeRange);
                attributeRange.Intersect(range);
                AttributeIterationEventArgs e = new AttributeIterationEventArgs(attributeRange, attributeName, attribute);
                callback(attributeStorage, e);
                if (e.Break)
                {
                    break;
                }
                location = attributeRange.End;
            }
        }


        /// <summary>
        /// Extract the section range for the specified location.
        /// </summary>
        public static Range GetSectionRange(IAttributeStorage attributes, int location)
        {
            // Sections are delimited by section breaks. The character that marks the break belong to the following section.
            if (location < 0)
            {
                throw new ArgumentOutOfRangeException("location");
            }

            Range sectionRange;
            object o = attributes.GetAttribute(location, AttributeNames.SectionBreak, out sectionRange);
            if (o == null)
            {
                // There is a following section break, include part of the length of the break in this section
                if (sectionRange.End < attributes.Length)
                {
                    sectionRange.Length = sectionRange.Length + 1;
                }
            }
            else if (location == 0)
            {
                // Special case, section 0 starts at 0, regardless of if there is a section break.
                sectionRange = new Range(0, 1);
            }
            else
            {
                // Section split, we need to find the end of this section
                o = attributes.GetAttribute(location - 1, AttributeNames.SectionBreak, out sectionRange);
                if (o == null)
                {
                    // We are not at the beginning of a section.
                    sectionRange.Length = sectionRange.Length + 1;
                }
                else
                {
                    // The char selected is the section break, return it as the section.
                    sectionRange = new Range(location, 1);
                }
            }
            return sectionRange;
        }

        /// <summary>
        /// Extract the section range that contains or intersects the specified range.
        /// </summary>
        public static Range GetSectionRange(IAttributeStorage attributes, Range range)
        {
            if (range.Length < 0)
            {
                return Range.Invalid;
            }
            Range startSectionRange = GetSectionRange(attributes, range.Start);
            if (range.End > startSectionRange.End)
            {
                // The range overlaps one or more section, we need the larger section range.
                Range endSectionRange = GetSectionRange(attributes, range.End - 1);
                startSectionRange.Union(endSectionRange);
            }
            return startSectionRange;
        }
    }
}
