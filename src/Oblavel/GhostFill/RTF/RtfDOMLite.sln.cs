/*
 * Gathers helpers around an RTF object model: hex conversion between strings and streams, number
 * spelling (Roman numerals, letters, ordinals, English words), navigation over the sibling and
 * parent links of RtfObject nodes, and the color, file and font tables plus a list of header
 * containers. The tables are filled through Process calls. An Initialize message opens an entry,
 * Control messages or text gathered in the shared Context.TextPool and Context.FmtPool fill it,
 * and Finish closes it. The color and font tables keep one open placeholder entry at the end and
 * drop it on Finish. WriteRichText turns each table back into RTF text in a StringBuilder using
 * RtfBase writers, and a console entry point times converting one document to text.
 */
namespace Oblavel.GhostFill.RTF;
public static class HexConverter
{
    public static long Convert(string hex, System.IO.Stream stream)
    {
        return ByteImplementation.Convert(hex, stream);
    }

    public static long Convert(System.IO.Stream stream, out string hex)
    {
        return ByteImplementation.Convert(stream, out hex);
    }

    private static class ByteImplementation
    {
        private static string ByteToHex(byte value)
        {
            string s = System.Convert.ToString(value, 16);
            if (value < 16)
            {
                // System.Convert.ToString with base 16 yields lowercase digits without padding, so
                // 10 gives "a" and becomes "0a"; every byte therefore maps to exactly two
                // characters.
                s = "0" + s; // byte under 0x10 need a front padding zero
            }

            return s;
        }

        private static byte HexToByte(string value)
        {
            // Accepts upper or lower case digits; a pair with a non-hex character makes
            // System.Convert.ToByte throw.
            return System.Convert.ToByte(value, 16);
        }

        /// <summary>
        /// Writes one byte per character pair, starting at the stream's current position, and
        /// returns how far the position moved. For example, "0aFF" writes 0x0A and 0xFF and returns
        /// 2.
        /// </summary>
        internal static long Convert(string hex, System.IO.Stream stream)
        {
            if (hex is null)
            {
                throw new System.ArgumentNullException("hex");
            }

            if (stream is null)
            {
                throw new System.ArgumentNullException("stream");
            }

            // Pairs are taken two characters at a time, so an odd length would leave a final
            // single digit that has no pair.
            if (hex.Length % 2 != 0)
            {
                throw new System.ArgumentException("hexadecimal string length is odd");
            }

            long startPosition = stream.Position;
            int strIndex = 0, strLength = hex.Length;
            string hexIndividual;
            byte byteIndividual;

            while (strIndex < strLength)
            {
                // Substring takes exactly two characters; the even-length check above keeps
                // strIndex + 2 within the string.
                hexIndividual = hex.Substring(strIndex, 2);
                byteIndividual = HexToByte(hexIndividual);
                stream.WriteByte(byteIndividual);
                strIndex += 2;
            }

            return stream.Position - startPosition;
        }

        /// <summary>
        /// Rewinds to position 0 and reads to the end, so the whole stream is encoded whatever its
        /// current position; this needs a seekable stream. The result is lowercase, two characters
        /// per byte, and the return value is the stream's total length.
        /// </summary>
        internal static long Convert(System.IO.Stream stream, out string hex)
        {
            if (stream is null)
            {
                throw new System.ArgumentNullException("stream");
            }

            var hexBuilder = new System.Text.StringBuilder();
            int inputByte;
            string hexString;
            // Setting Position throws on a stream that cannot seek.
            stream.Position = 0;
            while (true)
            {
                inputByte = stream.ReadByte();
                if (inputByte == -1) // The value of -1 indicates end of stream
                {
                    break;
                }

                hexString = ByteToHex((byte)inputByte);
                _ = hexBuilder.Append(hexString);
            }

            hex = hexBuilder.ToString();
            // ByteToHex always appends two characters, so the length here is even.
            if (hex.Length % 2 != 0)
            {
                throw new System.ArgumentException("hexadecimal string length is odd");
            }

            return stream.Length;
        }
    }
}
/// <summary>
/// Holds header containers, each keyed by its Control ID, and shares one RtfContext with all of
/// them.
/// </summary>
public class HeaderList : System.Collections.ArrayList
{
    public RtfContext Context;

    public HeaderList(RtfContext Context)
    {
        this.Context = Context;
    }

    /// <summary>
    /// The foreach casts each element to RtfContainer, so every item in the list must be one.
    /// </summary>
    public void SetContext(RtfContext Context)
    {
        this.Context = Context;
        foreach (RtfContainer cur in this)
        {
            cur.SetContext(Context);
        }
    }

