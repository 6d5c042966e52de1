using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// What a mouse drag on a ruler does.
    /// </summary>
    public enum Instruction
    {
        NoInstruction,
        MoveInstruction,
        SizeStartInstruction,
        SizeEndInstruction,
        TabMoveInstruction,
        FirstLineIndentMove,
        HangingIndentMove,
        LeftIndentMove,
        RightIndentMove
    }
}
