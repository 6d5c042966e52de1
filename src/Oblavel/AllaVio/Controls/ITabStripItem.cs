/*
 * Declares a tab item with caption, attached data and image index, and a Changed event.
 */
using System;

namespace Oblavel.AllaVio.Controls
{
    public interface ITabStripItem
    {
        string Caption {get;set;}
        object Data {get;set;}
        int ImageIndex {get;set;}
        event EventHandler Changed;
    }
}
