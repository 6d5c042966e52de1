/*
 * Declares a group of tab strips, found by position or by a contained item, tracking one active
 * strip and active item, with a change event.
 */
using System;

namespace Oblavel.AllaVio.Controls
{
    public interface ITabStripGroup
    {
        TabStrip this[int index] { get; }
        TabStrip this[ITabStripItem item] { get; }

        void Add(TabStrip item);
        void Remove(TabStrip item);

        int Count { get; }
        void Clear();

        TabStrip ActiveTabStrip { get; set; }
        ITabStripItem ActiveTabStripItem {get; set; }
        event EventHandler ActiveTabStripChanged;
    }
}
