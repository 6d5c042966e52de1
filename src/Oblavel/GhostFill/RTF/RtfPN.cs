/*
 * Holds old-style paragraph numbering (\pn) while a document is parsed and written. When a \pn or
 * \pnseclvl group opens deeper than the saved NestLevel, the current definition is pushed onto the
 * Previous chain before it is reset. Properties come from the context's format pool when the group
 * finishes, and \pntxtb or \pntxta text comes from the text pool. PNLevel sorts the definition
 * into a level number, and Clone and IdenticalTo let callers copy and compare definitions.
 */
using System.Text;

namespace Oblavel.GhostFill.RTF
{
	public class RtfPN : RtfProcessor
	{
		public RtfContext Context;
		/// <summary>
		/// Defined stays false until a \pn or \pnseclvl group starts. Clone and GetPNLevel treat an
		/// undefined PN as having no numbering.
		/// </summary>
		public bool Defined;      // no need for 3rd state <NOPN> 
		public RtfState Properties;
        public string TextBefore;
        public string TextAfter;

        public int NestLevel;     // RtfPNStack.Level at time of RtfPN push 
        public RtfPN Previous;    // old properties 

        #region "|BodyList | PNLevel"

        /// <summary>
        /// level 1-9 in nested lists; 10 body; 11 no/NOPN; 12 other type 
        /// </summary>
        public int PNLevel
        {
            get
            {
                return GetPNLevel();
            }
        }

        public RtfPN(RtfContext Context)
		{
			this.Context = Context;
			Defined = false;
		}

		public void SetContext(RtfContext Context)
		{
			// Only Properties is moved to the new context; the Context field itself is not
			// changed.
			if (Properties != null)
			{
                Properties.Context = Context;
			}
		}

        #endregion

        public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
		{
			switch (Message)
			{
				case RtfProcessMessage.Initialize:
					if ((Control == RtfControlID.pn) || (Control == RtfControlID.pnseclvl))
					{
						// Example: with StackSize 4 and NestLevel 2, 3 > 2, so the current values
						// are saved into a new Previous node linked to the older one, and
						// NestLevel becomes 3. At the same depth, the values are overwritten
						// without being saved.
						if (Context.StackSize - 1 > NestLevel) // enter list mode 
						{
							RtfPN rtfPN = Previous;
							Previous = new RtfPN(Context);
							Previous.Previous = rtfPN;

							Previous.NestLevel = NestLevel;
							Previous.Properties = Properties;
							Previous.TextBefore = TextBefore;
							Previous.TextAfter = TextAfter;
							NestLevel = Context.StackSize - 1;
						}
						// Both text strings, the properties and both shared pools are reset, so
						// the new definition starts from nothing.
						TextBefore = "";
						TextAfter = "";
						Properties = new RtfState(Context);
						Context.FmtPool.Plain(); // clear values that only apply to PN type 
						Context.TextPool.Length = 0;
						Defined = true;
					}
					break;

				case RtfProcessMessage.Finish:
					if ((Control == RtfControlID.pn) || (Control == RtfControlID.pnseclvl))
					{
						// The properties are collected only when the group closes, after all its
						// control words have reached FmtPool.
						Context.FmtPool.AddControls(Properties);
					}
					else if (Control == RtfControlID.pntxtb)
					{
						// The pool holds just this destination's text, because it was cleared when
						// the group started and is cleared again here.
						TextBefore = Context.TextPool.ToString();
						Context.TextPool.Length = 0;
					}
					else if (Control == RtfControlID.pntxta)
					{
						TextAfter = Context.TextPool.ToString();
						Context.TextPool.Length = 0;
					}
					break;
			}
		}

		/// <summary>
		/// Writes the properties, then a brace group with a space before the ANSI text for each
		/// non-empty text string.
		/// </summary>
		public void WriteRichText(StringBuilder sb)
		{
			if (Properties != null)
			{
                Properties.WriteRichText(sb);
			}

			if ((TextBefore != null) && (TextBefore.Length > 0))
			{
                sb.Append('{'); 
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.pntxtb, 0, sb);
				sb.Append(' ');
                RtfBase.WriteAnsiAsRtf(TextBefore, sb);
                sb.Append('}'); 
            }

			if ((TextAfter != null) && (TextAfter.Length > 0))
			{
                sb.Append('{'); 
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.pntxta, 0, sb);
				sb.Append(' ');
                RtfBase.WriteAnsiAsRtf(TextAfter, sb);
                sb.Append('}'); 
            }
		}

		/// <summary>
		/// For an undefined PN, only Defined is copied. Otherwise, Properties is deep-copied into
		/// the new object's context. NestLevel and Previous are never copied.
		/// </summary>
		public RtfPN Clone(RtfPN NewObject)
		{
			if (NewObject == null)
			{
				return null;
			}
			NewObject.Defined = Defined;
			if (!Defined)
			{
				return NewObject;
			}
			NewObject.Properties = null; 

			if (Properties != null)
			{
                NewObject.Properties = Properties.Clone(new RtfState(NewObject.Context));
			}
			NewObject.TextBefore = TextBefore;
			NewObject.TextAfter = TextAfter;
            return NewObject;
		}

		public bool IdenticalTo(RtfPN PN)
		{
			// NestLevel and Previous are not compared. A null Properties matches only a null
			// Properties.
			if ((PN == null) || (Defined != PN.Defined) || (TextBefore != PN.TextBefore) || (TextAfter != PN.TextAfter) || (Properties == null ? PN.Properties != null : !Properties.IdenticalTo(PN.Properties)))
			{
				return false;
			}
			return true;
		}

        #region "Private"

        private int GetPNLevel()
		{
			RtfControlID CID;
			int nValue;

			if (!Defined)
			{
				return 11;
			}

            // \pnlvl returns its own value, \pnlvlbody returns 10 and \pnlvlcont returns 12. No
            // entry, or any other control, gives 11, the same as undefined.
            if (Properties.LookupMutexProp(RtfStateMutex.PnLevel, out CID, out nValue) >=0)
			{
                if (CID == RtfControlID.pnlvl)
				{ 
                    return nValue;
                }
				if (CID == RtfControlID.pnlvlbody)
				{
					return 10;
				}

                if (CID == RtfControlID.pnlvlcont)
				{
					return 12;
				}
			}

			return 11;
		}

		#endregion

	}
}
