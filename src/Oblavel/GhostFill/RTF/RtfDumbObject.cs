/*
 * Keeps an RTF destination that is not interpreted as raw text, so it can be written back
 * unchanged. On Initialize it marks the tokeniser position and records the control, value and
 * current uc setting. On Finish it rewinds to that mark, copies the span read since then into
 * Data, and restores the position. WriteRichText then re-emits the destination control and that
 * text inside braces.
 */
namespace Oblavel.GhostFill.RTF
{
    using System.Text;

    public class RtfDumbObject : RtfObject
    {
        /// <summary>
        /// Raw RTF text of the destination, captured from the tokeniser on Finish; it is empty
        /// until then.
        /// </summary>
        public string Data;
        public RtfControlID Control;
        public int Value;
        /// <summary>
        /// Unicode skip count in effect when the destination began; 1 is the default and is not
        /// written out.
        /// </summary>
        public int UC;

        public RtfDumbObject(RtfContext Context) : base(Context)
        {
            this.Data = "";
            this.UC = 1;
        }

        public RtfDumbObject(RtfContext Context, RtfControlID control, int value, string data) : this(Context)
        {
            this.Control = control;
            this.Value = value;
            this.Data = data;
        }

        public override RtfObject Clone(RtfObject NewObject)
        {
            RtfDumbObject clone = base.Clone(NewObject) as RtfDumbObject;
            clone.Data = this.Data;
            clone.Control = this.Control;
            clone.Value = this.Value;
            clone.UC = this.UC;
            // Child is cleared rather than copied, so the clone carries its content only through
            // Data.
            clone.Child = null;
            return clone;
        }

        public override string ToString()
        {
            return this.Data;
        }

        public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
        {
            if (Message == RtfProcessMessage.Initialize)
            {
                base.Context.Tokeniser.MarkPosition();
                this.Control = Control;
                this.Value = Value;
                this.Data = "";
                this.UC = base.Context.UniFmt.LookupValueOrDefault(RtfControlID.uc);
            }
            else if (Message == RtfProcessMessage.Finish)
            {
                // The span from the mark up to the current position, minus its last character,
                // becomes Data; for example mark 10 and position 20 give GetBlock(10, 9).
                int position = base.Context.Tokeniser.Position;
                base.Context.Tokeniser.Position = base.Context.Tokeniser.MarkedPosition;
                // If the character at the mark is a newline, the span starts one character before
                // the mark instead of at it.
                if (base.Context.Tokeniser.NextChar() == '\n')
                {
                    base.Context.Tokeniser.Position = base.Context.Tokeniser.MarkedPosition - 1;
                }
                else
                {
                    base.Context.Tokeniser.Position = base.Context.Tokeniser.MarkedPosition;
                }
                if (position > base.Context.Tokeniser.Position)
                {
                    this.Data = base.Context.Tokeniser.GetBlock(base.Context.Tokeniser.Position, (position - base.Context.Tokeniser.Position) - 1);
                }
                // Puts the tokeniser back where it was, so parsing continues after the
                // destination.
                base.Context.Tokeniser.Position = position;
            }
        }

        public override void WriteRichText(StringBuilder sb)
        {
            if (this.Control != RtfControlID.invalid)
            {
                sb.Append('{');
                // A non-default uc count goes in an outer group, so it applies only to this
                // destination.
                if (this.UC != 1)
                {
                    WriteControlAsRtf(RtfControlID.uc, this.UC, sb);
                }
                sb.Append('{');
                WriteDestinationControlAsRtf(this.Control, this.Value, sb);
                if (this.Data.Length > 0)
                {
                    sb.Append(' ');
                    sb.Append(this.Data);
                }
                sb.Append("}}");
            }
        }
    }
}
