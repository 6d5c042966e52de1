/*
 * Holds an RTF \pict. Control words are collected into _state. When the picture ends, the hex text
 * in the context's text pool is decoded into a memory stream. An optional \picprop group is parsed
 * by an RtfShape that is routed through the destination stack. WriteRichText writes the shape and
 * state, then encodes the stream back to hex. Clone copies the state, the bytes and the shape.
 */
using System;
using System.IO;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
	public class RtfPicture : RtfObject
	{
		private RtfState _state;
        private MemoryStream _stream;
        private RtfShape _picprop;

		// in addition to members of base class RtfObject only: 

        public RtfPicture(RtfContext context) : base(context)
		{
			_state = new RtfState(context);
            _stream = new MemoryStream();
		}

        private RtfControlID Format
		{
			get
			{
				RtfControlID cidFormat;
				int iValue;
				int iNdx = _state.LookupMutexProp(RtfStateMutex.PictureFmt, out cidFormat, out iValue);
				if (iNdx>=0)
				{
					return cidFormat;
				}
				// Throws when the state has no PictureFmt entry.
				throw new Exception("unknown picture format");
			}
		}

        public RtfState State
		{
			get
			{
				return _state;
			}
			set
			{
                _state = value;
			}
		}

		public RtfShape Shape
		{
			get
			{
				return _picprop;
			}
			set
			{
				// Any shape assigned here gets Control set to picprop, so it is written back as a
				// \picprop group.
				if (value != null)
				{
					value.Control = RtfControlID.picprop;
				}

				_picprop = value;
			}
		}

        public Stream Stream
		{
			get
			{
				return _stream;
			}
		}

        public bool IsWordArt
        {
            get
            {
                RtfObject wordArt;
                return TryGetWordArt(out wordArt);
            }
        }

        private RtfObject WordArt
        {
            get
            {
                RtfObject wordArt;
                TryGetWordArt(out wordArt);
                return wordArt;
            }
        }

        private bool TryGetWordArt(out RtfObject wordArt)
        {
            if (_picprop != null)
            {
                // The picture counts as WordArt only when its shape has a gtextUNICODE property.
                return _picprop.Properties.TryGetValue(RtfShape.PropertyNames.gtextUNICODE, out wordArt);
            }
            wordArt = null;
            return false;
        }

        public override void Process(RtfProcessMessage message, RtfControlID control, int value)
        {
            switch (message)
            {
                case RtfProcessMessage.Initialize:
                    if (control == RtfControlID.picprop)
                    {
                        // Incoming data is routed to the new shape, and Initialize is forwarded so
                        // the shape can set itself up for picprop. A second \picprop replaces the
                        // first one.
                        _picprop = new RtfShape(this.Context);
                        Context.Destination.Processor = _picprop; // cast 2 RtfProcessor 
                        _picprop.Process(RtfProcessMessage.Initialize, control, value);
                    }
                    break;

                case RtfProcessMessage.Control:
                    // Every control word reaching the picture is stored, including format and size
                    // controls that Format later looks up.
                    _state.Add(control, value);
                    break;

                case RtfProcessMessage.Finish:
                    if (control == RtfControlID.pict)
                    {
                        // The decoded bytes are added to _stream, and the pool is cleared so its
                        // hex text does not reach the next destination.
                        string Str = Context.TextPool.ToString();
                        Context.TextPool.Length = 0;
                        HexConverter.Convert(Str, _stream);
                    }
                    break;
            }
        }

        public override void WritePlainText(StringBuilder sb)
		{
			sb.Append('#');
		}

        public override void WriteRichText(StringBuilder sb)
		{
			// These are two literal braces, closed by the two at the end.
			sb.Append("{{"); 
            RtfBase.WriteControlAsRtf(RtfControlID.pict, 0, sb);
            if (_picprop != null)
			{
                _picprop.WriteRichText(sb);
            }
            _state.WriteRichText(sb);
			sb.AppendLine(); // mandatory to have HexConv end with \r\n 

			string hexText;
			HexConverter.Convert(_stream, out hexText);
            sb.Append(hexText);

			sb.Append("}}"); 
		}

        public override RtfObject Clone(RtfObject NewObject)
		{
			base.Clone(NewObject);	
			RtfPicture temp = NewObject as RtfPicture;

			if (temp != null)
			{
	            // The state is cloned into temp's existing state. WriteTo copies the whole stream
	            // buffer, whatever the current position. If there is no shape, temp's Shape is
	            // left as it was.
	            _state.Clone(temp._state);
	            temp._stream = new MemoryStream();
				_stream.WriteTo(temp._stream);
				if (_picprop != null)
				{
					temp.Shape = _picprop.Clone(new RtfShape(temp.Context)) as RtfShape;
				}
			}
			return NewObject;
		}
	}	
}