    /// <summary>
    /// Replaces any existing container with the same Control in its own slot and otherwise appends
    /// one. The new container is built as container, then section, then character text, and the
    /// innermost text node is returned as the processor that receives the header's content.
    /// </summary>
    public RtfProcessor Add(RtfControlID Control)
    {
        RtfContainer hdr = null;
        int i = -1;
        for (int count = Count, j = 0; j < count; j++)
        {
            hdr = this[j] as RtfContainer;
            if (hdr != null && hdr.Control == Control)
            {
                i = j;
                break;
            }
        }

        // A fresh container is always made, so an old header with this Control is discarded rather
        // than reused.
        hdr = new RtfContainer(Context);
        if (i < 0)
        {
            _ = base.Add(hdr);
        }
        else
        {
            this[i] = hdr;
        }

        hdr.Control = Control;
        // The cast on the next line relies on the child inserted here being the RtfSection.
        hdr.InsertChild(new RtfSection(Context));
        ((RtfSection)hdr.Child).InsertChild(new RtfCharText(Context));
        return hdr.Child.Child;
    }
}
internal class Program
{
    [System.STAThread]
    private static void Main(string[] args)
    {
        var dtStart = System.DateTime.Now;
        int max = 1;
        for (int count = 1; count <= max; count++)
        {
            var rtfDoc = new RtfDocument("C:\\old\\Documents and Settings\\jdoe\\Desktop\\DemoDocs\\Software Supplier Agreement.rtf", true);
            // Encoding.ASCII writes any character above 0x7F as '?'.
            var objSwr = new System.IO.StreamWriter("C:\\Documents and Settings\\jdoe\\Desktop\\output.txt", false, System.Text.Encoding.ASCII);
            objSwr.Write(rtfDoc.ToString());
            objSwr.Close();
        }

        // DateTime ticks are 100-nanosecond units, so 10,000,000 ticks make one second; the result
        // is documents per second. For example, one document in 5,000,000 ticks prints 2.
        System.Console.WriteLine((max * 10000000.0 / (System.DateTime.Now.Ticks - dtStart.Ticks)) + " per second.");
        System.Console.WriteLine("Done.");
        _ = System.Console.ReadLine();
    }
}
public class ConvertNumber
{
    /// <summary>
    /// Values above this make ToRoman return "?"; 4000 itself is still converted and gives "MMMM".
    /// </summary>
    public static readonly int RomanMaxValue = 4000;

    /// <summary>
    /// Indexes 0–12 hold whole words; indexes 13–19 hold stems that callers join with "teen", so
    /// index 15 gives "fifteen". Units 1–9 are also read from here for compound tens.
    /// </summary>
    private static string[] CardinalSetA = new string[]{"zero","one","two","three","four","five","six","seven","eight","nine", "ten", "eleven", "twelve",
		"thir","four","fif","six","seven","eigh","nine"};

    /// <summary>
    /// Indexed by tens digit minus 2 and joined with "ty", so 4 tens reads index 2 and gives
    /// "forty".
    /// </summary>
    private static string[] CardinalSetB = new string[] {"twen", "thir", "for",
		 "fif", "six", "seven", "eigh", "nine" };

    /// <summary>
    /// Like CardinalSetA but ordinal: indexes 13–19 are stems joined with "teenth", and indexes 1–9
    /// end compounds such as "twenty-first".
    /// </summary>
    private static string[] OrdinalSetA = new string[]{"zeroth","first","second", "third", "fourth", "fifth",
					 "sixth", "seventh", "eighth", "ninth", "tenth", "eleventh", "twelfth",
					 "thir","four","fif","six","seven","eigh","nine"};

    private static string[] OrdinalSetB = new string[] {"twen","thir","for", "fif", "six", "seven", "eigh", "nine"};

    /// <summary>
    /// Builds the numeral from the lowest digit up, using "IXCM" for ones, tens and hundreds and
    /// "VLD" for the five-values at the same place. The loop handles three decimal places, and
    /// whatever remains in x is written as that many leading M's. For example, 1994: 4 gives "IV",
    /// 9 tens give "XC", 9 hundreds give "CM", and the remaining 1 adds "M", giving "MCMXCIV".
    /// </summary>
    public static string ToRoman(int x)
    {
        if (x > RomanMaxValue)
        {
            return "?";
        }

        int count = 0;
        var rn = "";
        int d;
        int c;
        do
        {
            // Stops early once every digit has been used, so 0 returns an empty string and 30
            // returns "XXX" without touching the thousands.
            if (x == 0)
            {
                return rn;
            }

            d = x % 10;
            if (d > 0)
            {
                if (d <= 3)
                {
                    rn = new string("IXCM"[count], d) + rn;
                }
                else if (d == 4)
                {
                    rn = "IXCM"[count].ToString() + "VLD"[count] + rn;
                }
                else if (d <= 8)
                {
                    rn = "VLD"[count] + new string("IXCM"[count], d - 5) + rn;
                }
                else if (d == 9)
                {
                    // Nine uses the next place's one-letter, such as "XC" for 90; count + 1 can
                    // reach 3 here, which is why "IXCM" carries four letters.
                    rn = "IXCM"[count].ToString() + "IXCM"[count + 1] + rn;
                }
            }

            x /= 10;
            c = count + 1;
            count = c;
        } while (c < 3);

        return new string('M', x) + rn;
    }

