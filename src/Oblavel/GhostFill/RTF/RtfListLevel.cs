/*
 * Represents one \listlevel of an RTF list table. During parsing, Process uses the context's
 * shared pools: it clears them when \listlevel, \leveltext or \levelnumbers starts, then copies
 * out strings and formatting when each one finishes. WriteRichText turns the properties, text,
 * numbers and formatting back into one \listlevel group. DefineLSFromPN builds a level from
 * old-style \pn numbering instead. Clone and IdenticalTo let callers copy levels and find
 * duplicate ones.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace Oblavel.GhostFill.RTF
{
    public class RtfListLevel : RtfObject
    {
        /// <summary>
        /// A sentinel that marks TemplateID as not read. While TemplateID holds it, WriteRichText
        /// leaves out \leveltemplateid.
        /// </summary>
        private int Undefined = -3;

        public RtfState Properties; // < { } > brace group following the \listlevel command 
        public RtfState CharFmt;    // < { } > brace group containing character formatting 
        public RtfState ParFmt;     // < { } > brace group containing paragraph formatting 
        public int TemplateID;      // < { } > 
        public string LevelText;    // < { } > 
        public string LevelNumbers; // < { } > 

        public RtfListLevel(RtfContext Context) : base(Context)
        {
            TemplateID = Undefined;
        }

        public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
        {
            switch (Message)
            {
                case RtfProcessMessage.Control:
                    // Only \leveltemplateid is kept here. Any other control word sent with the
                    // Control message is ignored by this method.
                    if (Control == RtfControlID.leveltemplateid)
                        TemplateID = Value;
                    break;

                case RtfProcessMessage.Initialize:
                    if ((Control == RtfControlID.leveltext) || (Control == RtfControlID.levelnumbers))
                    {
                        // The shared text pool must start empty, so that Finish reads only this
                        // destination's characters.
                        Context.TextPool.Length = 0;
                    }
                    else if (Control == RtfControlID.listlevel)
                    {
                        // All three format pools are reset, so formatting from an earlier level
                        // cannot carry into the states built at Finish.
                        Context.FmtPool.Plain();
                        Context.ParFmt.Plain();
                        Context.CharFmt.Plain();
                        TemplateID = Undefined;
                    }
                    break;

                case RtfProcessMessage.Finish:
                    if (Control == RtfControlID.leveltext)
                    {
                        // Drops the first character, which WriteRichText fills with the text
                        // length, and the last character, which matches the ';' written after the
                        // text. For example, a pool holding length char, "a", "b", ";" (4 chars)
                        // gives "ab". With fewer than 2 characters, LevelText becomes null.
                        int ch = Context.TextPool.Length;
                        if (ch >= 2)
                        { 
                            LevelText = Context.TextPool.ToString(1, ch - 2);
                        }
                        else
                        { 
                            LevelText = null;
                        }
                        Context.TextPool.Length = 0;
                    }
                    else if (Control == RtfControlID.levelnumbers)
                    {
                        int pos = Context.TextPool.Length;
                        if (pos > 0)
                        { 
                            // Drops only the last character. A pool of exactly one character gives
                            // an empty string, not null.
                            LevelNumbers = Context.TextPool.ToString(0, pos - 1);
                        }
                        else
                        { 
                            LevelNumbers = null;
                        }
                        Context.TextPool.Length = 0;
                    }
                    else if (Control == RtfControlID.listlevel)
                    {
                        // Each state is filled from its pool and set to null when empty, so
                        // writers and IdenticalTo can treat "nothing" as null.
                        Properties = new RtfState(Context);
                        Context.FmtPool.AddControls(Properties);
                        if (Properties.Count == 0)
                        { 
                            Properties = null;
                        }

                        CharFmt = new RtfState(Context);
                        Context.CharFmt.AddControls(CharFmt);
                        if (CharFmt.Count == 0)
                        { 
                            CharFmt = null;
                        }

                        ParFmt = new RtfState(Context);
                        Context.ParFmt.AddControls(ParFmt);
                        if (ParFmt.Count == 0)
                        { 
                            ParFmt = null;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes {\listlevel props {\leveltext [\leveltemplateid] text;}{\levelnumbers numbers;}
        /// charfmt parfmt}. Properties, CharFmt and ParFmt are each skipped when null.
        /// </summary>
        public override void WriteRichText(StringBuilder sb)
        {
            sb.Append('{');
            RtfBase.WriteDestinationControlAsRtf(RtfControlID.listlevel, 0, sb);
            if (Properties != null)
            {
                Properties.WriteRichText(sb);
            }

            sb.Append('{');
            RtfBase.WriteDestinationControlAsRtf(RtfControlID.leveltext, 0, sb);
            if (TemplateID != Undefined)
            {   
                RtfBase.WriteControlAsRtf(RtfControlID.leveltemplateid, TemplateID, sb);
            }
            if ((LevelText != null) && (LevelText.Length > 0))
            {
                int initialLength = sb.Length;
                // The text gets a first character whose code is its length, so "ab" is written as
                // char 2 followed by "ab". If the encoded output does not start with a backslash,
                // a space is put in front of it to end the control word before it.
                RtfBase.WriteStringAsSDATA((char)LevelText.Length +LevelText, true, sb);
                if (sb[initialLength] != '\\')
                { 
                    sb.Insert(initialLength, ' ');
                } 
                sb.Append(";}");
            }
            else
            { 
                // A missing or empty LevelText is written as a single zero character, which is a
                // length of zero, followed by ";}".
                sb.Append("\\'00;}");
            }

            sb.Append('{');
            RtfBase.WriteDestinationControlAsRtf(RtfControlID.levelnumbers, 0, sb);
            if ((LevelNumbers != null) && (LevelNumbers.Length > 0))
            {
                int initialLength = sb.Length;
                RtfBase.WriteStringAsSDATA(LevelNumbers, true, sb);
                if (sb[initialLength] != '\\')
                {
                    sb.Insert(initialLength, ' ');
                }
            }
            // The ";}" is always written, so a level with no numbers gives {\levelnumbers;}.
            sb.Append(";}");

            if (CharFmt != null)
            {
                RtfControlID Control;
                // Removes \chcbpat only when the CharShading entry is \chshdng. The removal works
                // on a copy, so the stored CharFmt is left unchanged.
                int idx = CharFmt.LookupMutexProp(RtfStateMutex.CharShading, out Control);
                if ((idx >= 0) && (Control == RtfControlID.chshdng))
                {   
                    // WinWord does not look at the Shading attribute; so we remove it 
                    RtfState State2 = CharFmt.Clone(new RtfState(Context));
                    State2.Remove(State2.LookupValue(RtfControlID.chcbpat));
                    State2.WriteRichText(sb);
                }
                else
                {
                    CharFmt.WriteRichText(sb);
                }
            }

            if (ParFmt != null)
            {
                // Sort changes the stored ParFmt in place before it is written.
                ParFmt.Sort();
                ParFmt.WriteRichText(sb);
            }

            sb.Append('}');
        }

        public override RtfObject Clone(RtfObject NewObject)
        {
            // A null target returns null, and nothing is copied.
            if (NewObject == null)
            {   
                return null;
            }

            RtfListLevel temp = base.Clone(NewObject) as RtfListLevel;
            RtfContext Context = NewObject.Context;

            if (Properties != null)
            {   
                temp.Properties = Properties.Clone(new RtfState(Context));
            }
            else
            {
                temp.Properties = null;
            }

            if (CharFmt != null)
            {
                temp.CharFmt = CharFmt.Clone(new RtfState(Context));
            } 
            else
            {
                temp.CharFmt = null;
            }

            if (ParFmt != null)
            {
                temp.ParFmt = ParFmt.Clone(new RtfState(Context));
            }
            else
            {
                temp.ParFmt = null;
            }

            // The strings are assigned directly, because .NET strings are immutable.
            temp.LevelText = LevelText;
            temp.TemplateID = TemplateID;
            temp.LevelNumbers = LevelNumbers;
            return temp;
        }

        /// <summary>
        /// Replaces all three states with new ones built from a \pn definition. The list type comes
        /// from the PnLevel entry and falls back to \pnlvlbody when there is none.
        /// </summary>
        public void DefineLSFromPN(RtfPN PN)
        {
            Properties = new RtfState(Context);
            CharFmt = new RtfState(Context);
            ParFmt = new RtfState(Context);

            RtfControlID pntype;
            if (PN.Properties.LookupMutexProp(RtfStateMutex.PnLevel, out pntype) < 0)
            { 
                pntype = RtfControlID.pnlvlbody;
            }

            int value;

            RtfControlID cid;
            if (pntype == RtfControlID.pnlvlblt)
            {
                // Bullet lists. 
                value = RtfListTypeRef.levelnfcBullet;
            }
            else
            {
                // Number type lists.
                PN.Properties.LookupMutexProp(RtfStateMutex.PnnStyle, out cid);
                value = RtfPNStyleToLS.Convert(cid);
            }

            // The same number format is written to both \levelnfc and \levelnfcn.
            Properties.Add(RtfControlID.levelnfc, value);
            Properties.Add(RtfControlID.levelnfcn, value);

            PN.Properties.LookupMutexProp(RtfStateMutex.PnJust, out cid);
            // \pnqc maps to 1, \pnqr to 2, and anything else to 0. The result goes to both
            // \leveljc and \leveljcn.
            if (cid == RtfControlID.pnqc)
            {   
                value = 1;
            }
            else if (cid == RtfControlID.pnqr)
            {
                value = 2;
            }
            else
            {                    
                value = 0;
            }

            Properties.Add(RtfControlID.leveljc, value);
            Properties.Add(RtfControlID.leveljcn, value);

            // \pnfollow is ignored 
            Properties.Add(RtfControlID.levelfollow, RtfListTypeRef.levelfollowTab);

            if (PN.Properties.LookupValue(RtfControlID.pnstart, out value) >= 0)
            {
                Properties.Add(RtfControlID.levelstartat, value);
            }

            // \pnrestart is ignored 
            Properties.Add(RtfControlID.levelold, 1);

            if (PN.Properties.LookupValue(RtfControlID.pnprev, out value) >= 0)
            {
                Properties.Add(RtfControlID.levelprev, value);
            }

            // Unlike \pnstart or \pnprev, \levelspace is always added, using the default when
            // \pnsp is absent.
            Properties.Add(RtfControlID.levelspace, PN.Properties.LookupValueOrDefault(RtfControlID.pnsp));

            if (PN.Properties.LookupValue(RtfControlID.pnindent, out value) >= 0)
            {
                Properties.Add(RtfControlID.levelindent, value);
            }

            if (PN.Properties.LookupValue(RtfControlID.pnhang) >= 0)
            {
                ParFmt.Add(RtfControlID.fi, -value);
                ParFmt.Add(RtfControlID.li, value);
            }

            if (PN.Properties.LookupValue(RtfControlID.pnf, out value) >= 0)
            { 
                CharFmt.Add(RtfControlID.f, value);
            }
            else
            {
                // A missing \pnf means the document default font 
                CharFmt.Add(RtfControlID.f, Context.DocFmt.LookupValueOrDefault(RtfControlID.deff));
            }


            int numItems = PN.Properties.Count;
            // Underline kinds are mapped through RtfPNulToLSul, and the listed pn character
            // properties are mapped to their plain character controls with the same value. Other
            // pn controls are skipped.
            for (int i = 0; i < numItems; i++)
            {   
                cid = PN.Properties[i].Control;

                if (RtfControlProps.StateMutex[(int)cid] == RtfStateMutex.PnUnderline)
                {
                    CharFmt.Add(RtfPNulToLSul(cid), PN.Properties[i].Value);
                }
                else
                {
                    if (cid == RtfControlID.pnfs)
                    {   
                        CharFmt.Add(RtfControlID.fs, PN.Properties[i].Value);
                    }
                    else if (cid == RtfControlID.pnb)
                    {   
                        CharFmt.Add(RtfControlID.b, PN.Properties[i].Value);
                    }
                    else if (cid == RtfControlID.pni)
                    {
                        CharFmt.Add(RtfControlID.i, PN.Properties[i].Value);
                    }
                    else if (cid == RtfControlID.pncaps)
                    {
                        CharFmt.Add(RtfControlID.caps, PN.Properties[i].Value);
                    }
                    else if (cid == RtfControlID.pnscaps)
                    {
                        CharFmt.Add(RtfControlID.scaps, PN.Properties[i].Value);
                    }
                    else if (cid == RtfControlID.pnstrike)
                    {   
                        CharFmt.Add(RtfControlID.strike, PN.Properties[i].Value);
                    }
                    else if (cid == RtfControlID.pncf)
                    {   
                        CharFmt.Add(RtfControlID.cf, PN.Properties[i].Value);
                    }
                }
            }

            // After the copied properties, a fixed set of border, shading and bias controls is
            // always added to CharFmt.
            CharFmt.Add(RtfControlID.chbrdr, 1);
            CharFmt.Add(RtfControlID.brdrnone, 1);
            CharFmt.Add(RtfControlID.brdrcf, 1);
            CharFmt.Add(RtfControlID.chshdng, 0);
            CharFmt.Add(RtfControlID.chcfpat, 1);
            CharFmt.Add(RtfControlID.chcbpat, 1);
            CharFmt.Add(RtfControlID.fbias, 0);


            if (pntype == RtfControlID.pnlvlblt)
            {
                // Using bullet? 
                if (PN.TextBefore.Length > 0)
                { 
                    LevelText = PN.TextBefore[0].ToString();
                }
                else if (PN.TextAfter.Length > 0)
                {
                    LevelText = PN.TextAfter[0].ToString();
                } 
                else
                {
                    LevelText = "*";
                }

                LevelNumbers = "";
            }
            else if (pntype == RtfControlID.pnlvlbody)
            {
                // '\0' marks the place of the number. LevelNumbers holds one character whose code
                // is that place, counted from 1. For example, TextBefore "(" and TextAfter ")"
                // give LevelText "(\0)" and LevelNumbers char 2. Types other than bullet or body
                // leave both strings unchanged.
                LevelText = PN.TextBefore + '\0' + PN.TextAfter;
                LevelNumbers = ((char)(PN.TextBefore.Length + 1)).ToString();
            }
        }

        /// <summary>
        /// The strings are compared by value. A null state matches only a null state, and
        /// TemplateID is not compared.
        /// </summary>
        public bool IdenticalTo(RtfListLevel ListLevel)
        {
            if (ListLevel == null)
            {   
                return false;
            }

            if (LevelText != ListLevel.LevelText)
            {   
                return false;
            }

            if (LevelNumbers != ListLevel.LevelNumbers)
            {   
                return false;
            }

            if (Properties != null)
            {
                if (!Properties.IdenticalTo(ListLevel.Properties))
                { 
                    return false;
                }
            }
            else if (ListLevel.Properties != null)
            {   
                return false;
            }

            if (CharFmt != null)
            {
                if (!CharFmt.IdenticalTo(ListLevel.CharFmt))
                { 
                    return false;
                }
            }
            else if (ListLevel.CharFmt != null)
            {   
                return false;
            }

            if (ParFmt != null)
            {
                if (!ParFmt.IdenticalTo(ListLevel.ParFmt))
                { 
                    return false;
                }
            }
            else if (ListLevel.ParFmt != null)
            {   
                return false;
            }

            return true;
        }

        /// <summary>
        /// Any underline control not listed here maps to unknown_control.
        /// </summary>
        private static RtfControlID RtfPNulToLSul(RtfControlID PNul)
        {
            if (PNul == RtfControlID.pnulnone)
            {   
                return RtfControlID.ulnone;
            }

            if (PNul == RtfControlID.pnul)
            {   
                return RtfControlID.ul;
            }

            if (PNul == RtfControlID.pnuld)
            {   
                return RtfControlID.uld;
            }

            if (PNul == RtfControlID.pnuldb)
            {   
                return RtfControlID.uldb;
            }

            if (PNul == RtfControlID.pnulw)
            {   
                return RtfControlID.ulw;
            }

            if (PNul == RtfControlID.pnuldash)
            {   
                return RtfControlID.uldash;
            }

            if (PNul == RtfControlID.pnuldashd)
            {   
                return RtfControlID.uldashd;
            }

            if (PNul == RtfControlID.pnuldashdd)
            { 
                return RtfControlID.uldashdd;
            } 

            if (PNul == RtfControlID.pnulhair)
            {
                return RtfControlID.ulhair;
            }

            if (PNul == RtfControlID.pnulth)
            {
                return RtfControlID.ulth;
            }

            if (PNul == RtfControlID.pnulwave)
            {  
                return RtfControlID.ulwave;
            }

            return (RtfControlID.unknown_control);
        }
    }
}
