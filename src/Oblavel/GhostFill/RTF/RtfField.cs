/*
 * Holds one RTF field. Its \fldinst and \fldrslt destinations are each parsed into their own
 * container, section and char-text chain, and control words that follow \field are collected into
 * State. During Initialize, Context.Destination.Processor is pointed at the innermost char-text
 * object, so the destination's text lands there. Plain-text output uses only the result, and
 * rich-text output writes the state, then the instructions, then the result. Clone deep-copies all
 * three parts.
 */
using System.Text;

namespace Oblavel.GhostFill.RTF
{
    public class RtfField : RtfObject
	{
		// in addition to members of base class RtfObject only: 

        public RtfContainer Instructions; // < \fldinst > 
        public RtfContainer Result;       // < \fldrslt > 
        public RtfState State;            // < { } >     following \field 

        public RtfField(RtfContext context) : base(context)
		{
		}

		public override void Process(RtfProcessMessage message, RtfControlID control, int value)
		{
			switch (message)
			{
				case RtfProcessMessage.Initialize:
                    switch (control)
					{
						case RtfControlID.fldinst:
                            // Builds a container, then a section, then a char text for the
                            // instructions, and routes incoming text to the char text. A second
                            // \fldinst replaces the earlier one.
                            Instructions = new RtfContainer(Context);
                            Instructions.Control = control;
                            Instructions.InsertChild(new RtfSection(Context));
                            Instructions.Child.InsertChild(new RtfCharText(Context));
                            Context.Destination.Processor = Instructions.Child.Child;
							break;

						case RtfControlID.fldrslt:
                            Result = new RtfContainer(Context);
                            Result.Control = control;
                            Result.InsertChild(new RtfSection(Context));
                            Result.Child.InsertChild(new RtfCharText(Context));
                            Context.Destination.Processor = Result.Child.Child;
							break;
					}
					break;

				case RtfProcessMessage.Control:
                    // State is created on the first control word, so a field with no such words
                    // keeps State null and writes nothing for it.
                    if (State == null)
					{
                        State = new RtfState(Context);
                    }
                    State.Add(control, value);
					break;
			}
		}


        public override void SetParagraphNestingLevel(int level)
		{
            // Both destinations get the level before the base object does, and either one may be
            // null.
            if (Instructions != null)
			{
                Instructions.SetParagraphNestingLevel(level);
            }

            if (Result != null)
            {
                Result.SetParagraphNestingLevel(level);
            }

            base.SetParagraphNestingLevel(level);
		}

        public override RtfObject Clone(RtfObject NewObject)
		{
            // The base part is copied first. If NewObject is not an RtfField, only that base part
            // is copied.
            base.Clone(NewObject);
            RtfField temp = NewObject as RtfField;

            if (temp != null)
			{
                if (State != null)
				{
                    temp.State = State.Clone(new RtfState(temp.Context));
                }
                else
				{
                    temp.State = null;
                }
              
                if (Instructions != null)
				{
                    temp.Instructions = new RtfContainer(temp.Context);
                    Instructions.Clone(temp.Instructions);
                }
                else
				{
                    temp.Instructions = null;
                }

                if (Result != null)
				{
                    temp.Result = new RtfContainer(temp.Context);
                    Result.Clone(temp.Result);
                }
                else
				{
                    temp.Result = null;
                }
            }

            return NewObject;
		}

        public override void WritePlainText(StringBuilder sb)
		{
			if (Result != null)
			{
                Result.WritePlainText(sb);
			}
            else
			{
                // This placeholder appears when the field has no \fldrslt.
                sb.Append("{FIELD}");
            }
		}

        public override void WriteRichText(StringBuilder sb)
		{ 
			// Append takes this literally, so two opening braces are written here, matching the
			// two closing ones at the end.
			sb.Append("{{"); 
            RtfBase.WriteDestinationControlAsRtf(RtfControlID.field, 1, sb);

            if (State != null)
			{
                State.WriteRichText(sb);
            }

            // The old flag is saved and then restored in finally. This way, a throw while writing
            // the containers cannot leave DontWriteLastPar set for later output.
            bool NoLastPar = Context.DontWriteLastPar;
			Context.DontWriteLastPar = true; // <\*\fldinst> must end with field 

            try
			{
                if (Instructions != null)
				{
                    Instructions.WriteRichText(sb);
                }

                if (Result != null)
				{
                    Result.WriteRichText(sb);
                }
            }
			finally
			{
                Context.DontWriteLastPar = NoLastPar;
            }

			sb.Append("}}"); 
		}

	    public override string ToString()
		{
			return base.ToString();
		}
	}
}
