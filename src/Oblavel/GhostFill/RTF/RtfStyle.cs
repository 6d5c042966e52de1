/*
 * Holds one style-sheet entry: its number, keycode, properties, and the paragraph and character
 * states that RtfCharText reads as ParFmt and CharFmt.
 */
using System;
namespace Oblavel.GhostFill.RTF
{
	public class RtfStyle : RtfObject
    {
        public RtfControlID StyleDef;
        public int Number;
        public RtfState Properties;
        public RtfStyleKeycode Keycode;
        public RtfState ParFmt;
        public RtfState CharFmt;
        public RtfPN PN;
        private string _name;
		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
                if (value != null)
                {
                    // The stored name ends before the first semicolon, so Normal; becomes Normal.
                    int PosNASemicolon = value.IndexOf(';');
                    if (PosNASemicolon >= 0)
                    {
                        this._name = value.Substring(0, PosNASemicolon);
                    }
                }
			}
		}

        public RtfStyle(RtfContext Context) : base(Context)
        {
        }
    }
}