    /// <summary>
    /// Spreadsheet-style lettering built from the last letter backwards. When zeroBased is false, 1
    /// is "A", 26 is "Z" and 28 is "AB": 28 becomes 27, which splits into 1 remainder 1 ('B'); the
    /// 1 then becomes 0 ('A'). When zeroBased is true, 0 is "A" and 26 is "BA".
    /// </summary>
    internal static string ToLetter(int x, bool upperCase, bool zeroBased)
    {
        char ch = upperCase ? 'A' : 'a';

        var result = "";
        do
        {
            if (!zeroBased)
            {
                // Decrementing on every round, not only the first, gives bijective base 26 with no
                // zero digit, so 27 maps to "AA" rather than "BA".
                --x;
            }

            x = System.Math.DivRem(x, 26, out int letterIndex);
            result = (char)(ch + letterIndex) + result;
        } while (x != 0);

        return result;
    }

    internal static string ToLetter(int x)
    {
        return ToLetter(x, true, false);
    }

    /// <summary>
    /// The x100 checks keep 11, 12 and 13 (and 111, 212 and so on) on "th", while 21 gives "21st",
    /// 22 gives "22nd" and 113 gives "113th".
    /// </summary>
    public static string ToOrdinal(int x)
    {
        int x100 = x % 100;
        int x10 = x % 10;

        if (x100 != 11 && x10 == 1)
        {
            return x.ToString() + "st";
        }

        if (x100 != 12 && x10 == 2)
        {
            return x.ToString() + "nd";
        }

        if (x100 != 13 && x10 == 3)
        {
            return x.ToString() + "rd";
        }

        return x.ToString() + "th";
    }

