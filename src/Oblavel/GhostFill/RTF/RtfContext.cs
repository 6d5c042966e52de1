using System.Text;
using System.Collections;

namespace Oblavel.GhostFill.RTF
{
    /// <summary>
    /// Tracks the formatting state that builds up while a document is read. Process routes each
    /// control to one RtfState by its state group, and Push/Pop save and restore that state around
    /// groups.
    /// </summary>
    public class RtfContext : RtfProcessor
    {
        //Top level objects & aggregates
        public RtfDocument     Document;
        public RtfDestinationStack     Destination;
        public StringBuilder     TextPool;
        public RtfTokeniser     Tokeniser;

        /* Conversion option settings -
         * These fields define how the read module behaves, independent of the
         * RTF document contents.  They are not within the Oblavel.GhostFill.RTF.Read class
         * directly since they originate from RtfDocument, but they are used
         * in Oblavel.GhostFill.RTF.Read, so it makes much more sense to store them in the more
         * generic RtfContext.  (The Context nicely encapsulates the state
         * used by Oblavel.GhostFill.RTF.Read alone.)
         */

        //Options relevant to reading

        //Global interpretation modifiers - these modifiers trigger
        //state changes used in more than one interpretation class
        //(note that ParAtEnd and DontWriteLastPar are not included,
        //the soul role is to identify paragraphs created by \pard
        //appearing at the end of the document.)

        public bool     ParAtEnd;     //* Last paragraph group includes \pard, set when inside last \par group.
        /// <summary>
        /// Set with ParAtEnd so that the closing paragraph created by a trailing \pard is not
        /// written out.
        /// </summary>
        public bool     DontWriteLastPar;

        //Unsorted Formatting State
        public bool     FlattenParNum;

        /* Formatting Properties - each defines structures for tracking the active
         * formatting properties for a formatting grouping level.  
         */
        public RtfState     FmtPool;
        public RtfState     DocFmt;       //Defines document level formatting - changes are global after the first paragraph is encountered.
        public RtfState     SectFmt;      //Defines section level formatting - changes apply locally to the current section and reset at the next section boundary 
        public RtfState     ParFmt;       //Defines paragraph level formatting - changes apply locally to the current paragraph and reset at the next paragraph boundary 
        public RtfState     CharFmt;      //Defines character level formatting - changes apply locally to the current characters (text/object) and reset at the next run boundary 
        public RtfState     RowFmt;       //Defines table row level formatting - changes apply locally to the current row and reset at the next row(or table) boundary.  Emits table commands when used with table or row controls
        public RtfState     ShpFmt;       //Defines optional shape formatting - additional shape characteristics beyond those specified in \shp
        public RtfState     UniFmt;       //Applies to all text levels (File, section, paragraph, character, row.
        public RtfState     NewCellDef;   //Temporary state for readin of new cell definitions (to be stored in CellDef heap)
        public RtfState     NewACDef;     //Temporary state for readin of new anotation definitions (to be stored in ACDef heap)
        public RtfState     NewBrdrDef;   //Temporary state for readin of new border definitions (to be stored in BrdrDef heap) always views the top of the stack 
        public RtfState     NewColDef;    //Temporary state for readin of new column definitions (unused currently) was used to support \column prior to \cols behavioral change
        public RtfState     NewTabDef;    //Record new default tab stop interval

        /// <summary>
        /// Not set or read in this file.
        /// </summary>
        public bool     DisableNewDefs;

        public Stack     NewBrdrDefStack;
        public Stack     NewACDefStack;
        public Stack     LastNewLSStack;

