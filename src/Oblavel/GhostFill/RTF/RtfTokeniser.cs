using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace Oblavel.GhostFill.RTF {

    /// <summary>
    /// Splits RTF text into control words, braces and text runs by scanning a char buffer by index.
    /// </summary>
    public class RtfTokeniser : RtfTokeniserBase {
        private char[] buffer;
        private int bufferLen;
        private int nextCharP;
        private int textStart;  // the first character yet to return to caller

        // distortions due to \bin result token
        private string binData;
        private StringBuilder sb = new StringBuilder();

        private int nextCharPMark;

        /// <summary>
        /// When LoadFromFile is true, RTF is a file path whose whole contents are read; otherwise
        /// RTF is the text itself.
        /// </summary>
        public RtfTokeniser(string RTF, bool LoadFromFile) {
            if (LoadFromFile) {
                using (StreamReader reader = new StreamReader(RTF)) {
                    RTF = reader.ReadToEnd();
                }
            }
            StringBuilder RTF_Filtered = new StringBuilder(RTF);

            //appending 'sentinal' character (zero) to buffer. This is to prevent callers from running 
            //past the end of the buffer
            RTF_Filtered.Append('\0');
            // bufferLen counts the sentinel, so a 10-character input gives a bufferLen of 11.
            bufferLen = RTF_Filtered.Length;

            //creating char buffer from contents of input string. Also, converting all contents into single-byte characters
            buffer = new char[bufferLen];
            RTF_Filtered.CopyTo(0, buffer, 0, bufferLen);
            // Buffer chars are used directly as indexes into FirstFilter, ControlFilter, HexToBin
            // and BinToHex, so every char is kept within 0 to 0xFF.
            for (int i = bufferLen - 1; i >= 0; i--) {
                if (buffer[i] > 0xFF)
                    buffer[i] = '?';
            }
        }

        // properties

        public int Position {
            get {
                return nextCharP;
            }
            set {	// non-standard, to allow block moving
                nextCharP = value;
            }
        }

        public void MarkPosition() {
            // Added to be used when handling pre-read whitespace, for example, around codepage changes.

            nextCharPMark = nextCharP;
        }

        public int MarkedPosition {
            get {
                return nextCharPMark;
            }
        }

        //new function provided for retrieving textual output from the buffer. This is intended to be used in combination with the tokeniser's state machine - 
        //calling this after calling NextToken() that produced 'type' in {text,brace}
        public string GetBlock(int SelStart, int SelLength) {
            // The range is not checked here; a range past the buffer makes the string constructor
            // throw.
            return new string(buffer, SelStart, SelLength);
        }

        public string GetText() {
            //This function has been implemented to deal with the \bin token that can legally appear in RTF binary (see the note in NextToken)
            string txt;

            // Pending \bin data takes precedence and is handed out once; the next call reads from
            // the buffer again.
            if (binData != null) {
                txt = binData;
                binData = null;
            } else {
                // This is the run located by the last ' ' token, from textStart up to nextCharP.
                txt = new string(buffer, textStart, (nextCharP - textStart));
            }
            return txt;
        }

        public int GetTextLength() {
            if (binData != null) {
                return binData.Length;
            }
            return nextCharP - textStart;
        }

        public void SkipText(int nchars) {
            if (binData != null) {
                // Trims the pending hex string instead of the buffer; nchars larger than its
                // length makes Substring throw.
                binData = binData.Substring(nchars);
                return;
            }
            // Moving textStart makes later GetText and GetTextLength calls return only the rest of
            // the run.
            textStart += nchars;
        }

        // methods

        public char NextChar() {
            // Past the end this returns '\0', the same value as the sentinel.
            if (nextCharP < buffer.Length)
                return buffer[nextCharP++];
            else
                return '\0';
        }


        /// <summary>
        /// Returns '\\' for a control (name in result, number in value), ' ' for a text run, the
        /// brace char for a brace, and '\0' at the stop char.
        /// </summary>
        public char NextToken(out string result, out int? value) {
            char c;
            int i, j;
            int a;
            bool neg;

            i = nextCharP;
            result = null;
            value = null;
            while (true) {
                switch (FirstFilter[buffer[i]]) {
                default:
                    i++;
                    continue;
                case Filter.Backslash:
                    c = buffer[++i];
                    if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z')) {
                        // Letters have ControlFilter 0, so this stops at the first char after the
                        // control word's name.
                        while (ControlFilter[buffer[++i]] == 0) { }
                        if (ControlFilter[buffer[i]] == Filter.Digit) {
                            // The pre-increment skips the backslash, so "\fs24" gives the name
                            // "fs".
                            result = new String(buffer, ++nextCharP, i - nextCharP);
                            {//stop gap
                                c = buffer[i];
                                if (c == '-') { c = buffer[++i]; neg = true; }
                                else neg = false;
                                j = 0;
                                do {
                                    // Builds the number digit by digit: "\fs24" gives 24 and
                                    // "\li-360" gives -360.
                                    j = j * 10 + c - '0';
                                    c = buffer[++i];
                                } while (ControlFilter[c] == Filter.Digit);
                                a = neg ? -j : j;
                                value = a;
                                nextCharP = i;
                                // A single space after the number only delimits it and is consumed
                                // rather than returned as text.
                                if (c == ' ') nextCharP++;
                                //\bin token requires the following number of binary bytes to follow. Here we convert those
                                //bytes to a hex string and set this as our return text for the subsequent call to GetText(); we 
                                //actually set it now because the tokeniser doesn't have a value-field
                                if (String.CompareOrdinal(result, "bin") == 0 && a > 0) {
                                    // The count excludes the sentinel, so \bin never reads past
                                    // the text; with 2 chars left, "\bin4" yields only those 2.
                                    int available = bufferLen - 1 - nextCharP;
                                    if (a > available) a = available;
                                    sb.Length = 0;		//~~clear
									while (a-- > 0) sb.Append(BinToHex[buffer[nextCharP++]]);
                                    binData = sb.ToString();
                                }
                                return '\\';
                            }//end of stopgap
                        } else if (ControlFilter[buffer[i]] == Filter.Space) {
                            // A space after a control word only delimits it and is consumed.
                            result = new String(buffer, ++nextCharP, i - nextCharP);
                            nextCharP = i + 1;
                            return '\\';
                        } else {
                            result = new String(buffer, ++nextCharP, i - nextCharP);
                            // Any other delimiter is left in place so the next call starts on it.
                            nextCharP = i;
                            return '\\';
                        }
                    }
                    switch (c) {
                    // Escaped backslash and braces come back as the literal char, consuming both
                    // chars.
                    case '\\': case '{': case '}':
                        result = c.ToString();
                        nextCharP += 2;
                        return '\\';
                    default:
                        if (c == '\'') {
                            result = "'";
                            // \'hh takes two hex digits, e.g. \'e9 gives 0xE9 (233); four chars
                            // are consumed in all.
                            a = HexToBin[buffer[++i]] << 4;
                            value = a + HexToBin[buffer[++i]];
                            nextCharP += 4;
                        } else if (c == '\n' || c == '\r') {
                            // A backslash followed by a line break is reported as a par control.
                            result = "par";
                            nextCharP += 2;
                        } else {
                            result = c.ToString();
                            nextCharP += 2;
                        }
                        return '\\';
                    }
                case Filter.Text:
                    // The run ends at the first char whose FirstFilter class is non-zero;
                    // textStart marks its start for GetText.
                    textStart = i;
                    while (FirstFilter[buffer[++i]] == 0) ;
                    nextCharP = i;
                    return ' ';
                case Filter.Brace:
                    nextCharP++;
                    return buffer[i];
                // Bare line breaks are skipped and produce no token.
                case Filter.CrLf:
                    nextCharP = ++i;
                    continue;
                case Filter.Tab:
                    // A literal tab char is reported as a "tab" control.
                    result = "tab";
                    nextCharP++;
                    return '\\';
                case Filter.Stop:
                    // nextCharP is not advanced here, so repeated calls keep returning '\0'.
                    return '\0';
                }
            }
        }
    }
}
