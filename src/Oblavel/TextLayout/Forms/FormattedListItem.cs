using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms {
  /// <summary>
  /// Represents an item in a FormattedList
  /// </summary>
  public sealed class FormattedListItem {
    string _text;
    IProperties _properties;
    IListTable _listTable;
    bool _contextMenuEnabled;
    /// <summary>
    /// Starts at -1; the setter enforces no range.
    /// </summary>
    int _imageIndex = -1;
    string _toolTipText;

    /// <summary>
    /// Creates a new FormattedListItem instance
    /// </summary>
    /// <param name="text">The text to draw for this list item</param>
    /// <param name="formatting">The formatting to use when drawing this list item</param>
    /// <param name="contextMenuEnabled">Indicates whether the context menu should be on or off for this list item</param>
    public FormattedListItem(string text, IProperties formatting, bool contextMenuEnabled) {
      // Text is assigned first and rejects null or empty strings, so construction fails on those.
      // No handlers can be attached yet, so Changed events raised here reach nobody.
      Text = text;
      Formatting = formatting;
      ContextMenuEnabled = contextMenuEnabled;
    }

    /// <summary>
    /// The raw text to draw
    /// </summary>
    public string Text {
      get { return _text; }
      set {
        // Equality is checked before validation, so reassigning the current text does nothing and
        // raises nothing.
        if (_text != value) {
          if(string.IsNullOrEmpty(value)) {
            throw new ArgumentException();
          }
          _text = value;
          RaiseChangedEvent();
        }
      }
    }

    /// <summary>
    /// The implied formatting to use when drawing the item
    /// </summary>
    public IProperties Formatting {
      get { return _properties; }
      set {
        // Only a different instance counts as a change; an equal but distinct object still raises
        // Changed.
        if (object.ReferenceEquals(_properties, value)) {
          return;
        }
        if(value == null) {
          throw new ArgumentNullException("value");
        }
        _properties = value;
        RaiseChangedEvent();
      }
    }

    /// <summary>
    /// Used when List Table mode is enabled
    /// </summary>
    public IListTable ListTable {
      get { return _listTable; }
      set {
        // Null is accepted and clears the table.
        if (!object.ReferenceEquals(_listTable, value)) {
          _listTable = value;
          RaiseChangedEvent();
        }
      }
    }

    /// <summary>
    /// Sets whether the item is context menu enabled
    /// </summary>
    public bool ContextMenuEnabled {
      get { return _contextMenuEnabled; }
      set {
        if (_contextMenuEnabled != value) {
          _contextMenuEnabled = value;
          RaiseChangedEvent();
        }
      }
    }

    /// <summary>
    /// Gets or sets an ImageIndex
    /// </summary>
    public int ImageIndex {
      get { return _imageIndex; }
      set {
        if (_imageIndex != value) {
          _imageIndex = value;
          RaiseChangedEvent();
        }
      }
    }

    /// <summary>
    /// The ToolTipText for this style
    /// </summary>
    public string ToolTipText {
      get { return _toolTipText; }
      set {
        // Unlike the other setters, this raises Changed on every assignment, even when the value
        // is unchanged.
        _toolTipText = value;
        RaiseChangedEvent();
      }
    }

    EventHandler _changed;

    /// <summary>
    /// Raised when the item changes
    /// </summary>
    public event EventHandler Changed {
      add { _changed += value; }
      remove { _changed -= value; }
    }

    void RaiseChangedEvent()
    {
      if (_changed != null)
        _changed(this, EventArgs.Empty);
    }
  }
}
