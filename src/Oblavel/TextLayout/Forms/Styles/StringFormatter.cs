/*
 * Builds short readable summaries of text formatting for display. The IProperties overload checks
 * a fixed list of keys in a fixed order: font name, size, bold, italic, color, caps, alignment and
 * spacing. It skips any value that is absent or of another attribute type, appends each remaining
 * fragment prefixed with ", ", and strips the first separator at the end. The IStyle overload
 * passes the style's Formatting through that overload and wraps the result with the style's
 * display name, its base style and, for paragraph styles, the style that follows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Oblavel.TextLayout.Forms.Styles;

namespace Oblavel.TextLayout.Forms.Styles
{

    /// <summary>
    /// Implements some of the string formatting front-end code.
    /// </summary>
    public class StringFormatter
    {

        /// <summary>
        /// Converts the prop to a string, based on whether the
        /// properties are explicit.
        /// </summary>
        /// <param name="props"></param>
        /// <returns></returns>
        public static string ToString(IProperties props)
        {
            // Every fragment starts with ", ", so the separator can be removed once at the end,
            // whichever properties were present.
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            FormattingAttribute.String fstr;
            FormattingAttribute.Float ff;

            if (props.Contains("FontName"))
            {
                // The as-cast leaves fstr null when the stored attribute is not a string
                // attribute, so the font name is skipped instead of throwing.
                fstr = props["FontName"] as FormattingAttribute.String;
                if (fstr != null)
                {
                    text.Append(", " + fstr.Value);
                }
            }
            if (props.Contains("FontSize"))
            {
                ff = props["FontSize"] as FormattingAttribute.Float;
                if (ff != null)
                {
                    float fs = UniversalConverter.Convert_ff2(ff.Value, "pixel", "point");
                    text.Append(", " + ff.Value.ToString() + " pt");

                }
            }

            FormattingAttribute.Boolean b;
            if (props.Contains("Bold"))
            {
                b = (FormattingAttribute.Boolean)(props["Bold"] as FormattingAttribute.Boolean);
                // Bold and italic are written only when true; a false value or another attribute
                // type adds nothing.
                if (b != null && b.Value) { text.Append(", Bold"); }
            }
            if (props.Contains("Italic"))
            {
                b = (FormattingAttribute.Boolean)(props["Italic"] as FormattingAttribute.Boolean);
                if (b != null && b.Value) { text.Append(", Italic"); }
            }
            if (props.Contains("FontColor"))
            {
                FormattingAttribute.Color cfa = props["FontColor"] as FormattingAttribute.Color;
                if (cfa != null)
                {
                    // An automatic color prints "Auto"; otherwise the color value is turned into a
                    // name through the out parameter of Colors.GetColorName.
                    if (cfa.IsAutomatic == false)
                    {
                        string cname;
                        Oblavel.TextLayout.Forms.Colors.GetColorName(cfa.Value, out cname);
                        text.Append(", " + cname);
                    }
                    else
                    {
                        text.Append(", Auto");
                    }
                }
            }
            FormattingAttribute.Enumeration<Oblavel.TextLayout.Caps> capsa;
            if (props.Contains("Caps"))
            {
                capsa = props["Caps"] as FormattingAttribute.Enumeration<Oblavel.TextLayout.Caps>;
                if (capsa != null)
                {
                    // Only AllCaps and SmallCaps produce text; any other Caps value adds nothing.
                    switch (capsa.Value)
                    {
                        case Oblavel.TextLayout.Caps.AllCaps:
                            text.Append(", All Caps");
                            break;
                        case Oblavel.TextLayout.Caps.SmallCaps:
                            text.Append(", Small Caps");
                            break;
                    }
                }
            }
            FormattingAttribute.Enumeration<Oblavel.TextLayout.ParagraphAlignment> alig;
            if (props.Contains("Alignment"))
            {
                alig = props["Alignment"] as FormattingAttribute.Enumeration<Oblavel.TextLayout.ParagraphAlignment>;
                // Left alignment is omitted; any other value is written by its enum name, e.g. ",
                // Center".
                if (alig != null && alig.Value != TextLayout.ParagraphAlignment.Left)
                {
                    text.Append(", " + alig.Value.ToString());
                }
            }

            if (props.Contains("SpaceBefore") || props.Contains("SpaceAfter"))
            {
                FormattingAttribute.Float ffsb = null;
                if (props.Contains("SpaceBefore"))
                {
                    ffsb = (FormattingAttribute.Float)(props["SpaceBefore"] as FormattingAttribute.Float);
                }
                FormattingAttribute.Float ffsa = null;
                if (props.Contains("SpaceAfter"))
                {
                    ffsa = (FormattingAttribute.Float)(props["SpaceAfter"] as FormattingAttribute.Float);
                }

                // Missing and zero spacing both count as unset. When both sides are set the output
                // is ", Space Before: Xpt, After: Ypt"; when only one is set, only that side is
                // written.
                if (ffsb != null && ffsb.Value != 0
                    && ffsa != null && ffsa.Value != 0)
                {
                    text.Append(", Space Before: ");
                    float args_ff_convert = UniversalConverter.Convert_ff2(ffsb.Value, "pixel", "point");
                    // The custom format keeps at most two decimals and appends "pt" literally, so
                    // 12 gives "12pt" and 3.333 gives "3.33pt".
                    text.Append(args_ff_convert.ToString("0.##pt"));
                    text.Append(", After: ");
                    args_ff_convert = UniversalConverter.Convert_ff2(ffsa.Value, "pixel", "point");
                    text.Append(args_ff_convert.ToString("0.##pt"));
                }
                else if ((ffsb != null && ffsb.Value != 0) || (ffsa != null && ffsa.Value != 0))
                {
                    // When only After is set, ffsa is moved into ffsb so the shared conversion
                    // below prints the After value.
                    if (ffsb == null || ffsb.Value == 0)
                    {
                        text.Append(", Space After: ");
                        ffsb = ffsa;
                    }
                    else
                    {
                        text.Append(", Space Before: ");
                    }
                    float args_ff_convert = UniversalConverter.Convert_ff2(ffsb.Value, "pixel", "point");
                    text.Append(args_ff_convert.ToString("0.##pt"));
                }
            }

            //remove the leading ", " if any chars were written.
            if (text.Length >= 2)
            {
                text.Remove(0, 2);
            }

            // If none of the checked keys yields a fragment, the builder stays empty and "" is
            // returned.
            return text.ToString();
        }


        /// <summary>
        /// Converts the style to a display string, including its base style,
        /// its formatting and, for paragraph styles, the following style.
        /// </summary>
        /// <param name="style"></param>
        /// <returns></returns>
        public static string ToString(IStyle style)
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder();

            string propertiesString = ToString(style.Formatting);

            // Because an empty summary becomes "None", the later emptiness checks always pass and
            // the formatting part is always written, e.g. "<name>: None" for a style with no base
            // and no recognised formatting.
            if (String.IsNullOrEmpty(propertiesString))
            {
                propertiesString = "None";
            }

            text.Append(TextLayout.Forms.DrawStyle.GetDisplayName(style));

            // With a base style the result reads "<name>: <base name> + <formatting>", e.g.
            // "<name>: <base> + Bold, Italic".
            if (!String.IsNullOrEmpty(style.BasedOn))
            {
                text.Append(": ");
                text.Append(TextLayout.Forms.DrawStyle.GetDisplayName(style.BasedOn));
                if (!String.IsNullOrEmpty(propertiesString))
                {
                    text.Append(" + ");
                    text.Append(propertiesString);
                }
            }
            else if (!String.IsNullOrEmpty(propertiesString))
            {
                //no parent
                text.Append(": ");
                text.Append(propertiesString);
            }

            // The following style is shown only for paragraph styles, on its own line via
            // AppendLine.
            if (style.Type == TextLayout.Styles.Style.Kind.Paragraph && !String.IsNullOrEmpty(style.FollowedBy))
            {
                text.AppendLine();
                text.Append("Followed by " + TextLayout.Forms.DrawStyle.GetDisplayName(style.FollowedBy));
            }

            return text.ToString();
        }



    }
}
