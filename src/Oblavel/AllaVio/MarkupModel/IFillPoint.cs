/*
 * Declares an instruction bound to a fill point path and an adornment path, each with its own
 * change event; SetInformation sets both at once.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IFillPoint : IInstruction
    {
        IPath Path { get; set; }
        IPath AdornmentPath { get; set; }

        void SetInformation(IPath fillpointpath, IPath adornmentpath);

        event EventHandler PathChanged;
        event EventHandler AdornmentPathChanged;
    }
}