        public int       StackSize;
        /* The following fields are used only to support archaic numbering schemes
         * defined in the older RTF specifications.  The need for them and behaviors
         * they summarize is no longer reflected in the specification, however, they are 
         * still supported by some existing tools, so these fields will remain supported.
         */
        public RtfPN       PN;             //Current arbitrary numbering record (Bullet, Simple, or multilevel)[appears in paragraph formatting before every paragraph]
        public RtfPN       OldPN;            //Archaic paragraph numbering
        public RtfPN       OldSimplePN;      //Current simple numlist (stored simple old style bullet lists)[link -1]
        public RtfPN       OldBulletPN;      //Current bullet numlist (stored old style bullet lists)[link -2]
        public RtfPN[]     PNSecLvl;     //Multilevel multilist level-based numbering externally specified - value [0,8]RtfPNSecLvl[9] objects, should be private, however program must initialize them
        public int       LastNewSimpleLS;      //Remembered listoverride index
        public int       LastNewBulletLS;      //Remembered listoverride index
        public int       LastNewMultiLS;       //Remembered listoverride index
        public RtfControlID LastCharTextSymbol;        //Last char symbol encountered while reading a text value, this symbol shouldn't be used directly except as a component of a charset test value (others should only be used as markers)
        /// <summary>
        /// Created here but not used by Push or Pop below.
        /// </summary>
        public Stack     DeltaStack = new Stack();

        public RtfContext(RtfDocument Document)
        {
            this.Document = Document;
            Destination = new RtfDestinationStack();
            TextPool = new StringBuilder();

            NewBrdrDefStack = new Stack();
            NewACDefStack = new Stack();
            LastNewLSStack = new Stack();

            //Track the stack's size (as a penetration depth), used
            //for managing records which are aggregated by relative
            //scoping within the RTF document.
            StackSize = 0;

            //Create state managers
            DocFmt = new RtfState( this );
            SectFmt = new RtfState( this );
            ParFmt = new RtfState( this );
            CharFmt = new RtfState( this );
            RowFmt = new RtfState( this );
            ShpFmt = new RtfState( this );
            FmtPool = new RtfState( this );
            UniFmt = new RtfState( this );
            NewCellDef = new RtfState( this );
            NewTabDef = new RtfState( this );

            // Each numbering record starts at NestLevel 1, so Pop never unwinds it, because Pop
            // only steps back while StackSize is above zero.
            PN = new RtfPN( this ) ;
            PN.NestLevel = 1 ;
            OldSimplePN = new RtfPN( this );
            OldSimplePN.NestLevel = 1 ;
            OldBulletPN = new RtfPN( this );
            OldBulletPN.NestLevel = 1 ;
            // 2047 is the starting value of all three remembered listoverride indexes. The \sectd
            // branch of Process restores LastNewMultiLS to the same value, so change both
            // together.
            LastNewSimpleLS = 2047;          //0x07ff
            LastNewBulletLS = 2047;          //0x07ff
            LastNewMultiLS = 2047;          //0x07ff

            // Nine levels. Slot i is pnseclvl level i + 1, both in SetSecLvlDefaults and in
            // WriteSecLvlRichText.
            PNSecLvl = new RtfPN[9];
            for( int i = 0; i < 9; ++i ) {
                PNSecLvl[i] = new RtfPN( this );
                PNSecLvl[i].NestLevel = 1 ;
            }
            // Must run after the loop above, because it dereferences every PNSecLvl slot.
            SetSecLvlDefaults();
        }
	
        //
        //  RTFcontext::Process()
        //
        //! Receive grammar event messages.  
        //  This module handles the role of tracking accumulated state changes
        //  derived from control or symbol readin.
        //! \param IN message [event type](Symbol, Control, Scope, Begin, End, Initialize, Reset, Finish)
        //! \param IN  control [control type id] 
        //! \param IN  value   [control type value]
        //
        //  Return  :  <VOID>
        //

