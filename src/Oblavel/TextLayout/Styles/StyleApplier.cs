/*
 * Applies named styles from a style sheet, either to a properties object or directly to the text
 * attributes of a range. For a range, the style's BasedOn chain is applied from the root down, so
 * derived styles override their bases. Each level updates the font, character, paragraph and
 * underline attributes found at the range start. A style name that the sheet does not have ends
 * the work quietly.
 */
using System;
using System.Text;

namespace Oblavel.TextLayout.Styles {
  /// <summary>Applies a style to a style sheet</summary>
  public class StyleApplier {

    private static void Apply(IStyleSheet styleSheet, string styleName, IAttributeStorage attr, Range range, IPropertyAttributeConverter converter) {
      // An unknown name (style is null) ends the recursion, which makes it the stopping point of
      // the BasedOn chain.
      IStyle style=styleSheet[styleName];
      if (style==null) {
        return;
      }
      // The base style is applied first, so this level reads the base's results back from storage
      // and overrides them.
      Apply(styleSheet, style.BasedOn, attr, range, converter);

      // Missing attributes start from new default objects, so the converter always has an instance
      // to fill.
      FontDescription font = attr.GetAttribute(range.Start, "Font") as FontDescription;
      if (font==null) {
        font=new FontDescription();
      }

      CharacterFormatting cf = attr.GetAttribute(range.Start, "CharacterFormatting") as CharacterFormatting;
      if (cf==null) {
        cf=new CharacterFormatting();
      }

      ParagraphFormatting pf = attr.GetAttribute(range.Start, "ParagraphFormatting") as ParagraphFormatting;
      if (pf==null) {
        pf=new ParagraphFormatting();
      }

      Underline underline = attr.GetAttribute(range.Start, "Underline") as Underline;
      if (underline==null) {
        underline=new Underline();
      }

      // The converter stays the top-level style's, passed down the whole chain, but each level
      // converts its own style.Formatting.
      converter.Convert(style.Formatting,ref font);
      converter.Convert(style.Formatting,ref cf);
      converter.Convert(style.Formatting,ref pf);
      converter.Convert(style.Formatting,ref underline);

      // An attribute is stored only when it differs from its Default, so a style that changes
      // nothing adds no attributes.
      if (!FontDescription.Default.Equals(font)) {
        attr.AddAttribute(range,"Font", font);
      }
      if (!CharacterFormatting.Default.Equals(cf)) {
        attr.AddAttribute(range,"CharacterFormatting",cf);
      }
      if (!ParagraphFormatting.Default.Equals(pf)) {
        attr.AddAttribute(range,"ParagraphFormatting",pf);
      }
      if (!Underline.Default.Equals(underline)) {
        attr.AddAttribute(range,"Underline",underline);
      }

    }

    /// <summary>Applies a style on a property by property basis</summary>
    /// <param name="styleSheet">the style sheet</param>
    /// <param name="styleName">name of the style</param>
    /// <param name="dest">the properties to affect (dest)</param>
    public static void Apply(IStyleSheet styleSheet, string styleName, IProperties dest) {
      IStyle style=styleSheet[styleName];
      if (style!=null) {
        // The implied formatting is copied into dest. A missing style leaves dest unchanged.
        IProperties implied=styleSheet.GetImpliedFormatting(styleName, style.Type);
        dest.Copy(implied);
      }
    }


    /// <summary>Applies a style on an IProperty base</summary>
    /// <param name="styleSheet">the style sheet</param>
    /// <param name="styleName">name of the style</param>
    /// <param name="attr">the attribute storage to affect</param>
    /// <param name="range">the range to affect</param>
    public static void Apply(IStyleSheet styleSheet, string styleName, IAttributeStorage attr, Range range) {
      if (styleSheet==null) {
        throw new ArgumentNullException("styleSheet");
      }
      if (styleName==null) {
        throw new ArgumentNullException("styleName");
      }
      if (attr==null) {
        throw new ArgumentNullException("attr");
      }

      IStyle style=styleSheet[styleName];
      {
        if (style==null) {
          return;
        }
        
        // The public entry point passes the style's own Formatting, cast to the converter
        // interface, down the recursion.
        Apply(styleSheet, styleName, attr, range, style.Formatting as IPropertyAttributeConverter);
      }
    }


  }
}
