/*
 * Represents one section of the document tree. It holds section Formatting, a list of header
 * containers, and a child chain of paragraphs and rows; sections are linked through Next. Process
 * turns every destination that starts inside the section into a new header container. Clone
 * rebuilds the headers and children. Writing walks headers, children and then following sections,
 * joining sections with \sect in rich text and CRLF in plain text.
 */
using System;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
	public class RtfSection : RtfObject
	{		
		// in addition to members of base class RtfObject only: 

		public RtfState Formatting; // < { } >            
		public HeaderList Headers;  // < \header > or less < \headerr > etc. 
	
		public RtfSection(RtfContext Context) : base(Context)
		{
			Headers = new HeaderList(Context);
		}

		public override string RevealTree(int Indent)
		{
			// Substring(3) drops the first three characters of the type name, so RtfSection shows
			// as "Section".
			string result = new string(' ', Indent) + GetType().Name.Substring(3) + "\r\n";
			foreach (RtfContainer iter in Headers)
			{
				result += new string(' ', Indent + 3) + "(" + RtfNamesBase.Items[(int)iter.Control] + ")\r\n";
				result += iter.Child.RevealTree(Indent + 6);
			}
			if (Child != null)
			{
                result += Child.RevealTree(Indent + 3);
			}
			if (Next != null)
			{
                result += Next.RevealTree(Indent);
			}
			return result;
		}

		public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
		{
			switch (Message)
			{
				case RtfProcessMessage.Initialize :
					// Each destination starting here adds a header container keyed by its control
					// and becomes the new target for its content.
					Context.Destination.Processor = Headers.Add(Control);
					break;
				case RtfProcessMessage.Finish :
					Context.TextPool.Length = 0;
					break;
			}
		}

		public override void SetParagraphNestingLevel(int Level)
		{
			// Headers come first, then the section's own content through the base, then every
			// following section, through recursion on Next.
			foreach (RtfContainer iter in Headers)
			{
				iter.SetParagraphNestingLevel(Level);
			}
			base.SetParagraphNestingLevel(Level);

			if (Next != null)
			{
                Next.SetParagraphNestingLevel(Level);
			}
		}

		public override RtfObject Clone(RtfObject NewObject)
		{
			// The clone's headers are cleared and rebuilt from copies. Only RtfParagraph and
			// RtfRow children can be cloned; any other kind throws.
			RtfSection temp = base.Clone(NewObject) as RtfSection;
			RtfContext Context = temp.Context;

			if (Formatting != null)
			{
                temp.Formatting = Formatting.Clone(new RtfState(Context));
			}
			else
			{
                temp.Formatting = null;
			}

			temp.Headers.Clear();
			foreach (RtfContainer iter in Headers)
			{ 
                temp.Headers.Add(iter.Clone(new RtfContainer(Context)));
			}                
          
            temp.Child = null;

            if (Child == null)
			{
	            return temp;
            }
            else if (Child is RtfParagraph)
			{
                temp.InsertChild(Child.Clone(new RtfParagraph(Context)));
            }
            else if (Child is RtfRow)
			{
                temp.InsertChild(Child.Clone(new RtfRow(Context)));
            }
            else
			{
                throw new RtfException(this.GetType().Name + ERR_CLONE_UNKNOWN_CHILD);
            } 

			// From here, NewObject serves as a cursor on the last child of the clone, and
			// InsertNext adds each copied sibling after it.
			NewObject = NewObject.Child;
        
			for (RtfObject rO1 = Child; rO1.Next != null; rO1 = rO1.Next)
			{
			
				if (rO1.Next is RtfParagraph)
				{
					NewObject.InsertNext(rO1.Next.Clone(new RtfParagraph(Context)));
				}
				else if (rO1.Next is RtfRow)
				{
                    NewObject.InsertNext(rO1.Next.Clone(new RtfRow(Context)));
                }
                else
				{
                    throw new Exception(GetType().Name + ERR_CLONE_UNKNOWN_CHILD);
                }
        
                NewObject = NewObject.Next;
			}

            return temp;
		}
	
		public override void SetContext(RtfContext Context)
		{
			base.SetContext(Context);
			if (Formatting != null)
			{
                Formatting.Context = Context;
			}
			Headers.SetContext(Context);
		}
	
		public override void WriteRichText(StringBuilder sb)
		{
			RtfObject rO1 = this; // Inner object, first in chain eventually. 

			// Walks back to the first section in the chain, because that section's placement
			// decides whether \sectd and the list settings are written.
			while (rO1.Previous != null)
			{
                rO1 = rO1.Previous;
			}

			// Only a chain whose first section has no parent writes \sectd and Formatting.
			// Sections nested under a parent do not.
			if (rO1.Parent == null)
			{
				sb.Append("\\sectd");
				if (Formatting != null)
				{
                    Formatting.WriteRichText(sb); // it writes a space in all cases 
                    }
				else
				{
                    sb.Append(' ');
                } 
			}

			foreach (RtfContainer iter in Headers)
			{
            iter.WriteRichText(sb);
			}

			// List section-level output is written once, by the first top-level section, and only
			// when the document has list overrides.
			if (rO1.Parent == null && rO1 == this && Context.Document.ListOverrideTable.Count > 0)
			{
                Context.WriteSecLvlRichText(sb);
			} 

			for (RtfObject iter = Child; iter != null; iter = iter.Next)
			{
                iter.WriteRichText(sb);
			}

			if (Next != null)
			{
				if (RtfBase.EndsWithClosingBrace(sb))
				{
	                // Need to lay the inter-sect code in the braces of the next section.
	                sb.Length--;
	                sb.Append("\\sect " + '}'); 
					Next.WriteRichText(sb);
				}
				else
				{
	                sb.Append("\\sect ");
	                Next.WriteRichText(sb);
				}
			}
		}

		public override void WritePlainText(StringBuilder sb)
		{
			for (RtfObject iter = Child; iter != null; iter = iter.Next)
			{
				iter.WritePlainText(sb);
			}
			if (Next != null)
			{
				// Sections are separated by one CRLF, and nothing follows the last one.
				sb.Append("\r\n");
				Next.WritePlainText(sb);
			}
		}
	}
}
