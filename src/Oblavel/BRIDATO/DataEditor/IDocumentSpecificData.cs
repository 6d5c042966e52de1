/*
 * Adds a bookmark-selection event, carrying BookmarkEventArgs, to the general project data events.
 */
using System;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
    internal interface IDocumentSpecificData : IGeneralProjectData
    {
        event EventHandler<BookmarkEventArgs> SelectBookmark;
    }
}
