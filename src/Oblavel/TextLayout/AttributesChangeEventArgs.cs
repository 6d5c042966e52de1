/*
 * Event data carrying a KeyCollection of attribute names, built from the collection passed to the
 * constructor.
 */
using System;
using Oblavel.Common;

namespace Oblavel.TextLayout
{
    public class AttributesChangeEventArgs : EventArgs
    {

        public readonly KeyCollection<string> Attributes;

        public AttributesChangeEventArgs(KeyCollection<string> attrs)
        {
            Attributes = new KeyCollection<string>(attrs);
        }

    }
}
