using System;
using System.Collections.Generic;

namespace Oblavel.BRIDATO.GhostFill.GFL
{
    /// <summary>
    /// BRIDATO 3 template file names ("Fee01Start.dot") and the documents they stand for now ("B101-2017.doc").
    /// </summary>
    public class LinkDictionary : Dictionary<string, string>
    {
        public LinkDictionary()
            : base(StringComparer.OrdinalIgnoreCase)
        {
        }
    }
}