    /// <summary>
    /// Spells 1–99 and returns an empty string for 0 and for anything outside that range, so
    /// callers can treat an empty result as "no words for this part".
    /// </summary>
    private static string FirstHundredCardinal(int x)
    {
        if (x == 0)
        {
            return "";
        }

        if (x <= 19)
        {
            if (x >= 13)
            {
                return CardinalSetA[x] + "teen";
            }

            return CardinalSetA[x];
        }
        else if (x < 100)
        {
            if ((x % 10) > 0)
            {
                // For 42 this gives CardinalSetB[2] + "ty-" + CardinalSetA[2], which is
                // "forty-two".
                return CardinalSetB[(x / 10) - 2] + "ty-" + CardinalSetA[x % 10];
            }

            return CardinalSetB[(x / 10) - 2] + "ty";
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// Spells three groups in turn: the last two digits, then the hundreds digit, then x % 100 of
    /// what remains for thousands, so only values up to 99,999 are covered. For 1234:
    /// "thirty-four", then "two hundred", then "one thousand", giving "one thousand two hundred
    /// thirty-four".
    /// </summary>
    public static string ToCardinalText(int x)
    {
        if (x == 0)
        {
            return CardinalSetA[0];
        }

        var q = FirstHundredCardinal(x % 100);
        x /= 100;
        if (x == 0)
        {
            return q;
        }

        var h = FirstHundredCardinal(x % 10);
        if (h.Length > 0)
        {
            h += " hundred";
        }

        // If the lower part is empty, as for 300, no space is added and the result is just "three
        // hundred".
        if (q.Length > 0)
        {
            q = h + ' ' + q;
        }
        else
        {
            q = h;
        }

        x /= 10;
        if (x == 0)
        {
            return q;
        }

        h = FirstHundredCardinal(x % 100);
        if (h.Length > 0)
        {
            h += " thousand";
        }

        if (q.Length > 0)
        {
            q = h + ' ' + q;
        }
        else
        {
            q = h;
        }

        return q;
    }

    /// <summary>
    /// The ordinal counterpart of FirstHundredCardinal. A whole ten such as 20 takes "tieth"
    /// ("twentieth"), and compounds keep the cardinal tens with an ordinal unit ("twenty-first").
    /// </summary>
    private static string FirstHundredOrdinal(int x)
    {
        if (x == 0)
        {
            return "";
        }

        if (x <= 19)
        {
            if (x >= 13)
            {
                return OrdinalSetA[x] + "teenth";
            }

            return OrdinalSetA[x];
        }
        else if (x < 100)
        {
            if ((x % 10) > 0)
            {
                return OrdinalSetB[(x / 10) - 2] + "ty-" + OrdinalSetA[x % 10];
            }

            return OrdinalSetB[(x / 10) - 2] + "tieth";
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// Only the lowest group is ordinal; the hundreds and thousands counts are cardinal words from
    /// ToCardinalText. For 2105: "fifth", then "one hundred fifth", then "two thousand one hundred
    /// fifth". When the lower part is empty, the ordinal ending moves up, so 100 gives "one
    /// hundredth".
    /// </summary>
    public static string ToOrdinalText(int x)
    {
        if (x < 0)
        {
            throw new System.ArgumentException("negative value", "x");
        }

        if (x == 0)
        {
            return OrdinalSetA[0];
        }

        var q = FirstHundredOrdinal(x % 100);
        x /= 100;
        if (x == 0)
        {
            return q;
        }

        var h = ToCardinalText(x % 10);
        if (q.Length > 0)
        {
            q = h + " hundred " + q;
        }
        else
        {
            q = h + " hundredth";
        }

        x /= 10;
        if (x == 0)
        {
            return q;
        }

        h = ToCardinalText(x % 100);
        if (q.Length > 0)
        {
            q = h + " thousand " + q;
        }
        else
        {
            q = h + " thousandth";
        }

        return q;
    }
}
public static class RtfTraversal
{
    public static RtfObject ParentOf(RtfObject rtf)
    {
        return ParentOf(rtf, 1);
    }

    /// <summary>
    /// Each level first walks back to the first sibling and then follows that node's Parent link,
    /// so only the first child's Parent needs to be set. It returns null once the walk runs past
    /// the root.
    /// </summary>
    public static RtfObject ParentOf(RtfObject rtf, int level)
    {
        while (level > 0 && rtf is not null)
        {
            while (rtf.Previous is not null)
            {
                rtf = rtf.Previous;
            }

            rtf = rtf.Parent;
            --level;
        }

        return rtf;
    }

    public static RtfObject Previous(RtfObject rtf)
    {
        return Previous(rtf, 1);
    }

    /// <summary>
    /// Steps backward in the order of nodes at the same depth. When there is no earlier sibling, it
    /// moves to the node before the parent (recursively, across any number of levels) and lands on
    /// that node's last child. A step that cannot be completed returns null; each completed step
    /// uses one unit of count.
    /// </summary>
    public static RtfObject Previous(RtfObject rtf, int count)
    {
        while (count > 0 && rtf is not null)
        {
            if (rtf.Previous is null)
            {
                rtf = rtf.Parent;
                if (rtf is null)
                {
                    break;
                }

                rtf = Previous(rtf, 1);
                if (rtf is null)
                {
                    break;
                }

                // A preceding parent-level node with no children ends the walk with null, not with
                // the parent-level node itself.
                rtf = rtf.Child;
                if (rtf is not null)
                {
                    while (rtf.Next is not null)
                    {
                        rtf = rtf.Next;
                    }
                }
                else
                {
                    break;
                }
            }
            else
            {
                rtf = rtf.Previous;
            }

            --count;
        }

        return rtf;
    }

    public static RtfObject Next(RtfObject rtf)
    {
        return Next(rtf, 1);
    }

    /// <summary>
    /// The forward mirror of Previous: past the last sibling it climbs with ParentOf, takes the
    /// next node at that level, and lands on its first child. It returns null when any of those
    /// moves finds nothing.
    /// </summary>
    public static RtfObject Next(RtfObject rtf, int count)
    {
        while (count > 0 && rtf is not null)
        {
            if (rtf.Next is null)
            {
                rtf = ParentOf(rtf, 1);
                if (rtf is null)
                {
                    break;
                }

                rtf = Next(rtf, 1);
                if (rtf is null)
                {
                    break;
                }

                rtf = rtf.Child;
                if (rtf is null)
                {
                    break;
                }
            }
            else
            {
                rtf = rtf.Next;
            }

            --count;
        }

        return rtf;
    }

    /// <summary>
    /// rtf must not be null; LastChild checks that, but this method does not.
    /// </summary>
    public static RtfObject LastSibling(RtfObject rtf)
    {
        while (rtf.Next is not null)
        {
            rtf = rtf.Next;
        }

        return rtf;
    }

    public static RtfObject LastChild(RtfObject rtf)
    {
        if (rtf is not null && rtf.Child is not null)
        {
            return LastSibling(rtf.Child);
        }

        return null;
    }
}
/// <summary>
/// Color entries in table order. An index into this table is how colors are referenced, so entries
/// are never reordered. A component of -1 marks a value that was not given and is left out when the
/// table is written.
/// </summary>
public class RtfColorTable : RtfObject, System.Collections.IEnumerable
{
    private readonly System.Collections.ArrayList items = new();
    /// <summary>
    /// The entry currently being filled while the table is processed; red, green and blue controls
    /// write into it.
    /// </summary>
    private RtfColor newcol;

    public RtfColorTable(RtfContext Context) : base(Context)
    {
    }

    public RtfColor this[int index]
    {
        get
        {
            return items[index] as RtfColor;
        }

        set
        {
            items[index] = value;
        }
    }
    public new System.Collections.IEnumerator GetEnumerator()
    {
        return items.GetEnumerator();
    }

    public int Count
    {
        get
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Reuses an entry with the same three components, so adding the same color twice returns the
    /// one entry and keeps its index stable.
    /// </summary>
    public RtfColor Add(int Red, int Green, int Blue)
    {
        int i = IndexOf(Red, Green, Blue);
        return i >= 0 ? items[i] as RtfColor : items[items.Add(new RtfColor(Red, Green, Blue))] as RtfColor;
    }

    public int IndexOf(int Red, int Green, int Blue)
    {
        for (int count = items.Count, i = 0; i < count; i++)
        {
            var _color = items[i] as RtfColor;
            if (_color.Red == Red && _color.Green == Green && _color.Blue == Blue)
            {
                return i;
            }
        }

        return -1;
    }

    public int IndexOf(RtfColor color)
    {
        return items.IndexOf(color);
    }

    /// <summary>
    /// Builds colors from the message stream. Initialize opens a placeholder with all components at
    /// -1. Once text has gathered in the shared text pool, any message whose value is non-zero
    /// clears the pool and opens the next placeholder. Finish removes the last entry, the one still
    /// open.
    /// </summary>
    public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
    {
        // This runs before the switch, so a control that arrives after text is applied to the new
        // placeholder, not to the entry the text closed.
        if (Message != 0 && Context.TextPool.Length > 0)
        {
            Context.TextPool.Length = 0;
            newcol = items[items.Add(new RtfColor(-1, -1, -1))] as RtfColor;
        }

        switch (Message)
        {
            case RtfProcessMessage.Initialize:
                Context.TextPool.Length = 0;
                newcol = items[items.Add(new RtfColor(-1, -1, -1))] as RtfColor;
                return;
            case RtfProcessMessage.Control:
                if (Control == RtfControlID.red)
                {
                    newcol.Red = Value;
                }
                else
                    if (Control == RtfControlID.green)
                {
                    newcol.Green = Value;
                }
                else
                        if (Control == RtfControlID.blue)
                {
                    newcol.Blue = Value;
                }

                return;
            case RtfProcessMessage.Finish:
                items.RemoveAt(items.Count - 1);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Writes a colortbl group with one ';'-terminated entry per color. An entry whose components
    /// are all -1 is written as just ';'.
    /// </summary>
    public override void WriteRichText(System.Text.StringBuilder sb)
    {
        if (items.Count == 0)
        {
            return;
        }

        _ = sb.Append('{');
        RtfBase.WriteDestinationControlAsRtf(RtfControlID.colortbl, 0, sb);
        for (int count = items.Count, i = 0; i < count; i++)
        {
            var _color = items[i] as RtfColor;
            if (_color.Red >= 0)
            {
                RtfBase.WriteControlAsRtf(RtfControlID.red, _color.Red, sb);
            }

            if (_color.Green >= 0)
            {
                RtfBase.WriteControlAsRtf(RtfControlID.green, _color.Green, sb);
            }

            if (_color.Blue >= 0)
            {
                RtfBase.WriteControlAsRtf(RtfControlID.blue, _color.Blue, sb);
            }

            _ = sb.Append(';');
        }

        _ = sb.Append('}');
    }
}
/// <summary>
/// File entries, each with a number, a name and a set of property controls. nextNewFileN tracks the
/// lowest number not yet seen, so that new entries get a number no other entry holds.
/// </summary>
public class RtfFileTable : RtfObject, System.Collections.IEnumerable
{
    private readonly System.Collections.ArrayList items;
    private RtfFile newfile;
    private int nextNewFileN;

    public RtfFileTable(RtfContext Context) : base(Context)
    {
        items = new System.Collections.ArrayList();
    }

    public RtfFile this[int index]
    {
        get
        {
            return items[index] as RtfFile;
        }

        set
        {
            items[index] = value;
        }
    }
    public new System.Collections.IEnumerator GetEnumerator()
    {
        return items.GetEnumerator();
    }

    public int Count
    {
        get
        {
            return items.Count;
        }
    }

    /// <summary>
    /// Returns an existing entry with this name or creates one. Each pass scans every entry; if any
    /// holds nextNewFileN, the counter moves up and the scan repeats, so the number given to a new
    /// entry is one no entry held in the last full pass. A name match ends the scan with that entry
    /// in file.
    /// </summary>
    public RtfFile Add(string Name)
    {
        RtfFile file = null;
        bool exists = false;
        while (!exists)
        {
            exists = true;
            for (int count = items.Count, i = 0; i < count; i++)
            {
                file = items[i] as RtfFile;
                if (file.Number == nextNewFileN)
                {
                    ++nextNewFileN;
                    exists = false;
                }
                else
                {
                    if (file.Name == Name)
                    {
                        break;
                    }
                }

                // Clearing here means file stays non-null after the loop only when the break above
                // fired on a name match.
                file = null;
            }
        }

        if (file is null)
        {
            file = Add();
            file.Name = Name;
            file.Number = nextNewFileN++;
            file.Properties = new RtfState(Context);
        }

        return file;
    }
    public RtfFile Add()
    {
        var file = new RtfFile(Context);
        _ = items.Add(file);
        return file;
    }

    public int IndexOf(RtfFile file)
    {
        return items.IndexOf(file);
    }

    /// <summary>
    /// Initialize for a file entry appends a blank entry and resets the text and format pools so
    /// that its content can gather. Initialize for the table clears all entries and the number
    /// counter. Finish for a file entry fills the entry from what the pools gathered; other
    /// messages are ignored.
    /// </summary>
    public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
    {
        switch (Message)
        {
            case RtfProcessMessage.Initialize:
                if (Control == RtfControlID.file)
                {
                    newfile = Add();
                    Context.TextPool.Length = 0;
                    Context.FmtPool.Plain();
                }
                else
                    if (Control == RtfControlID.filetbl)
                {
                    items.Clear();
                    nextNewFileN = 0;
                }

                return;
            case RtfProcessMessage.Finish:
                break;
            default:
                return;
        }

        // fall through to "RtfProcessMessage.Finish:"
        if (Control == RtfControlID.file)
        {
            // Reads the fid value into the entry's Number and removes it from the format pool, so
            // that it is not copied again into Properties below.
            Context.FmtPool.Remove(Context.FmtPool.LookupValue(RtfControlID.fid, out newfile.Number));
            // Keeps nextNewFileN above every number read, so later calls to Add(string) do not
            // reuse a number.
            if (newfile.Number >= nextNewFileN)
            {
                nextNewFileN = newfile.Number + 1;
            }

            newfile.Properties = new RtfState(Context);
            Context.FmtPool.AddControls(newfile.Properties);
            newfile.Name = Context.TextPool.ToString();
            Context.TextPool.Length = 0;
        }
    }

    /// <summary>
    /// A name that StringContainsUnicode reports is written twice: first inside a upr group with
    /// Unicode output off, then inside a nested ud group with it on. The "}}" closes the ud group
    /// and then the upr group.
    /// </summary>
    public override void WriteRichText(System.Text.StringBuilder sb)
    {
        if (items.Count == 0)
        {
            return;
        }

        _ = sb.Append('{');
        RtfBase.WriteDestinationControlAsRtf(RtfControlID.filetbl, 0, sb);
        for (int count = items.Count, i = 0; i < count; i++)
        {
            var file = items[i] as RtfFile;
            if (RtfBase.StringContainsUnicode(file.Name))
            {
                file.WriteUnicode = false;
                _ = sb.Append('{');
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.upr, 0, sb);
                file.WriteRichText(sb);
                file.WriteUnicode = true;
                _ = sb.Append('{');
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.ud, 0, sb);
                file.WriteRichText(sb);
                _ = sb.Append("}}");
            }
            else
            {
                file.WriteUnicode = false;
                file.WriteRichText(sb);
            }
        }

        _ = sb.Append('}');
    }
}
public class RtfFile : RtfObject
{
    public int Number;
    public RtfState Properties;
    public string Name;

    public RtfFile(RtfContext Context) : base(Context)
    {
    }

    /// <summary>
    /// Properties must be set before writing; Add(string) and Process set it, but the parameterless
    /// Add does not. The space ends the last control word before the name text.
    /// </summary>
    public override void WriteRichText(System.Text.StringBuilder sb)
    {
        _ = sb.Append('{');
        RtfBase.WriteDestinationControlAsRtf(RtfControlID.file, 0, sb);
        RtfBase.WriteControlAsRtf(RtfControlID.fid, Number, sb);
        Properties.WriteRichText(sb);
        _ = sb.Append(' ');
        RtfBase.WriteStringAsSDATA(Name, WriteUnicode, sb);
        _ = sb.Append('}');
    }
}
/// <summary>
/// Font entries gathered from a fonttbl destination. As with files, nextNewFontN tracks the lowest
/// number not yet seen, and the last entry is an open placeholder while processing.
/// </summary>
public class RtfFontTable : RtfObject, System.Collections.IEnumerable
{
    private readonly System.Collections.ArrayList items;
    private RtfFont newfont;
    private int nextNewFontN;

    public RtfFontTable(RtfContext Context) : base(Context)
    {
        items = new System.Collections.ArrayList();
    }

    public RtfFont this[int index]
    {
        get
        {
            return items[index] as RtfFont;
        }

        set
        {
            items[index] = value;
        }
    }
    public new System.Collections.IEnumerator GetEnumerator()
    {
        return items.GetEnumerator();
    }

    public int Count
    {
        get
        {
            return items.Count;
        }
    }

    public RtfFont Add()
    {
        var font = new RtfFont(Context);
        _ = items.Add(font);
        return font;
    }

    /// <summary>
    /// Appending ';' means Name.Substring(0, Name.IndexOf(';')) is the caller's name cut at its
    /// first ';', which is also the form the Name setter stores. Comparing against that finds a
    /// font that was stored from the same text.
    /// </summary>
    public RtfFont Add(string Name)
    {
        Name += ";";
        RtfFont font = null;
        bool exists = false;
        while (!exists)
        {
            exists = true;
            for (int count = items.Count, i = 0; i < count; i++)
            {
                font = items[i] as RtfFont;
                if (font.Number == nextNewFontN)
                {
                    ++nextNewFontN;
                    exists = false;
                }
                else
                {
                    if (font.Name == Name.Substring(0, Name.IndexOf(';')))
                    {
                        break;
                    }
                }

                font = null;
            }
        }

        if (font is null)
        {
            font = Add();
            font.Name = Name;
            font.Number = nextNewFontN++;
            font.Properties = new RtfState(Context);
        }

        return font;
    }

    public int IndexOf(string Name)
    {
        for (int count = items.Count, j = 0; j < count; j++)
        {
            if ((items[j] as RtfFont).Name == Name)
            {
                return j;
            }
        }

        return -1;
    }

    public int IndexOf(RtfFont font)
    {
        return items.IndexOf(font);
    }

    /// <summary>
    /// The first block moves text from the pool into the open font's name. The Name setter cuts at
    /// ';', so a stored name shorter than the combined length shows that a ';' arrived and the
    /// entry is complete. For example, an empty name plus "Arial;" stores "Arial" (5 &lt; 6) and
    /// closes the entry, while "Ari" alone stores 3 of 3 and stays open.
    /// </summary>
    public override void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
    {
        if (Context.TextPool.Length > 0 && items.Count > 0)
        {
            if (Context.Destination.Control == RtfControlID.fonttbl)
            {
                if (Message != 0)
                {
                    int length;
                    if (newfont.Name is not null)
                    {
                        length = newfont.Name.Length;
                    }
                    else
                    {
                        length = 0;
                    }

                    length += Context.TextPool.Length;
                    newfont.Name += Context.TextPool.ToString();
                    Context.TextPool.Length = 0;
                    if (length > newfont.Name.Length)
                    {
                        newfont.Properties = new RtfState(Context);
                        // The font number is taken from the f control held in the character
                        // format, with a default when it is absent.
                        newfont.Number = Context.CharFmt.LookupValueOrDefault(RtfControlID.f);
                        if (newfont.Number >= nextNewFontN)
                        {
                            nextNewFontN = newfont.Number + 1;
                        }

                        Context.FmtPool.AddControls(newfont.Properties);
                        // Closing an entry opens the next placeholder at once and resets both
                        // pools, so the next font's controls and text start empty.
                        newfont = Add();
                        Context.FmtPool.Plain();
                        Context.CharFmt.Plain();
                    }
                }
            }
        }

        switch (Message)
        {
            case RtfProcessMessage.Initialize:
                if (Control == RtfControlID.fonttbl)
                {
                    // Clearing the list here means a second fonttbl replaces the earlier fonts
                    // instead of adding to them.
                    items.Clear();
                    newfont = Add();
                    Context.TextPool.Length = 0;
                    Context.FmtPool.Plain();
                    Context.CharFmt.Plain();
                    nextNewFontN = 0;
                }
                else
                    if (Control == RtfControlID.panose ||
                         Control == RtfControlID.fname ||
                         Control == RtfControlID.falt)
                {
                    Context.TextPool.Length = 0;
                }
                else
                        if (Control == RtfControlID.fontemb)
                {
                    // The embedded-font destination is handed to its own object: later messages
                    // for that destination go to the new processor instead of this table.
                    newfont.FontEmb = new RtfDumbObject(Context);
                    Context.Destination.Processor = newfont.FontEmb;
                    newfont.FontEmb.Process(RtfProcessMessage.Initialize, Control, Value);
                }

                return;
            case RtfProcessMessage.Finish:
                break;
            default:
                return;
        }

        // fall through to "RtfProcessMessage.Finish:"
        if (Control == RtfControlID.panose)
        {
            newfont.PANOSE = Context.TextPool.ToString();
            Context.TextPool.Length = 0;
            return;
        }

        if (Control == RtfControlID.fonttbl)
        {
            // Drops the placeholder opened after the last completed font.
            items.RemoveAt(items.Count - 1);
            return;
        }

        if (Control == RtfControlID.fname)
        {
            newfont.FName = Context.TextPool.ToString();
            Context.TextPool.Length = 0;
            return;
        }

        if (Control == RtfControlID.falt)
        {
            newfont.FAlt = Context.TextPool.ToString();
            Context.TextPool.Length = 0;
        }
    }

    /// <summary>
    /// Checks every string a font carries, including PANOSE and the alternate name, because the
    /// writer emits all of them through WriteStringAsSDATA.
    /// </summary>
    public override bool ContainsUnicode()
    {
        for (int count = items.Count, i = 0; i < count; i++)
        {
            var font = items[i] as RtfFont;
            if (font.PANOSE is not null && RtfBase.StringContainsUnicode(font.PANOSE))
            {
                return true;
            }

            if (font.FName is not null && RtfBase.StringContainsUnicode(font.FName))
            {
                return true;
            }

            if (font.FAlt is not null && RtfBase.StringContainsUnicode(font.FAlt))
            {
                return true;
            }

            if (font.Name is not null && RtfBase.StringContainsUnicode(font.Name))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Writes each font as a group in a fixed order: number, properties, panose, fname, embedded
    /// font, cpg, falt, then the name with its closing ';'.
    /// </summary>
    public override void WriteRichText(System.Text.StringBuilder sb)
    {
        if (items.Count == 0)
        {
            return;
        }

        _ = sb.Append('{');
        RtfBase.WriteDestinationControlAsRtf(RtfControlID.fonttbl, 0, sb);
        // The clone is only inspected for a cpg control; ind and val then decide whether a cpg
        // control is written after the embedded font.
        var _state = new RtfState(Context);
        for (int count = items.Count, i = 0; i < count; i++)
        {
            _state.Clear();
            var font = items[i] as RtfFont;
            font.Properties.Clone(_state);
            _ = sb.Append('{');
            RtfBase.WriteControlAsRtf(RtfControlID.f, font.Number, sb);
            int val;
            int ind = _state.LookupValue(RtfControlID.cpg, out val);
            if (ind >= 0)
            {
                _state.Remove(ind);
            }

            font.Properties.WriteRichText(sb);
            if (font.PANOSE is not null && font.PANOSE.Length > 0)
            {
                _ = sb.Append('{');
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.panose, 0, sb);
                _ = sb.Append(' ');
                RtfBase.WriteStringAsSDATA(font.PANOSE, WriteUnicode, sb);
                _ = sb.Append('}');
            }

            if (font.FName is not null && font.FName.Length > 0)
            {
                _ = sb.Append('{');
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.fname, 0, sb);
                _ = sb.Append(' ');
                RtfBase.WriteStringAsSDATA(font.FName, WriteUnicode, sb);
                _ = sb.Append('}');
            }

            if (font.FontEmb is not null)
            {
                font.FontEmb.WriteRichText(sb);
            }

            if (ind >= 0)
            {
                RtfBase.WriteControlAsRtf(RtfControlID.cpg, val, sb);
            }

            if (font.FAlt is not null && font.FAlt.Length > 0)
            {
                _ = sb.Append('{');
                RtfBase.WriteDestinationControlAsRtf(RtfControlID.falt, 0, sb);
                _ = sb.Append(' ');
                RtfBase.WriteStringAsSDATA(font.FAlt, WriteUnicode, sb);
                _ = sb.Append('}');
            }

            // A control word needs a delimiter before plain text, but a closing brace already ends
            // it, so the space is added only when the last character is not '}'.
            if (!RtfBase.EndsWithClosingBrace(sb))
            {
                _ = sb.Append(' ');
            }

            RtfBase.WriteStringAsSDATA(font.Name, WriteUnicode, sb);
            _ = sb.Append(";}");
        }

        _ = sb.Append('}');
    }
}
public class RtfFont : RtfObject
{
    public int Number;
    public RtfState Properties;
    public string FName;
    public string FAlt;
    public string PANOSE;
    public RtfDumbObject FontEmb;
    internal string _name;
    /// <summary>
    /// The setter keeps only the text before the first ';'. For example, "Times New Roman;" is
    /// stored as "Times New Roman", and a value without ';' is stored unchanged.
    /// </summary>
    public string Name
    {
        get
        {
            return _name;
        }

        set
        {
            _name = value;
            if (value is not null)
            {
                int i = value.IndexOf(';');
                if (i >= 0)
                {
                    _name = value.Substring(0, i);
                }
            }
        }
    }

    public RtfFont(RtfContext Context) : base(Context)
    {
    }
}
/// <summary>
/// Pairs a set of property controls with one list level; the fields are set by other code.
/// </summary>
public class RtfListFmtOverride : RtfObject
{
    public RtfState Properties;
    public RtfListLevel ListLevel;

    public RtfListFmtOverride(RtfContext Context) : base(Context)
    {
    }
}
