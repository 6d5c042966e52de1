/*
 * Turns the parser's stream of pooled text, control words and symbols into runs of character text,
 * and writes those runs back as RTF. Process is called once per parser message: it closes the
 * current run when formatting changes or a structural symbol arrives, appends a fresh RtfCharText,
 * and on paragraph, cell, row and section symbols wraps the finished runs in paragraphs, cells,
 * rows and sections. Delta carries the close-the-run decision between calls, and
 * Context.DeltaStack saves it across groups. WriteRichText and GetImpliedFormatting rebuild a
 * run's effective formatting from Formatting, AntiFormatting and the style sheet in the same
 * order.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
    /// <summary>
    /// A structure for storing character text strings.
    ///
    /// \cchs and other objects may be embedded inside of \upr{...}{...}
    /// groups. This is purely for understanding text; it is not used
    /// when writing as Child objects are generated.
    /// </summary>
    public class RtfCharText : RtfObject
    {
        /// <summary>
        /// Damn I hate public variables.  Why can't this be done some better way?
        /// </summary>
        public RtfState Formatting;
        /// <summary>
        /// Character-style properties that the run does not carry; they are dropped from the
        /// style's expansion when the run is written, and the field is null rather than empty when
        /// there are none.
        /// </summary>
        public RtfState AntiFormatting;
        /// <summary>
        /// Text taken from Context.TextPool when the run was closed; it starts empty rather than
        /// null.
        /// </summary>
        public string PlainText = "";
        /// <summary>
        /// Counter for Process: it starts at 1, grows with each character-format control, is 0
        /// inside a freshly opened group, and is -1 when a structural symbol or embedded
        /// destination forces the run to close.
        /// </summary>
        public int Delta = 1;

        /// <summary>
        /// Current character text node constructor.
        /// </summary>
        /// <param name="Context">Context that describes the construction of the document.</param>
        public RtfCharText(RtfContext Context) : base(Context)
        {
        }

        /// <summary>
        /// Writes the plain text out to the String Builder.
        /// </summary>
        /// <param name="sb">A string builder</param>
        public override void WritePlainText(StringBuilder sb)
        {
            // Only the collected text is written here; an embedded child adds nothing to the plain
            // text.
            sb.Append(PlainText);
        }

        /// <summary>
        /// Writes the rich text out to the String Builder (helper).
        /// </summary>
        /// <param name="sb">A string builder</param>
        public override void WriteRichText(StringBuilder sb)
        {
            // A run is written as RTF when it has text, is last in its chain, or holds an embedded
            // object; in the else branch the run is empty, not last and childless, so it produces
            // no output.
            if (PlainText.Length > 0 || Next == null || Child != null)
            {
                int Pos = 0;
                // ChPos stays -1 when there is no Formatting, which also skips the character-style
                // expansion below.
                int ChPos = -1;

                if (Formatting != null)
                {
                    sb.Append('{');
                    // LookupValue returns the index of \cs in Formatting, negative when it is
                    // absent, and puts the style number in Pos.
                    ChPos = Formatting.LookupValue(RtfControlID.cs, out Pos); 
                }

                // CharState collects everything to emit: the style expansion first, then the run's
                // own controls.
                RtfState CharState = new RtfState(Context);

                if (ChPos >= 0 && Context.Document.StyleSheet.Count > 0)
                {
                    // \cs itself goes in before the style's properties, so the output names the
                    // style it expands.
                    CharState.Add(RtfControlID.cs, Pos); 

                    RtfStyle Style = Context.Document.StyleSheet[RtfControlID.cs, Pos];

                    RtfState StyleState = (Style != null ? Style.CharFmt : null);

                    if (StyleState != null)
                    {
                        // Clone copies the style's character properties into CharState.
                        StyleState.Clone(CharState);
                    }

                    if (AntiFormatting != null)
                    {
                        // Style properties listed in AntiFormatting are not in effect for this
                        // run, so they are removed from the expansion.
                        CharState.RemoveControls(AntiFormatting); 
                    }
                }

                if (Formatting != null)
                {
                    // The run's own controls are added last, after the style expansion.
                    Formatting.AddControls(CharState); 
                }
                // Pos is reused to remember the buffer length, so the next test can tell whether
                // any control word was written.
                Pos = sb.Length;

                CharState.WriteRichText(sb);

                if (sb.Length > Pos)
                {
                    // A space ends the last control word so the text after it is not read as part
                    // of that word; when no controls were written, no space is added.
                    sb.Append(' '); 
                }

                // The returned flag is used below only when no group is closed and there is no
                // child.
                bool NeedSpace = RtfBase.WriteStringAsRtf(PlainText, true, sb); 

                // Embedded objects are written after the text, inside the same group.
                WriteEmbeddedObject(sb); 

                if (Formatting != null)
                {
                    sb.Append('}'); 
                }
                else
                {
                    // A closing brace or a child's output already follows the text, so the
                    // trailing space is added only for a bare run without either.
                    if (Child == null)
                    {
                        if (NeedSpace) sb.Append(' '); 
                    }
                }

                NeedSpace = false; // Not that it matters.
            }
            else
            {
                WriteEmbeddedObject(sb); 
            }
        }

        /// <summary>
        /// Writes embedded objects (helper for WriteRichText).
        /// </summary>
        /// <param name="sb">A string builder</param>
        public void WriteEmbeddedObject(StringBuilder sb)
        {
            // Writes nothing when there is no child.
            if (Child != null)
            {
                if (Child.ContainsUnicode())
                {
                    Child.WriteUnicode = false; 
                    sb.Append('{');
                    RtfBase.WriteDestinationControlAsRtf(RtfControlID.upr, 0, sb);
                    Child.WriteRichText(sb); 
                    Child.WriteUnicode = true;
                    sb.Append('{');
                    RtfBase.WriteDestinationControlAsRtf(RtfControlID.ud, 0, sb);
                    Child.WriteRichText(sb); 
                    sb.Append("}}");
                }
                else
                {
                    Child.WriteUnicode = false; //Not necessary really; no unicode present.
                    Child.WriteRichText(sb);
                }
            }
        }

        /// <summary>
        /// Clone this character text node: Copy this object and assign the copy to the
        /// document in NewObject.
        /// </summary>
        /// <param name="NewObject">The document this object should belong to.</param>
        public override RtfObject Clone(RtfObject NewObject)
        {
            // base.Clone copies the common node data, and the fields specific to this type follow.
            // Each state is cloned into a new RtfState bound to the new context.
            RtfCharText Node = base.Clone(NewObject) as RtfCharText;

            RtfContext NewContext = NewObject.Context;

            if (Formatting != null)
            {
                Node.Formatting = Formatting.Clone(new RtfState(NewContext)); 
            }
            else
            {
                Node.Formatting = null; 
            }
            if (AntiFormatting != null)
            {
                Node.AntiFormatting = AntiFormatting.Clone(new RtfState(NewContext)); 
            }
            else
            {
                Node.AntiFormatting = null; 
            }
            Node.PlainText = PlainText;
            // Child is reset first, so only a cloned child is attached to the copy.
            Node.Child = null; 
            if (Child != null)
            {
                // The child is cloned according to its type; any other kind of child throws, and
                // the message names this class.
                if (Child is RtfDumbObject)
                {
                    Node.InsertChild(Child.Clone(new RtfDumbObject(NewContext))); 
                }
                else if (Child is RtfShape)
                {
                    Node.InsertChild(Child.Clone(new RtfShape(NewContext)));
                }
                else if (Child is RtfContainer)
                {
                    Node.InsertChild(Child.Clone(new RtfContainer(NewContext))); 
                }
                else
                {
                    throw new RtfException(GetType().Name + ERR_CLONE_UNKNOWN_CHILD); 
                }
            }
            return Node; 
        }

        /// <summary>
        /// This one changes the context of this character text node and all of it's children.
        /// 
        /// You may wonder why this doesn't just use the base (RtfObject) method.
        /// The answer is that the RTF parser needs its Context changed before 
        /// the object is even created (Well, at least in many cases).
        /// </summary>
        /// <param name="Context">New context for this character text node.</param>
        public override void SetContext(RtfContext Context)
        {
            // The two format states carry their own context, so they are moved along with the
            // node.
            base.SetContext(Context);
            if (Formatting != null)
            {
                Formatting.Context = Context;
            }
            if (AntiFormatting != null)
            {
                AntiFormatting.Context = Context; 
            }
        }

        /// <summary>
        /// Returns a string containing the tree structure.
        /// </summary>
        /// <param name="Indent">Current indent level (in characters)</param>
        public override string RevealTree(int Indent)
        {
            // Substring(3) drops the first three characters of the type name, so RtfCharText is
            // shown as CharText. With Indent 2 and text abc, the line is two spaces followed by
            // CharText = 'abc'.
            string Result = new string(' ', Indent) +
                            GetType().Name.Substring(3) + " = '" + PlainText + "'\r\n";
            if (Child != null)
            {
                // Children are indented three more spaces and the next sibling keeps the same
                // indent, so the recursion lists the whole chain.
                Result += Child.RevealTree(Indent + 3); 
            }
            if (Next != null)
            {
                Result += Next.RevealTree(Indent); 
            }
            return Result; 
        }

        /// <summary>
        /// Calculates the text properties that are "really" active for this text,
        /// including style-sheet control words.
        /// </summary>
        public RtfState GetImpliedFormatting(RtfParagraph Paragraph)
        {
            int Pos = 0;
            // ActiveFormat starts from the paragraph style's character properties, chosen by the
            // paragraph's \s value or its default.
            RtfState ActiveFormat = new RtfState(Context);
            int ChPos;

            if (Paragraph != null && Paragraph.Formatting != null)
            {
                ChPos = Paragraph.Formatting.LookupValueOrDefault(RtfControlID.s);

                if (Context.Document.StyleSheet.Count > 0)
                {   
                    RtfStyle Style = Context.Document.StyleSheet[RtfControlID.s, ChPos];

                    if (Style != null && Style.CharFmt != null)
                    {   
                        Style.CharFmt.Clone(ActiveFormat); 
                    }
                }
            }
            // The run's own state is then rebuilt exactly as in WriteRichText: first \cs, then the
            // character style's properties minus AntiFormatting, then Formatting.
            RtfState CharState = new RtfState(Context);
                        
            if (Formatting != null)
            {
                ChPos = Formatting.LookupValue(RtfControlID.cs, out Pos);
            }
            else
            {
                ChPos = -1;
            }

            if (ChPos >= 0 && Context.Document.StyleSheet.Count > 0)
            {
                CharState.Add(RtfControlID.cs, Pos); 

                RtfStyle Style = Context.Document.StyleSheet[RtfControlID.cs, Pos];

                if (Style != null && Style.CharFmt != null)
                {
                    Style.CharFmt.Clone(CharState); 
                }

                if (AntiFormatting != null)
                {
                    CharState.RemoveControls(AntiFormatting); 
                }
            }
            if (Formatting != null)
            {
                Formatting.AddControls(CharState); 
            }

            // The run's state is added onto the paragraph-style base, so the result combines
            // paragraph style, character style and direct formatting.
            CharState.AddControls(ActiveFormat);

            return ActiveFormat; 
        }

        /// <summary>
        /// Handles one parser message for the run that is currently receiving input. The switch
        /// only adjusts Delta, and may create an embedded child. The shared check after it closes
        /// the run: it moves Context.TextPool into PlainText, computes Formatting and
        /// AntiFormatting, and appends the next run. Everything from the Symbol test onward runs
        /// only for structural symbols, which include Finish rewritten as a final \sect. That part
        /// builds the paragraph, applies list numbering and paragraph style, and then groups
        /// paragraphs into cells, rows or sections.
        /// </summary>
        public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
        {
            RtfState TempFormatting = new RtfState(null); 
            int Pos;
            bool Finishing = false;

            switch (Message)
            {
                case RtfProcessMessage.Control:
                    // Only character-format controls raise Delta; because Delta starts at 1, the
                    // first such control makes it 2.
                    if (RtfControlProps.StateGroup[(int) Control] == RtfStateGroup.CharFmt)
                    {
                        this.Delta++; 
                    }
                    break;
                case RtfProcessMessage.Symbol:
                    if (Control == RtfControlID.par ||
                        Control == RtfControlID.sect ||
                        Control == RtfControlID.cell ||
                        Control == RtfControlID.row ||
                        Control == RtfControlID.nestcell ||
                        Control == RtfControlID.nestrow)
                    {
                        // Each of these symbols ends a paragraph, so the run is closed even when
                        // its text is empty.
                        this.Delta = -1; 
                    }
                    break;
                case RtfProcessMessage.Initialize:
                    // Any destination except \nesttableprops becomes an embedded child of this
                    // run.
                    if (Control != RtfControlID.nesttableprops)
                    {
                        switch (Control)
                        {
                            case RtfControlID.shp:
                            case RtfControlID.shpgrp:
                                // A shape or shape group opened while already inside \shp is
                                // rejected.
                                if (Context.Destination.NestedIn(RtfControlID.shp))
                                {
                                    throw new RtfException(ERR_NO_SHAPE_IN_SHAPE);
                                }
                                this.InsertChild(new RtfShape(Context)); 
                                break;
                            case RtfControlID.shppict:
                                this.InsertChild(new RtfShapePicture(Context)); 
                                break;
                            case RtfControlID.pict:
                                this.InsertChild(new RtfPicture(Context)); 
                                break;
                            case RtfControlID.nonshppict:
                                // Reaching this destination here is treated as an error.
                                throw new RtfException("The \\nonshppict destination should be skipped");
                            case RtfControlID.field:
                                this.InsertChild(new RtfField(Context)); 
                                break;
                            default:
                                this.InsertChild(new RtfDumbObject(Context)); 
                                break;
                        }
                        // Input for the destination now goes to the new child, which also receives
                        // the Initialize message. Delta -1 then closes this run, so the child
                        // stays with the text that came before it.
                        Context.Destination.Processor = this.Child; 
                        this.Child.Process(RtfProcessMessage.Initialize, Control, Value);
                        this.Delta = -1;
                    }
                    break;
                case RtfProcessMessage.Finish:
                    if (Control != RtfControlID.nesttableprops)
                    {
                        // Finish is turned into a \sect symbol with Finishing set. The symbol path
                        // below then completes the last run, paragraph and section without opening
                        // a new section.
                        this.Delta = 0;
                        Finishing = true;
                        Control = RtfControlID.sect;
                        Message = RtfProcessMessage.Symbol;
                    }
                    break;
                case RtfProcessMessage.Scope:
                    if (Control == RtfControlID.open_brace)
                    {
                        // Opening a group saves the current Delta and resets it to 0, so a brace
                        // on its own does not close the run; the matching closing brace restores
                        // the saved value below.
                        Context.DeltaStack.Push(this.Delta);
                        this.Delta = 0; 
                    }
                    break;
            }

            // The run closes when Delta is positive and text is pooled, or whenever Delta is
            // negative, or at finish. Example: a run whose Delta is still 1 with abc pooled is
            // closed by the next message that reaches here, and PlainText becomes abc. Inside a
            // new group, Delta 0 holds the text back until a character-format control raises it.
            if ((this.Delta > 0 && Context.TextPool.Length > 0) || 
                (this.Delta < 0 || Finishing))
            {
                this.PlainText = Context.TextPool.ToString(); 
                // Setting Length to 0 empties the shared pool for the next run.
                Context.TextPool.Length = 0; // Clear

                // Text, or Delta above 1 (at least one format control), means the last input was
                // not a bare symbol, so LastCharTextSymbol is cleared; the trailing-\par tests at
                // finish depend on this.
                if (PlainText.Length > 0 || this.Delta > 1)
                {
                    Context.LastCharTextSymbol = RtfControlID.unknown_control; 
                }

                Formatting = new RtfState(Context);

                // Formatting starts as a copy of the current character state; AddControls adds the
                // receiver's controls into its argument.
                Context.CharFmt.AddControls(Formatting);

                if (Context.Document.StyleSheet.Count > 0)
                {
                    // The paragraph style is looked up from the paragraph state's \s value or its
                    // default.
                    RtfStyle Style = Context.Document.StyleSheet[RtfControlID.s, Context.ParFmt.LookupValueOrDefault(RtfControlID.s)];

                    RtfState StyleState = (Style != null ? Style.CharFmt : null);

                    // Properties that the paragraph style already supplies are removed, leaving
                    // only direct formatting.
                    Formatting.RemoveControls(StyleState); 

                    // The loop adds explicit resets for style properties that the current state
                    // does not carry, so the style cannot switch them on for this run.
                    if (StyleState != null)
                    {
                        int Count = StyleState.Count;

                        for (Pos = 0; Pos < Count; Pos++)
                        {
                            RtfControlID ControlID = StyleState[Pos].Control;
                            int Index = (int) ControlID;

                            switch (RtfControlProps.StateMutex[Index])
                            {
                                case RtfStateMutex.CharShading:
                                    Context.CharFmt.LookupMutexProp(RtfStateMutex.CharShading, out ControlID);
                                    if (ControlID != 0)
                                    {
                                        continue;
                                    }
                                    Formatting.Add(RtfControlID.chshdng, 0);
                                    Formatting.Add(RtfControlID.chcfpat, 0);
                                    Formatting.Add(RtfControlID.chcbpat, 0);
                                    continue;
                                case RtfStateMutex.Underline:
                                    Context.CharFmt.LookupMutexProp(RtfStateMutex.Underline, out ControlID);
                                    if (ControlID != 0)
                                    {
                                        continue;
                                    }
                                    Formatting.Add(RtfControlID.ulnone, 1);
                                    continue;
                                case RtfStateMutex.SuperSubScript:
                                    Context.CharFmt.LookupMutexProp(RtfStateMutex.SuperSubScript, out ControlID);
                                    if (ControlID != 0)
                                    {
                                        continue;
                                    }
                                    Formatting.Add(RtfControlID.nosupersub, 1);
                                    continue;
                                case RtfStateMutex.AccentedChars:
                                    Context.CharFmt.LookupMutexProp(RtfStateMutex.AccentedChars, out ControlID);
                                    if (ControlID != 0)
                                    {
                                        continue;
                                    }
                                    Formatting.Add(RtfControlID.accnone, 1);
                                    continue;
                            }

                            // Borders are reset with \chbrdr plus \brdrnone when the current state
                            // has no \chbrdr.
                            if (RtfControlProps.Tag[Index] == RtfTag.BrdrDef)
                            {
                                if (Context.CharFmt.LookupValue(RtfControlID.chbrdr) < 0)
                                {
                                    Formatting.Add(RtfControlID.chbrdr, 1);
                                    Formatting.Add(RtfControlID.brdrnone, 1);
                                }
                            }
                            else
                            {
                                switch (RtfControlProps.ControlType[Index])
                                {
                                    case RtfControlType.Toggle:
                                        // Index is reused to hold a value here. A toggle is added
                                        // only when the current value, or its default, differs
                                        // from the style's; a style value of 1 against a current 0
                                        // adds the control with 0.
                                        Index = Context.CharFmt.LookupValueOrDefault(ControlID);
                                        if (Index == StyleState[Pos].Value)
                                        {
                                            continue;
                                        }
                                        Formatting.Add(ControlID, Index);
                                        continue;
                                    case RtfControlType.Value:
                                        break;
                                    // Controls that are neither toggles nor values get no reset
                                    // and are skipped.
                                    default:
                                        continue;
                                }

                                // Font and language fall back to the document defaults \deff,
                                // \deflang and \deflangfe when the current state lacks them; other
                                // values are added when they differ from the style's.
                                if (ControlID == RtfControlID.f)
                                {
                                    if (Context.CharFmt.LookupValue(RtfControlID.f) < 0)
                                    {
                                        Formatting.Add(RtfControlID.f, Context.DocFmt.LookupValueOrDefault(RtfControlID.deff));
                                    }
                                }
                                else if (ControlID == RtfControlID.lang || ControlID == RtfControlID.langnp)
                                {
                                    if (Context.CharFmt.LookupValue(ControlID) < 0)
                                    {
                                        Formatting.Add(ControlID, Context.DocFmt.LookupValueOrDefault(RtfControlID.deflang));
                                    }
                                }
                                else if (ControlID == RtfControlID.langfe || ControlID == RtfControlID.langfenp)
                                {
                                    if (Context.CharFmt.LookupValue(ControlID) < 0)
                                    {
                                        Formatting.Add(ControlID, Context.DocFmt.LookupValueOrDefault(RtfControlID.deflangfe));
                                    }
                                }
                                else
                                {
                                    Index = Context.CharFmt.LookupValueOrDefault(ControlID);
                                    if (Index != StyleState[Pos].Value)
                                    {
                                        Formatting.Add(ControlID, Index); 
                                    }
                                }
                            }
                        }
                    }

                    // With a character style in effect, AntiFormatting keeps the style's
                    // properties that the run lacks, and Formatting keeps only what differs from
                    // the style. The order matters: AntiFormatting is reduced by the full
                    // Formatting before Formatting itself is stripped of the style's controls.
                    if (Formatting.LookupValue(RtfControlID.cs, out Pos) >= 0)
                    {
                        Style = Context.Document.StyleSheet[RtfControlID.cs, Pos];

                        StyleState = (Style != null ? Style.CharFmt : null);

                        if (StyleState != null)
                        {
                            AntiFormatting = StyleState.Clone(new RtfState(Context));

                            AntiFormatting.RemoveControls(Formatting);
                            Formatting.RemoveControls(StyleState);
                            if (AntiFormatting.Count == 0)
                            {
                                AntiFormatting = null;
                            }
                        }
                    }
                }
                // Empty states are stored as null, which the writers treat as no formatting.
                if (Formatting.Count == 0)
                {
                    Formatting = null;
                }
                // A new run follows, except at finish right after a \par. Processors that point at
                // this run are switched to the new run, so later input reaches it.
                if (!Finishing || Context.LastCharTextSymbol != RtfControlID.par)
                {
                    this.InsertNext(new RtfCharText(Context));
                    Context.Destination.SetAllProcessors(this, Next); 
                }
            }

            if (Control == RtfControlID.closing_brace &&
                Message == RtfProcessMessage.Scope &&
                Context.DeltaStack.Count > 0)
            {
                // The saved Delta is restored only after the close check, so that check at a
                // closing brace still sees the group's own Delta.
                this.Delta = (int) Context.DeltaStack.Pop(); 
            }
            if (Message != RtfProcessMessage.Symbol)
            {
                // Only structural symbols, including the rewritten Finish, go on to build
                // paragraphs, cells, rows and sections.
                return;
            }

            RtfObject Prev = this;

            for (Prev = this; Prev.Previous != null; Prev = Prev.Previous)
            {
                // This loop is for finding the first CharText in this paragraph.
                // It's equivalent to Prev = Prev.Next.First if Next.First was
                // accessible.
            }
            if (Finishing)
            {
                // ParAtEnd records whether the input ended with an explicit \par.
                Context.ParAtEnd = (Context.LastCharTextSymbol == RtfControlID.par); 
            }

            if (Context.LastCharTextSymbol == RtfControlID.par && Finishing)
            {
                // There was an explicit \par symbol at the end
                // of the argument to rtf.  Since we already have
                // a paragraph, we don't need to insert a new one.
            }
            else if (Control == RtfControlID.row && Context.LastCharTextSymbol == RtfControlID.cell)
            {
                // Nothing after the last \cell: the row holds its cells only.
            }
            else
            {
                // Runs directly under a section get a paragraph through the section's InsertChild.
                // Otherwise a new paragraph is placed after the current parent, and the chain from
                // its first run is moved under it.
                if (Prev.Parent is RtfSection)
                {
                    Prev.Parent.InsertChild(new RtfParagraph(Context));
                }
                else
                {
                    Prev.Parent.InsertNext(new RtfParagraph(Context)); 
                    Prev.Parent.Next.Child = Prev; 
                    Prev.Parent = Prev.Parent.Next;
                }

                RtfParagraph Paragraph = Prev.Parent as RtfParagraph;

                // The paragraph's formatting is copied from the current paragraph state; the list,
                // style and table steps below then adjust it.
                Paragraph.Formatting = new RtfState(Context);
                Paragraph.AntiFormatting = new RtfState(Context);

                Context.ParFmt.AddControls(Paragraph.Formatting); 
                Pos = Paragraph.Formatting.LookupValue(RtfControlID.ls);
                // Old-style \pn numbering is converted into list-table entries only when the
                // paragraph has no explicit \ls.
                if (Pos < 0)
                {
                    if (Context.PN.Defined)
                    {
                        // Level 10 uses a one-level list. The list is created only when PN differs
                        // from both remembered PN states, and the new override's LS is cached in
                        // LastNewSimpleLS for later matching paragraphs.
                        if (Context.PN.PNLevel == 10)
                        {
                        // This is for a specific list stuff.
                            if (!Context.PN.IdenticalTo(Context.OldPN) &&
                                !Context.PN.IdenticalTo(Context.OldSimplePN))
                            {
                                RtfList List = Context.Document.ListTable.Add(1);

                                List[0].DefineLSFromPN(Context.PN);

                                // A \pnrestart in the PN properties becomes \listrestarthdn on the
                                // new list.
                                if (Context.PN.Properties.LookupValue(RtfControlID.pnrestart) >= 0)
                                {
                                    List.Properties.Add(RtfControlID.listrestarthdn, 1); 
                                }
                                RtfListOverride LO = Context.Document.ListOverrideTable.Add();

                                LO.ListID = List.ListID;
                                LO.Properties.Add(RtfControlID.listoverridecount, 0); 
                                Context.LastNewSimpleLS = LO.LS;

                                // OldSimplePN is reinitialized and then overwritten with PN, so
                                // the next paragraph can be compared against it.
                                Context.OldSimplePN.Process(RtfProcessMessage.Initialize, RtfControlID.pn, 1); 
                                Context.PN.Clone(Context.OldSimplePN);
                            }
                            Paragraph.Formatting.Add(RtfControlID.ls, Context.LastNewSimpleLS); 
                            Context.OldPN = Context.OldSimplePN;
                        }
                        else if (Context.PN.PNLevel == 11)
                        {
                            // Level 11 first looks for an existing simple list with the same
                            // level; an override of it with Count 0 is reused by its LS. Otherwise
                            // a new one-level list and override are created.
                            if (!Context.PN.IdenticalTo(Context.OldPN))
                            {
                                RtfListLevel Level = new RtfListLevel(Context);
                                RtfListOverride LO;

                                Level.DefineLSFromPN(Context.PN);
                                if (Context.Document.ListTable.FindSimple(Level, out Pos))
                                {
                                    int HintPls = 0;

                                    do
                                    {
                                    // Find matching existing lists.
                                        LO = Context.Document.ListOverrideTable.FindLSFromListID(ref HintPls, Pos);

                                        if (LO != null && LO.Count == 0)
                                        {
                                        // We found a matching item.
                                            Level = null;
                                            Context.LastNewBulletLS = LO.LS;
                                            LO = null;
                                        }
                                    } while (LO != null);
                                }
                                // Level is nulled on a match, so a non-null Level means nothing
                                // suitable was found.
                                if (Level != null)
                                {
                                // We need to create a new list.
                                    RtfList List = Context.Document.ListTable.Add(1);

                                    List[0] = Level;

                                    LO = Context.Document.ListOverrideTable.Add();
                                    LO.ListID = List.ListID;
                                    LO.Properties.Add(RtfControlID.listoverridecount, 0); 
                                    Context.LastNewBulletLS = LO.LS; 
                                }
                                Context.OldBulletPN.Process(RtfProcessMessage.Initialize, RtfControlID.pn, 1);
                                Context.PN.Clone(Context.OldBulletPN);
                            }
                            Paragraph.Formatting.Add(RtfControlID.ls, Context.LastNewBulletLS);
                            Context.OldPN = Context.OldBulletPN;
                        }

                        else if (Context.PN.PNLevel == 12)
                        {
                            // Level 12 only sets \ilvl 12 and assigns no \ls.
                            Paragraph.Formatting.Add(RtfControlID.ilvl, 12); 
                        }
                        else
                        {
                            // Other levels share one nine-level list built from PNSecLvl. It is
                            // built while LastNewMultiLS still equals 2047, and afterwards it is
                            // reused through the LS stored there.
                            if (Context.LastNewMultiLS == 2047)
                            {
                                RtfList List = Context.Document.ListTable.Add(9);

                                for (Pos = 0; Pos < 9; Pos++)
                                {
                                    List[Pos].DefineLSFromPN(Context.PNSecLvl[Pos]);
                                }
                                RtfListOverride LO = Context.Document.ListOverrideTable.Add();

                                LO.ListID = List.ListID;
                                LO.Properties.Add(RtfControlID.listoverridecount, 0); 
                                Context.LastNewMultiLS = LO.LS;  

                                for (Pos = 0; Pos < 9; Pos++)
                                {
                                    RtfListLevel Level = List[Pos];

                                    // Each level's text puts the level index, as a placeholder
                                    // character, between the before and after text. LevelNumbers
                                    // records that placeholder's 1-based position as a character,
                                    // so a TextBefore of ( gives position 2.
                                    Level.LevelText = Context.PNSecLvl[Pos].TextBefore + (char) Pos + Context.PNSecLvl[Pos].TextAfter;
                                    Level.LevelNumbers = "";
                                    int TextBefore = Context.PNSecLvl[Pos].TextBefore.Length;
                                    
                                    // When \levelprev is set, the previous level's text minus its
                                    // first character is prefixed, its number positions are
                                    // carried over, and the offset grows by the length of that
                                    // prefix.
                                    if (Pos > 0 && Level.Properties.LookupValueOrDefault(RtfControlID.levelprev) != 0)
                                    {
                                        Level.LevelText = List[Pos - 1].LevelText.Substring(1) + Level.LevelText;
                                        Level.LevelNumbers = List[Pos - 1].LevelNumbers;
                                        TextBefore += List[Pos - 1].LevelText.Length - 1;
                                    }

                                    Level.LevelNumbers += (char) (TextBefore + 1); 
                                }
                            }
                            Paragraph.Formatting.Add(RtfControlID.ls, Context.LastNewMultiLS);
                            // \ilvl is zero-based here: PNLevel 3 gives \ilvl 2.
                            Paragraph.Formatting.Add(RtfControlID.ilvl, Context.PN.PNLevel - 1); 

                            // Multilevel numbering clears the remembered simple-list state.
                            Context.OldPN = null;
                            Context.OldSimplePN.Defined = false;
                            Context.LastNewSimpleLS = 2047; 
                        }
                    }
                }
                if (!Context.PN.Defined)
                {
                    Context.OldSimplePN.Defined = false; 
                }
                Pos = Context.ParFmt.LookupValueOrDefault(RtfControlID.s);
                // A zero style, explicit or defaulted, is stored as \s0, so the paragraph names
                // its style even when \s was absent.
                if (Pos == 0)
                {
                    Paragraph.Formatting.Add(RtfControlID.s, 0);
                }

                if (Context.Document.StyleSheet.Count > 0)
                {
                // This is for defining styles.
                    RtfStyle Style = Context.Document.StyleSheet[RtfControlID.s, Pos];

                    RtfState StyleState = (Style != null ? Style.ParFmt : null);

                    if (StyleState != null)
                    {
                        // AntiFormatting becomes the style's paragraph properties that the
                        // paragraph lacks, and Formatting keeps only what differs from the style,
                        // in the same reduction order as the character-style case.
                        StyleState.AddControls(Paragraph.AntiFormatting);
                        Paragraph.AntiFormatting.RemoveControls(Paragraph.Formatting);
                        Paragraph.Formatting.RemoveControls(StyleState);
                    }
                }
                Pos = Paragraph.Formatting.LookupValue(RtfControlID.intbl);
                // Table paragraphs lose \intbl and \itap from their formatting. The nesting level
                // is kept in ParagraphNestingLevel instead, and is 1 when \itap is absent.
                if (Pos >= 0)
                {
                    Paragraph.Formatting.Remove(Pos); 
                    int NestingLevel;
                    Pos = Paragraph.Formatting.LookupValue(RtfControlID.itap, out NestingLevel);
                    if (Pos >= 0)
                    {
                        Paragraph.ParagraphNestingLevel = NestingLevel;
                        Paragraph.Formatting.Remove(Pos); 
                    }
                    else
                    {
                        Paragraph.ParagraphNestingLevel = 1; 
                    }
                    Paragraph.Formatting.Pack(); 
                }
                if (Paragraph.AntiFormatting.Count == 0)
                {
                    Paragraph.AntiFormatting = null; 
                }
            }

            // The run created above is detached from this chain and starts a new chain under the
            // same parent, so the next break moves only the text that follows.
            if (Next != null)
            {
                Next.Parent = Prev.Parent;
                Next.Previous = null;
                Next = null; 
            }

            // For a cell, the walk goes back from the paragraph over its siblings until one is
            // shallower than the current \itap, or is a cell at the same or a shallower level. The
            // paragraphs after that boundary are moved into a new RtfCell.
            if (Control == RtfControlID.cell || Control == RtfControlID.nestcell)
            {
                Prev = Prev.Parent;
                Pos = Context.ParFmt.LookupValueOrDefault(RtfControlID.itap);
                while (Prev.Previous != null)
                {
                    if (Prev.Previous.ParagraphNestingLevel < Pos ||
                        Prev.Previous is RtfCell && Prev.Previous.ParagraphNestingLevel <= Pos)
                    {
                        break;
                    }
                    Prev = Prev.Previous; 
                }
                if (Prev.Previous != null)
                {
                    Prev.Previous.InsertNext(new RtfCell(Context));
                    Prev = Prev.Previous;
                    Prev.Child = Prev.Next;
                    Prev.Next = null;
                    Prev.Child.Parent = Prev;
                    Prev.Child.Previous = null;
                }
                else
                {
                    // When there is no boundary sibling, the cell is inserted through the parent
                    // and Prev moves up to the parent.
                    Prev.Parent.InsertChild(new RtfCell(Context));
                    Prev = Prev.Parent;
                }
                (Context.Destination.Processor as RtfObject).Parent = Prev;
                // The current run is reparented to this node, so the next paragraph is placed
                // after it; the node records the current nesting level.
                Prev.ParagraphNestingLevel = Pos; 
            }
            else if (Control == RtfControlID.row || Control == RtfControlID.nestrow)
            {
                // A row gathers the preceding siblings back to the first one shallower than \itap
                // into a new RtfRow, whose nesting level is one less than \itap.
                Prev = Prev.Parent;

                Pos = Context.ParFmt.LookupValueOrDefault(RtfControlID.itap);

                while (Prev.Previous != null)
                {
                    if (Prev.Previous.ParagraphNestingLevel < Pos)
                    {
                        break;
                    }
                    Prev = Prev.Previous; 
                }

                if (Prev.Previous != null)
                {
                    Prev.Previous.InsertNext(new RtfRow(Context));
                    Prev = Prev.Previous;
                    Prev.Child = Prev.Next;
                    Prev.Next = null;
                    Prev.Child.Parent = Prev;
                    Prev.Child.Previous = null;
                }
                else
                {
                    Prev.Parent.InsertChild(new RtfRow(Context));
                    Prev = Prev.Parent;
                }
                (Context.Destination.Processor as RtfObject).Parent = Prev;

                Prev.ParagraphNestingLevel = Pos - 1;
                // Row formatting is taken from the current row state only when that state is
                // non-empty.
                if (Context.RowFmt.Count > 0)
                {
                    RtfRow Row = Prev as RtfRow;

                    Row.Formatting = new RtfState(Context);
                    Context.RowFmt.AddControls(Row.Formatting); 

                    RtfState RowState = Row.Formatting;

                    if (Prev.Child != null)
                    {
                        Prev = Prev.Child; 
                    }

                    // Each \cellx sub-state is assigned in order to the row's cells, giving each
                    // cell its right edge X and its definition; reaching a node that is not a
                    // cell, such as a row with no child, throws.
                    int Count = RowState.SubStateIndex.Count;

                    for (Pos = 0; Pos < Count; Pos++)
                    {
                        if (RowState.SubStateIndex[Pos].Control == RtfControlID.cellx)
                        {
                            RtfCell Cell = Prev as RtfCell;

                            if (Cell != null)
                            {
                                Cell.X = RowState.SubStateIndex[Pos].Value; 
                                Cell.Formatting = RowState.SubStateIndex[Pos].Definition; 
                            }
                            else
                            {
                                throw new RtfException(ERR_ROW_TOO_FEW_CELLS); 
                            }
                            if (Prev.Next != null)
                            {
                                Prev = Prev.Next;
                            }
                        }
                    }
                    // The \cellx entries are then removed from the row formatting, because the
                    // cells now hold them.
                    int CountX = RowState.Count;
                    for (Pos = 0; Pos < CountX; Pos++)
                    {
                        if (RowState[Pos].Control == RtfControlID.cellx)
                        {
                            RowState.Remove(Pos); 
                        }
                    }
                    RowState.Pack(); 
                }
            }
            else if (Control == RtfControlID.sect)
            {
                // For \sect, the code climbs to the first node under the enclosing section and
                // takes that section.
                Prev = Prev.Parent;
                while (Prev.Previous != null)
                {   
                    Prev = Prev.Previous; 
                }

                RtfSection Section = Prev.Parent as RtfSection;

                if (Section != null)
                {
                    // Except at finish, a new section is placed after this one and receives the
                    // current run. This section's formatting comes from the current section state,
                    // or is null if that state is empty.
                    if (!Finishing)
                    {
                        Section.InsertNext(new RtfSection(Context)); 
                        Section.Next.Child = Context.Destination.Processor as RtfObject; 
                        Section.Next.Child.Parent = Section.Next;
                    }
                    Section.Formatting = new RtfState(Context);
                    Context.SectFmt.AddControls(Section.Formatting); 
                    if (Section.Formatting.Count == 0)
                    {
                        Section.Formatting = null; 
                    }
                }
            }

            // Only symbols reach this point, so LastCharTextSymbol names the last structural
            // symbol; at finish it becomes \sect.
            Context.LastCharTextSymbol = Control;
        }
    }
}
