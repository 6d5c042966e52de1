/*
 * Stores table rows and cells as nodes in the object tree and renders them as plain text or RTF.
 * In plain text, each cell's trailing CRLF is trimmed, cells are joined by tabs and the row ends
 * with CRLF. For RTF, RtfRow builds a row definition from its own Formatting and each cell's
 * Formatting and X, then writes it around the cell output according to ParagraphNestingLevel.
 * RtfCell ends its content with \cell or \nestcell. Clone deep-copies formatting and child chains
 * into the target context, and SetContext passes the new context on to Formatting.
 */
using System.Text;
using System.Diagnostics;

namespace Oblavel.GhostFill.RTF {
    #region RtfRow
    public class RtfRow : RtfObject
    {
        public RtfState Formatting;
        public RtfRow( RtfContext Context ) : base( Context ) { ; }
        public override void WritePlainText(StringBuilder sb)
        {
	    // Walks the child chain in order; every child writes its own text before the row decides
	    // on separators.
	    RtfObject Obj = Child;
            while(Obj != null) 
            {
                Obj.WritePlainText(sb);
                // Checking n > 0 keeps sb[n-1] in range. For example, a cell that wrote "A\r\n" is
                // cut back to "A", so its text stays on the row's line.
                int n = sb.Length-1;
                //remove last crlf
                if (Obj is RtfCell && n > 0 && 
                    sb[n] == '\n' && sb[n-1] == '\r') 
                {
                    sb.Length = n - 1;
                }

                //prepare for next (if necessary), else finish
                Obj = Obj.Next;
                // The tab is added only when the next sibling is a cell, so "A" and "B" become
                // "A\tB" with no tab after the last cell.
                if (Obj is RtfCell) 
                {
                    sb.Append( '\t' );
                }
            }
            sb.Append('\r');
            sb.Append('\n');
        }

