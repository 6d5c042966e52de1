/*
 * Describes one list level: start number, numbering type, alignment, follower, number text and
 * formatting. Render turns a NumberInstance into a string.
 */
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
    public interface IListLevelDefinition
    {
        int StartNumber { get; set; }
        NumberType NumberingType { get; set; }
        /// <summary>
        /// Bulleted and PostText have no setters, unlike the other members.
        /// </summary>
        bool Bulleted { get; }
        ParagraphAlignment Alignment { get; set; }
        FollowedBy FollowedBy { get; set; }
        NumberText Text { get; set; }
        string PostText { get; }
        string Render(NumberInstance number);

        IProperties ParagraphFormatting { get; set; }
        IProperties CharacterFormatting { get; set; }
    }
}