        public override void Process( RtfProcessMessage Message, RtfControlID Control, int Value )
        {
            switch( Message ) 
            {
                case RtfProcessMessage.Symbol :
                case RtfProcessMessage.Scope  :
                case RtfProcessMessage.Initialize :
                case RtfProcessMessage.Finish :
                    break;
                
                case RtfProcessMessage.Control :
                    // StateGroup is indexed by the control id cast to int, so every RtfControlID
                    // value must have an entry. Groups with no case here are ignored.
                    switch( RtfControlProps.StateGroup[(int)Control] ) 
                    {
                        case RtfStateGroup.DocFmt :       DocFmt.Add(Control, Value); break;
                        // \sectd clears section formatting, puts the nine section numbering levels
                        // back to their defaults and frees the multilevel listoverride index.
                        case RtfStateGroup.SectFmt :      if (Control == RtfControlID.sectd) {SectFmt.Plain(); SetSecLvlDefaults(); 
                                                          LastNewMultiLS = 2047;  /* reset multilst unused number availabilty*/}
                                                          else SectFmt.Add(Control, Value);
                                                          break;
                        // \pard clears paragraph formatting and marks the current paragraph
                        // numbering as undefined, so numbering does not carry into the next
                        // paragraph.
                        case RtfStateGroup.ParFmt :       if (Control == RtfControlID.pard) {ParFmt.Plain(); PN.Defined = false; /*remove paragraph numbers*/}
                                                          else ParFmt.Add(Control, Value);
                                                          break;
                        case RtfStateGroup.CharFmt :      if (Control == RtfControlID.plain) CharFmt.Plain();
                                                          else CharFmt.Add(Control, Value);
                                                          break;
                        case RtfStateGroup.RowFmt :       if (Control == RtfControlID.trowd) RowFmt.Plain();
                                                          else RowFmt.Add(Control, Value);
                                                          break;
                        case RtfStateGroup.NewCellDef :     if (Control == RtfControlID.tcelld) NewCellDef.Plain();
                                                          else NewCellDef.Add(Control, Value);
                                                          break;
                        case RtfStateGroup.FmtPool :      FmtPool.Add(Control, Value); break;
                        case RtfStateGroup.Unicode :      UniFmt.Add(Control, Value); break;
                        case RtfStateGroup.NewTabDef :     NewTabDef.Add(Control, Value); break;


                        // NewBrdrDef, NewACDef and NewColDef are not created in the constructor.
                        // Their controls are dropped while these fields are null.
                        case RtfStateGroup.NewBrdrDef :   if (NewBrdrDef != null) NewBrdrDef.Add(Control, Value); break;                        
                        case RtfStateGroup.NewACDef   :   if (NewACDef != null) NewACDef.Add(Control, Value); break;
                        case RtfStateGroup.ShpFmt :       ShpFmt.Add(Control, Value); break;
                        case RtfStateGroup.NewColDef :    if (NewColDef != null) NewColDef.Add(Control, Value); break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Call on entering a group. Every call must be matched by a Pop(), or the stacks drift and
        /// Stack.Pop eventually throws on an empty stack. The NewBrdrDef and NewACDef references
        /// are saved before their own state is pushed, so Pop can restore the object that was
        /// current at entry and undo that object's push.
        /// </summary>
        public void Push()
        {
            StackSize++;
            NewBrdrDefStack.Push(NewBrdrDef);
            NewACDefStack.Push(NewACDef);
            SectFmt.Push();
            ParFmt.Push();
            CharFmt.Push();
            RowFmt.Push();
            ShpFmt.Push() ;
            FmtPool.Push();
            UniFmt.Push();
            NewCellDef.Push();
            if (NewBrdrDef != null) NewBrdrDef.Push();
            if (NewACDef != null) NewACDef.Push();
        }
        /// <summary>
        /// A change of destination saves only the three remembered listoverride indexes and leaves
        /// formatting alone. It must be undone by Pop(true), not Pop().
        /// </summary>
        public void Push(bool ChangeOfDestination)        //used by Oblavel.GhostFill.RTF.Read
        {
            if (ChangeOfDestination)
            {
                LastNewLSStack.Push(LastNewSimpleLS);
                LastNewLSStack.Push(LastNewBulletLS);
                LastNewLSStack.Push(LastNewMultiLS);
                return;
            }
            Push();
        }
        public void Pop()
        {
            // Decremented first, so the NestLevel checks below compare against the depth after
            // leaving the group.
            StackSize--;
            SectFmt.Pop();
            ParFmt.Pop();
            CharFmt.Pop();
            RowFmt.Pop();
            ShpFmt.Pop();
            FmtPool.Pop();
            UniFmt.Pop();
            NewCellDef.Pop();

            // A numbering record defined deeper than the depth now reached is replaced by its
            // Previous record. For example, a PN with NestLevel 3 reverts when depth falls to 2.
            // Each Pop steps back at most one record.
            if ((StackSize < PN.NestLevel) && (StackSize > 0)) PN = PN.Previous;
            if ((StackSize < OldSimplePN.NestLevel) && (StackSize > 0)) OldSimplePN = OldSimplePN.Previous;
            if ((StackSize < OldBulletPN.NestLevel) && (StackSize > 0)) OldBulletPN = OldBulletPN.Previous;
            for (int i = 0; i < 9; ++i) {
                if ((StackSize < PNSecLvl[i].NestLevel) && (StackSize > 0)) PNSecLvl[i] = PNSecLvl[i].Previous;
            }

            // Restores the reference saved by Push(). A definition object assigned inside the
            // group is dropped here and is not popped.
            NewBrdrDef = (RtfState)NewBrdrDefStack.Pop();
            if (NewBrdrDef != null) NewBrdrDef.Pop();
            NewACDef = (RtfState)NewACDefStack.Pop();
            if (NewACDef != null) NewACDef.Pop();
        }
        public void Pop(bool ChangeOfDestination)        //used by Oblavel.GhostFill.RTF.Read
        {
            if (ChangeOfDestination)
            {
                // Reverse order of Push(true): Multi, Bullet, then Simple.
                LastNewMultiLS = (int)LastNewLSStack.Pop();
                LastNewBulletLS = (int)LastNewLSStack.Pop();
                LastNewSimpleLS = (int)LastNewLSStack.Pop();
                return;
            }
            Pop();
        }
        /// <summary>
        /// Rebuilds all nine section numbering levels. Initialize runs first with the 1-based level
        /// number, then the styles and shared settings are added on top of it. Levels 1 to 3 get
        /// "." after the number, levels 4 to 9 get ")", and levels 5 to 9 also get "(" before it.
        /// With these settings level 5 (pndec) reads "(1)" and level 4 (pnlcltr) reads "a)".
        /// </summary>
        public void SetSecLvlDefaults() 
        {
            int i;
        	
            /*#call with Initialize if current nest level not defined*/
            for (i = 0; i < 9; ++i) PNSecLvl[i].Process(RtfProcessMessage.Initialize, RtfControlID.pnseclvl, (i + 1));
            /*#then add exceptions to standard settings and then standard settings*/
            PNSecLvl[0].Properties.Add(RtfControlID.pnucrm, 1);
            PNSecLvl[1].Properties.Add(RtfControlID.pnucltr, 1);
            PNSecLvl[2].Properties.Add(RtfControlID.pndec, 1);
            PNSecLvl[3].Properties.Add(RtfControlID.pnlcltr, 1);
            PNSecLvl[4].Properties.Add(RtfControlID.pndec, 1);
            PNSecLvl[5].Properties.Add(RtfControlID.pnlcltr, 1);
            PNSecLvl[6].Properties.Add(RtfControlID.pnlcrm, 1);
            PNSecLvl[7].Properties.Add(RtfControlID.pnlcltr, 1);
            PNSecLvl[8].Properties.Add(RtfControlID.pnlcrm, 1);

            for (i = 0; i < 9; ++i) {
                PNSecLvl[i].Properties.Add(RtfControlID.pnstart, 1);
                PNSecLvl[i].Properties.Add(RtfControlID.pnindent, 720);
                PNSecLvl[i].Properties.Add(RtfControlID.pnhang, 1);
            }
            for (i = 0; i < 3; ++i) PNSecLvl[i].TextAfter = ".";
            for (i = 3; i < 9; ++i) PNSecLvl[i].TextAfter = ")";
            for (i = 4; i < 9; ++i) PNSecLvl[i].TextBefore = "(";
        }
        public void WriteSecLvlRichText(StringBuilder sb) 
        {
            /*#Write pnseclvl groups*/
            sb.Append( "\r\n" );
            for (int i = 0; i < 9; ++i) {
                sb.Append( "{" );
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.pnseclvl, 0, sb);
                // The control is written with value 0 and the 1-based level is appended right
                // after it, so the number follows the control word.
                sb.Append( i + 1 );
                PNSecLvl[i].WriteRichText(sb);
                sb.Append( "}\r\n" );
            }
        }
    }
}