        public override void WriteRichText(StringBuilder sb)
        {
            // Builds the row definition: \trowd, the row formatting, then each cell's formatting
            // and \cellx with its X. For two cells with X = 1440 and 2880, this gives "\trowd
            // \cellx1440\cellx2880".
            StringBuilder pre = new StringBuilder("\\trowd ");

            // Activate RtfRow row-related formatting, if the user has input it
            // there.
            if (Formatting != null) 
            {
                Formatting.WriteRichText(pre);
            }

            // iterate thru each of the cells, writing their formatting.
            RtfObject Obj = Child;
            while (Obj != null)
            {
                // Non-cell children add nothing to the definition.
                if (Obj is RtfCell)
                {
                    RtfCell RtfCellObj = Obj as RtfCell;

                    //Write desired cell properties,
                    if (RtfCellObj.Formatting != null)
                    {
                        RtfCellObj.Formatting.WriteRichText(pre);
                    }
                    pre.Append("\\cellx");
                    pre.Append(RtfCellObj.X);
                }
                Obj = Obj.Next;
            }

            // A top-level row (nesting level below 1) writes the definition before its cells and
            // again before \row.
            if (ParagraphNestingLevel < 1)
            {
                sb.Append(pre.ToString());
            }

            bool startedWithClosingBrace = false;
            if (Child != null)
            {
                Obj = Child;
                while (Obj != null)
                {
                    Obj.WriteRichText(sb);
                    Obj = Obj.Next;
                }
                // If the children's output ends in '}', that brace is removed so the row end falls
                // inside the same group. Otherwise a '{' is opened here, so the closing brace of
                // "\row }" or "}}" stays balanced either way.
                startedWithClosingBrace = RtfBase.EndsWithClosingBrace(sb);
                if (startedWithClosingBrace)
                {
                    sb.Length -= 1;
                }
            }
            if (!startedWithClosingBrace)
            {
                sb.Append('{');
            }
            if (ParagraphNestingLevel < 1)
            {
                sb.Append(pre.ToString());
                sb.Append(@"\row }");
            }
            else
            {
                // A nested row puts its definition and \nestrow in a nesttableprops group. It then
                // writes a nonesttables group holding \par, and the outer '}' closes the group
                // opened or reused above.
                sb.Append('{');
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.nesttableprops, 0, sb);
                sb.Append(pre.ToString());
                sb.Append(@"\nestrow}");                    
                sb.Append('{');
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.nonesttables, 0, sb);
                sb.Append(@"\par }}");
            }
        }

        /// <summary>
        /// Formatting is copied into a new RtfState bound to the clone's context, so edits to
        /// either row do not affect the other.
        /// </summary>
        public override RtfObject Clone(RtfObject NewObject)
        {
            /*# Duplicate RtfRow formatting properties*/
            RtfRow NewRtfRowObject = base.Clone( NewObject ) as RtfRow;
            RtfContext Cxt = NewObject.Context;

            if (this.Formatting != null) 
            {
                NewRtfRowObject.Formatting = this.Formatting.Clone( new RtfState( Cxt ) );
            }
            else 
            {
                NewRtfRowObject.Formatting = null;
            }

            //# Branch to cell type specific object first child node
            NewRtfRowObject.Child = null;
            // Child is cleared first so the clone's children are only the copies made below. A
            // row's children may be cells or paragraphs; any other type raises RtfException.
            if ( this.Child == null ) 
            {
                return NewRtfRowObject;
            }
            if (this.Child is RtfCell) 
            {
                NewRtfRowObject.InsertChild( this.Child.Clone( new RtfCell( Cxt ) ) );
            } 
            else if (this.Child is RtfParagraph) 
            {
                NewRtfRowObject.InsertChild( this.Child.Clone( new RtfParagraph( Cxt ) ) );
            }
            else 
            {
                throw new RtfException( this.GetType().Name + ERR_CLONE_UNKNOWN_CHILD );
            }

            //#Process any siblings as well
            NewObject = NewObject.Child;
            // NewObject follows the clone's chain while SubObj follows this row's chain. Each copy
            // is inserted after the previous one, so sibling order is kept.
            RtfObject SubObj = this.Child;
            while (SubObj.Next != null) 
            {
                SubObj = SubObj.Next;
            
                if (SubObj is RtfCell) 
                {
                    NewObject.InsertNext( SubObj.Clone( new RtfCell( Cxt ) ) );
                } 
                else if (SubObj is RtfParagraph) 
                {
                    NewObject.InsertNext( SubObj.Clone( new RtfParagraph( Cxt ) ) );
                }
                else 
                {
                    throw new RtfException( this.GetType().Name + ERR_CLONE_UNKNOWN_CHILD );
                }
                NewObject = NewObject.Next;
            }

            //#Return the clone(tm) 
            return NewRtfRowObject;
        }
        /// <summary>
        /// Formatting holds its own reference to a context, so it must be updated alongside the
        /// node itself.
        /// </summary>
        public override void SetContext(RtfContext Context) 
        {
            base.SetContext( Context );
            if (this.Formatting != null) 
            {
                this.Formatting.Context = Context;
            }
        }
    }
    #endregion

    #region RtfCell
    public class RtfCell : RtfObject
    {
        public RtfState Formatting;
        /// <summary>
        /// Right boundary of the cell, written after \cellx in the row definition.
        /// </summary>
        public int X;
        public RtfCell( RtfContext Context ) : base( Context ) { ; }
        /// <summary>
        /// Plain text just joins the children's text; the row handles trimming and tabs.
        /// </summary>
        public override void WritePlainText(StringBuilder sb)
        {
            RtfObject Obj = Child;
            while (Obj != null) 
            {
                Obj.WritePlainText( sb );
                Obj = Obj.Next ;
            }
        }

        // See WriteRichText in RtfRow.CS for a little more explanation...
        public override void WriteRichText(StringBuilder sb)
        {
            // Saves the length so the brace test only applies when the children actually wrote
            // something.
            int n = sb.Length;
            RtfObject Obj = Child;
            while (Obj != null) 
            {
                Obj.WriteRichText( sb );
                Obj = Obj.Next;
            }
            if (sb.Length > n && RtfBase.EndsWithClosingBrace(sb))
            {
                // The last child's closing brace is moved after the cell end, so "{text}" becomes
                // "{text\cell}".
                sb.Length -= 1;

                // A cell at nesting level above 1 ends with \nestcell plus a nonesttables group
                // holding \par; otherwise it ends with \cell.
                if (ParagraphNestingLevel > 1)
                {
                    sb.Append(@"\nestcell{");
                    RtfBase.WriteDestinationControlAsRtf(RtfControlID.nonesttables, 0, sb);
                    sb.Append("\r\n" + @"\par }"); 
                }
                else
                {
                    sb.Append(@"\cell");
                }

                sb.Append('}');
            }
            else
            {
                // Same endings as above, used when the children wrote nothing or did not end in a
                // brace.
                if (ParagraphNestingLevel > 1)
                {
                    sb.Append(@"\nestcell{");
                    RtfBase.WriteDestinationControlAsRtf(RtfControlID.nonesttables, 0, sb);
                    sb.Append("\r\n" + @"\par }");
                }
                else
                {
                    sb.Append(@"\cell");
                }
            }
        }
        public override void SetContext(RtfContext Context) 
        {
            base.SetContext( Context );
            if (this.Formatting != null) 
            {
                this.Formatting.Context = Context;
            }
        }
        /// <summary>
        /// X and Formatting are copied. Unlike a row, a cell's children may be paragraphs or rows
        /// (nested tables), and any other type raises RtfException.
        /// </summary>
        public override RtfObject Clone(RtfObject NewObject)
        {
            //# Duplicate cell formatting properties
            RtfCell NewRtfCell = base.Clone( NewObject ) as RtfCell;
            RtfContext Cxt = NewObject.Context;

            NewRtfCell.X = this.X ;
            
            if(this.Formatting != null) 
            {
                NewRtfCell.Formatting = this.Formatting.Clone( new RtfState( Cxt ) );
            }
            else 
            {
                NewRtfCell.Formatting = null;
            }

            //# Branch to cell type specific object first child node
            NewRtfCell.Child = null;
            if (this.Child == null) 
            {
                return NewRtfCell;
            } 
            else if (this.Child is RtfParagraph) 
            {
                NewRtfCell.InsertChild( this.Child.Clone( new RtfParagraph( Cxt ) ) );
            } 
            else if (this.Child is RtfRow) 
            {
                NewRtfCell.InsertChild( this.Child.Clone( new RtfRow( Cxt ) ) );
            }
            else 
            {
                throw new RtfException( this.GetType().Name + ERR_CLONE_UNKNOWN_CHILD );
            }

            //# Process any siblings as well
            NewObject = NewObject.Child;
            RtfObject SubObj = this.Child;
            // Walks the remaining siblings, inserting each copy after the previous one to keep
            // their order.
            while (SubObj.Next != null)
            {
                SubObj = SubObj.Next;
                if (SubObj is RtfParagraph)
                {
                    NewObject.InsertNext( SubObj.Clone( new RtfParagraph( Cxt ) ) );
                }
                else if (SubObj is RtfRow)
                {
                    NewObject.InsertNext( SubObj.Clone( new RtfRow( Cxt ) ) );
                }
                else
                {
                    throw new RtfException( this.GetType().Name + ERR_CLONE_UNKNOWN_CHILD );
                }
                NewObject = NewObject.Next;
            }

            //# Return the clone(tm)
            return NewRtfCell;
        }
    }
    #endregion
} //namespace Oblavel.GhostFill.RTF
