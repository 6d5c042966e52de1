/*
 * Declares markup that tracks its table nesting level and raises a change event.
 */
using System;

namespace Oblavel.AllaVio.MarkupModel {
    public interface ITableNestedMarkup {
        int TableNestingLevel { get; set; }

        event EventHandler TableNestingLevelChanged;
    }
}
