/*
 * Holds the styles of an RTF stylesheet as an ordered list, builds them while the stylesheet
 * destination is parsed, and writes them back as one stylesheet group. Starting a stylesheet
 * clears the list, adds a pending style and resets the context's formatting pools. Text in the
 * context's TextPool is appended to the pending style's name, and a keycode group attaches its
 * properties and key character to that style. Finishing the stylesheet drops the trailing pending
 * style. Writing first checks sbasedon chains for cycles.
 */
namespace Oblavel.GhostFill.RTF
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Text;

    public class RtfStyleSheet : RtfObject, IEnumerable
    {
        /// <summary>
        /// Each entry is an RtfStyle, kept in definition order, which is also the output order.
        /// </summary>
        private ArrayList items;
        /// <summary>
        /// Style being filled in during parsing; it sits at the end of items until completed or
        /// removed on Finish.
        /// </summary>
        private RtfStyle newstyle;
        /// <summary>
        /// One past the highest style number completed so far; reset to 0 when a stylesheet starts.
        /// </summary>
        private int nextNewStyleN;

        public RtfStyleSheet(RtfContext Context) : base(Context)
        {
            this.items = new ArrayList();
        }

        /// <summary>
        /// Appends a new style numbered with the lowest free positive number, so numbers stay
        /// unique among styles created this way.
        /// </summary>
        public RtfStyle Add()
        {
            RtfStyle style = new RtfStyle(base.Context);
            style.Number = this.GetNextStyleNumber();
            this.items.Add(style);
            return style;
        }

        public RtfStyle Add(string Name)
        {
            return null;
        }

        public RtfStyle Add(RtfControlID Control, int Value)
        {
            return null;
        }

        /// <summary>
        /// Linear, case-sensitive search by name; a null or empty name never matches and gives -1.
        /// </summary>
        public int IndexOf(string Name)
        {
            if (!string.IsNullOrEmpty(Name))
            {
                for (int i = 0; i < this.items.Count; i++)
                {
                    if (this[i].Name == Name)
                    {
                        return i;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Matches both the kind of style and its number, so s 1 and cs 1 are different styles.
        /// </summary>
        public int IndexOf(RtfControlID Control, int Value)
        {
            int count = this.items.Count;
            for (int i = 0; i < count; i++)
            {
                RtfStyle style = this.items[i] as RtfStyle;
                if ((style.StyleDef == Control) && (style.Number == Value))
                {
                    return i;
                }
            }
            return -1;
        }

        public int IndexOf(RtfStyle style)
        {
            return this.items.IndexOf(style);
        }

        /// <summary>
        /// Scans upward from 1 and returns the first number no style uses: with 1, 2 and 4 in use
        /// it returns 3, and with no styles it returns 1.
        /// </summary>
        private int GetNextStyleNumber()
        {
            int number = 1;
            while (true)
            {
                bool taken = false;
                for (int i = 0; i < this.items.Count; i++)
                {
                    if (this[i].Number == number)
                    {
                        taken = true;
                        break;
                    }
                }
                if (!taken)
                {
                    return number;
                }
                number++;
            }
        }

        public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
        {
            // Acts on any message except Initialize while inside the stylesheet destination, with
            // pending name text and at least one style in the list.
            if (((this.Context.TextPool.Length > 0) && (this.items.Count > 0)) && ((this.Context.Destination.Control == RtfControlID.stylesheet) && (Message != RtfProcessMessage.Initialize)))
            {
                int nameLength;
                if (this.newstyle.Name != null)
                {
                    nameLength = this.newstyle.Name.Length;
                }
                else
                {
                    nameLength = 0;
                }
                nameLength += this.Context.TextPool.Length;
                this.newstyle.Name = this.newstyle.Name + this.Context.TextPool.ToString();
                // The pool is emptied so the same text is not appended to the name twice.
                this.Context.TextPool.Length = 0;
                if (nameLength > this.newstyle.Name.Length)
                {
                    // The style's number and kind come from an s paragraph control, else a cs
                    // character control, else it becomes s 0.
                    if (this.Context.ParFmt.LookupValue(RtfControlID.s, out this.newstyle.Number) >= 0)
                    {
                        this.newstyle.StyleDef = RtfControlID.s;
                    }
                    else if (this.Context.CharFmt.LookupValue(RtfControlID.cs, out this.newstyle.Number) >= 0)
                    {
                        this.newstyle.StyleDef = RtfControlID.cs;
                    }
                    else
                    {
                        this.newstyle.StyleDef = RtfControlID.s;
                        this.newstyle.Number = 0;
                    }
                    this.newstyle.Properties = new RtfState(this.Context);
                    // Controls left in FmtPool become the style's own properties; snext defaults
                    // to the style's own number when none was given.
                    this.Context.FmtPool.AddControls(this.newstyle.Properties);
                    if (this.newstyle.Properties.LookupValue(RtfControlID.snext) < 0)
                    {
                        this.newstyle.Properties.Add(RtfControlID.snext, this.newstyle.Number);
                    }
                    this.newstyle.ParFmt = new RtfState(this.Context);
                    // The s and cs controls are removed before copying, so the style's formatting
                    // does not repeat its own number.
                    this.Context.ParFmt.Remove(this.Context.ParFmt.LookupValue(RtfControlID.s));
                    this.Context.ParFmt.AddControls(this.newstyle.ParFmt);
                    this.newstyle.CharFmt = new RtfState(this.Context);
                    this.Context.CharFmt.Remove(this.Context.CharFmt.LookupValue(RtfControlID.cs));
                    this.Context.CharFmt.AddControls(this.newstyle.CharFmt);
                    // Numbering is cloned only when defined, so a style without it keeps PN null
                    // and writes no pn group.
                    if (this.Context.PN.Defined)
                    {
                        this.newstyle.PN = this.Context.PN.Clone(new RtfPN(this.Context));
                    }
                    // All pools are reset so one entry's formatting does not leak into the next.
                    this.Context.FmtPool.Plain();
                    this.Context.SectFmt.Plain();
                    this.Context.ParFmt.Plain();
                    this.Context.CharFmt.Plain();
                    this.Context.PN.Defined = false;
                    if (this.newstyle.Number >= this.nextNewStyleN)
                    {
                        this.nextNewStyleN = this.newstyle.Number + 1;
                    }
                    this.newstyle = this.Add();
                }
            }
            switch (Message)
            {
                case RtfProcessMessage.Initialize:
                    if (Control == RtfControlID.stylesheet)
                    {
                        // Earlier styles are discarded, and parsing begins with one pending style
                        // and blank formatting.
                        this.items.Clear();
                        this.nextNewStyleN = 0;
                        this.newstyle = this.Add();
                        this.Context.FmtPool.Plain();
                        this.Context.SectFmt.Plain();
                        this.Context.ParFmt.Plain();
                        this.Context.CharFmt.Plain();
                        this.Context.PN.Defined = false;
                        this.Context.TextPool.Length = 0;
                    }
                    else if (Control == RtfControlID.keycode)
                    {
                        // A keycode group starts with an empty FmtPool and text pool, so only its
                        // own controls and character are captured.
                        this.Context.FmtPool.Plain();
                        this.Context.TextPool.Length = 0;
                    }
                    break;

                case RtfProcessMessage.Finish:
                    if (Control == RtfControlID.stylesheet)
                    {
                        // The last item is the pending style added after the final entry, so it is
                        // dropped.
                        this.items.RemoveAt(this.items.Count - 1);
                    }
                    else if (Control == RtfControlID.keycode)
                    {
                        this.newstyle.Keycode = new RtfStyleKeycode(this.Context);
                        this.newstyle.Keycode.Properties = new RtfState(this.Context);
                        this.Context.FmtPool.AddControls(this.newstyle.Keycode.Properties);
                        if (this.Context.TextPool.Length > 0)
                        {
                            // Only the last character of the collected text is kept as the key.
                            this.newstyle.Keycode.KeyChar = this.Context.TextPool[this.Context.TextPool.Length - 1];
                        }
                        this.Context.TextPool.Length = 0;
                    }
                    break;
            }
        }

        /// <summary>
        /// Follows each style's sbasedon chain, matching a base by number and the same kind, and
        /// throws if the chain reaches a style already on it. A chain ends when sbasedon equals
        /// 0xde, when no base matches, or when it reaches a style already checked. For example,
        /// style 1 based on 2 and style 2 based on 1 give 1, 2, then 1 again, which throws with the
        /// name of the starting style.
        /// </summary>
        public void FindCircularReferences()
        {
            int count = this.items.Count;
            bool[] done = new bool[count];
            bool[] onChain = new bool[count];
            for (int i = 0; i < count; i++)
            {
                if (!done[i])
                {
                    int basedOn;
                    for (int j = 0; j < count; j++)
                    {
                        // onChain is cleared for each starting style, so only the current walk
                        // counts toward a cycle.
                        onChain[j] = false;
                    }
                    int index = i;
                    while (true)
                    {
                        onChain[index] = true;
                        RtfStyle style = this.items[index] as RtfStyle;
                        basedOn = style.Properties.LookupValueOrDefault(RtfControlID.sbasedon);
                        if (basedOn == 0xde)
                        {
                            break;
                        }
                        int baseIndex = -1;
                        RtfControlID sd = style.StyleDef;
                        for (int j = 0; j < count; j++)
                        {
                            style = this.items[j] as RtfStyle;
                            if ((style.Number == basedOn) && (style.StyleDef == sd))
                            {
                                baseIndex = j;
                                break;
                            }
                        }
                        if (baseIndex < 0)
                        {
                            break;
                        }
                        if (onChain[baseIndex])
                        {
                            throw new Exception(string.Format(ERR_CIRCULAR_STYLE_INHERITANCE, (this.items[i] as RtfStyle).Name));
                        }
                        if (done[baseIndex])
                        {
                            break;
                        }
                        // done marks styles whose chain is known to end without a cycle, so later
                        // walks stop when they reach them.
                        done[index] = true;
                        index = baseIndex;
                    }
                    done[index] = true;
                }
            }
        }

        public IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        public override bool ContainsUnicode()
        {
            int count = this.items.Count;
            for (int i = 0; i < count; i++)
            {
                RtfStyle style = this.items[i] as RtfStyle;
                if (StringContainsUnicode(style.Name))
                {
                    return true;
                }
            }
            return false;
        }

        public override void WriteRichText(StringBuilder sb)
        {
            int count = this.items.Count;
            if (count != 0)
            {
                // The cycle check runs before anything is appended, so a circular stylesheet
                // throws with sb unchanged.
                this.FindCircularReferences();
                sb.Append('{');
                WriteDestinationControlAsRtf(RtfControlID.stylesheet, 0, sb);
                for (int i = 0; i < count; i++)
                {
                    RtfStyle style = this.items[i] as RtfStyle;
                    sb.Append('{');
                    // The header control is left out only for an s style numbered 0.
                    if ((style.StyleDef != RtfControlID.s) || (style.Number != 0))
                    {
                        WriteDestinationControlAsRtf(style.StyleDef, style.Number, sb);
                    }
                    if (style.Keycode != null)
                    {
                        sb.Append('{');
                        WriteDestinationControlAsRtf(RtfControlID.keycode, 0, sb);
                        if (style.Keycode.Properties != null)
                        {
                            style.Keycode.Properties.WriteRichText(sb);
                        }
                        char keyChar = style.Keycode.KeyChar;
                        // Characters below space and the backslash, and those above 'z' up to
                        // 0xFF, go out as a hex escape; others up to 'z' follow a space; higher
                        // ones are not written.
                        if (keyChar != '\0')
                        {
                            if ((keyChar < ' ') || (keyChar == '\\'))
                            {
                                sb.Append(@"\'");
                                sb.Append(RtfTokeniserBase.BinToHex[keyChar]);
                            }
                            else if (keyChar <= 'z')
                            {
                                sb.Append(' ');
                                sb.Append(keyChar);
                            }
                            else if (keyChar < '\x0100')
                            {
                                sb.Append(@"\'");
                                sb.Append(RtfTokeniserBase.BinToHex[keyChar]);
                            }
                        }
                        else if (style.Keycode.Properties.LookupValue(RtfControlID.fn) < 0)
                        {
                            WriteControlAsRtf(RtfControlID.fn, 1, sb);
                        }
                        sb.Append('}');
                    }
                    if (style.ParFmt != null)
                    {
                        style.ParFmt.Sort();
                        style.ParFmt.WriteRichText(sb);
                    }
                    if (style.PN != null)
                    {
                        int listOverride;
                        // A list override ls in the paragraph formatting is copied into the
                        // numbering properties with ilvl 0, so the pn group refers to the same
                        // list at level 0.
                        if ((style.ParFmt != null) && (style.ParFmt.LookupValue(RtfControlID.ls, out listOverride) >= 0))
                        {
                            style.PN.Properties.Add(RtfControlID.ls, listOverride);
                            style.PN.Properties.Add(RtfControlID.ilvl, 0);
                        }
                        sb.Append('{');
                        WriteDestinationControlAsRtf(RtfControlID.pn, 0, sb);
                        style.PN.WriteRichText(sb);
                        sb.Append('}');
                    }
                    if (style.CharFmt != null)
                    {
                        style.CharFmt.WriteRichText(sb);
                    }
                    if (style.Properties != null)
                    {
                        style.Properties.WriteRichText(sb);
                    }
                    // A space ends a trailing control word before the name; none is needed after a
                    // closing brace.
                    if (!EndsWithClosingBrace(sb))
                    {
                        sb.Append(' ');
                    }
                    WriteStringAsSDATA(style.Name, this.WriteUnicode, sb);
                    // The semicolon ends the style entry, as RTF stylesheet syntax requires.
                    sb.Append(";}");
                }
                sb.Append('}');
            }
        }

        public RtfStyle this[int index]
        {
            get
            {
                return (this.items[index] as RtfStyle);
            }
            set
            {
                this.items[index] = value;
            }
        }

        /// <summary>
        /// Returns the first style with exactly this name, or null.
        /// </summary>
        public RtfStyle this[string name]
        {
            get
            {
                int index = this.IndexOf(name);
                if (index >= 0)
                {
                    return this[index];
                }
                return null;
            }
        }

        public RtfStyle this[RtfControlID Control, int Value]
        {
            get
            {
                if (this.items.Count == 0)
                {
                    return null;
                }
                int index = this.IndexOf(Control, Value);
                if ((index >= 0) && (index < this.items.Count))
                {
                    return (this.items[index] as RtfStyle);
                }
                return null;
            }
            // Replaces the style with this kind and number. When none matches, the value is placed
            // through Add(Control, Value), or appended to the list if that gives null.
            set
            {
                int index = this.IndexOf(Control, Value);
                if ((index >= 0) && (index < this.items.Count))
                {
                    this.items[index] = value;
                }
                else
                {
                    RtfStyle style = this.Add(Control, Value);
                    if (style != null)
                    {
                        this.items[this.IndexOf(style)] = value;
                    }
                    else
                    {
                        this.items.Add(value);
                    }
                }
            }
        }

        public int Count
        {
            get
            {
                return this.items.Count;
            }
        }
    }
}
