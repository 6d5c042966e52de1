using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.TextLayout.Styles;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout.Forms
{
  /// <summary>
  /// Draw a rich text style to a Control.
  /// </summary>
  public class DrawStyle
  {
    ImageList m_images;
    static List<string> m_defaultStyles;

    static DrawStyle()
    {
      m_defaultStyles = new List<string>();
      string[] arr = 
			{
				"Normal",
				"Heading 1",
				"Heading 2",
				"Heading 3",
				"Heading 4",
				"Heading 5",
				"Heading 6",
				"Heading 7",
				"Heading 8",
				"Heading 9",
				"Index 1",
				"Index 2",
				"Index 3",
				"Index 4",
				"Index 5",
				"Index 6",
				"Index 7",
				"Index 8",
				"Index 9",
				"TOC 1",
				"TOC 2",
				"TOC 3",
				"TOC 4",
				"TOC 5",
				"TOC 6",
				"TOC 7",
				"TOC 8",
				"TOC 9",
				"Normal Indent",
				"Footnote Text",
				"Annotation Text",
				"Header",
				"Footer",
				"Index Heading",
				"Caption",
				"Table of Figures",
				"Envelope Address",
				"Envelope Return",
				"Footnote Reference",
				"Annotation Reference",
				"Line Number",
				"Page Number",
				"Endnote Reference",
				"Endnote Text",
				"Table of Authorities",
				"Macro Text",
				"TOA Heading",
				"List",
				"List 2",
				"List 3",
				"List 4",
				"List 5",
				"List Bullet",
				"List Bullet 2",
				"List Bullet 3",
				"List Bullet 4",
				"List Bullet 5",
				"List Number",
				"List Number 2",
				"List Number 3",
				"List Number 4",
				"List Number 5",
				"Title",
				"Closing",
				"Signature",
				"Default Paragraph Font",
				"Body Text",
				"Body Text Indent",
				"List Continue",
				"List Continue 2",
				"List Continue 3",
				"List Continue 4",
				"List Continue 5",
				"Message Header",
				"Subtitle",
				"Salutation",
				"Date",
				"Body Text First Indent",
				"Body Text First Indent 2",
				"Note Heading",
				"Body Text 2",
				"Body Text 3",
				"Body Text Indent 2",
				"Body Text Indent 3",
				"Block Text",
				"Hyperlink",
				"Followed Hyperlink",
				"Strong",
				"Emphasis",
				"Document Map",
				"Plain Text",
			};
      m_defaultStyles.AddRange(arr);
    }

    /// <summary>
    /// The ImageList used to paint an image next to the Style text
    /// </summary>
    internal ImageList Images
    {
      get { return m_images; }
      set
      {
        m_images = value;
        if (value != null)
        {
          value.TransparentColor = Color.Magenta;
        }
      }
    }

    /// <summary>
    /// Creates a new DrawStyle instance
    /// </summary>
    public DrawStyle()
      : this(null)
    {
    }

    /// <summary>
    /// Creates a new DrawStyle instance
    /// </summary>
    /// <param name="images">The ImageList used to paint an image next to the Style text</param>
    public DrawStyle(ImageList images)
    {
      Images = images;
    }

    /// <summary>
    /// Renders a style to a rich label control
    /// </summary>
    /// <param name="graphics">The Graphics instance used to display the style demo</param>
    /// <param name="rect">The rectangle that constrains where the style demo is displayed</param>
    /// <param name="richLabel">The RichLabel control used to draw the style demo</param>
    /// <param name="styleSheet">The StyleSheet in use</param>
    /// <param name="style">The style to draw</param>
    public void DrawToRichLabel(Graphics graphics, Rectangle rect, RichLabel richLabel, 
      IStyleSheet styleSheet, IStyle style)
    {
      IProperties impliedProperties;
      
      // Extract implied formatting
      impliedProperties = styleSheet.GetImpliedFormatting(style.Name, style.Type);

      string text = GetDisplayName(style.Name);

      int imageIndex = -1;
      switch(style.Type)
      {
        case Style.Kind.Paragraph:
          imageIndex = 0;
          break;
        case Style.Kind.Character:
          imageIndex = 1;
          break;
      }

      DrawFormattedText(graphics, rect, richLabel, impliedProperties, text, imageIndex);
    }

    /// <summary>
    /// Draws formatted text only onto a rich label which is then drawn to a graphics object
    /// </summary>
    /// <param name="graphics">
    /// The graphics object to draw the formatted text in to.  The text will be 
    /// clipped by the rectangle provided.
    /// </param>
    /// <param name="rect">
    /// The rectangle in to which the formatted text will be drawn
    /// </param>
    /// <param name="richLabel">
    /// The RichLabel instance that will be used to compose the properly text onto before being drawn
    /// in to the graphics object
    /// </param>
    /// <param name="impliedProperties">
    /// The implied formatting applied to the text when it is drawn
    /// </param>
    /// <param name="text">
    /// The actual text to draw with the provided formatting in
    /// the specified rectangle in the specified graphics object
    /// </param>
    /// <param name="imageIndex">
    /// The index of the image to use in the ImageList when drawing the image.
    /// Use a -1 to prevent drawing of a image.
    /// </param>
    public void DrawFormattedText(Graphics graphics, Rectangle rect, RichLabel richLabel, 
      IProperties impliedProperties, string text, int imageIndex)
    {
      // Display
      richLabel.Width = 1000;
      richLabel.Height = 200;
      GraphicsState state = graphics.Save();
      try
      {
        Image img = null;
        int imgWidth = 0;

        // Thumbnail
        if(Images != null && (imageIndex >= 0 && imageIndex < Images.Images.Count) )
        {
          img = Images.Images[imageIndex];
          imgWidth = img.Width;
        }
        RectangleF drawRect;
        ParagraphAlignment paraAlignment;
        DrawToRichLabel(text, impliedProperties, richLabel, rect.Height - 8, rect.Width - 8 - imgWidth, 
          out drawRect, out paraAlignment);

        graphics.ResetTransform();
        if (paraAlignment == ParagraphAlignment.Left || paraAlignment == ParagraphAlignment.Justified)
        {
          graphics.TranslateTransform(
            rect.X + 4 - drawRect.X,
            rect.Y + (rect.Height - drawRect.Height) / 2);
        }
        else if (paraAlignment == ParagraphAlignment.Right)
        {
          graphics.TranslateTransform(rect.X - drawRect.X + rect.Width - (drawRect.Right - drawRect.Left) - imgWidth,
            rect.Y + (rect.Height - drawRect.Height)/2);
        }
        else if (paraAlignment == ParagraphAlignment.Center)
        {
          graphics.TranslateTransform(rect.X - drawRect.X + (rect.Width - (drawRect.Right - drawRect.Left))/2,
            rect.Y + (rect.Height - drawRect.Height)/2);
        }
        graphics.TranslateTransform(0, -drawRect.Y);
        Rectangle dst = new Rectangle(Point.Empty, richLabel.Size);
        richLabel.PaintTo(graphics, dst);

        // Paint the image
        if (img != null)
        {
          graphics.ResetTransform();
          graphics.TranslateTransform(rect.X, rect.Y + (rect.Height - img.Height) / 2);
          Point imgPt = new Point(rect.Width - 4 - img.Width, 0);
          DrawImage(graphics, img, imgPt);
        }
      }
      finally
      {
        graphics.Restore(state);
      }
    }

    internal void DrawToRichLabel(string text, IProperties properties, RichLabel richLabel,
      int maxHeight, int maxWidth, out RectangleF viewRect, out ParagraphAlignment paraAlignment)
    {
      richLabel.AutoSizeHeight = false;
      ITextView textView = richLabel;
      ILayoutManager lm = textView.TextContainer.LayoutManager;
      ITextStorage ts = lm.TextStorage;

      // Insert the text
      ts[0, ts.Length] = text + "\r";

      // Format
      Range fr = new Range(0, ts.Length);
      RangeFormatter fm = new RangeFormatter("", new RangeFormatter.Options(ts.Attributes, ts, null));
      fm.SetRange(fr, true);
      fm.Update();
      fm.Font.Copy(properties);
      fm.Paragraph.Copy(properties);
      fm.Apply(fr);

      // Get the aligntment first
      ParagraphFormattingProperties pp = new ParagraphFormattingProperties(properties);
      paraAlignment = pp.Alignment;

      // Determine text size
      RectangleF paraRect = lm.LineFragmentUsedRectForGlyphAtIndex(0);
      UnitValue u;
      float m;
      if (paraAlignment == ParagraphAlignment.Left || paraAlignment == ParagraphAlignment.Justified)
      {
        u = pp.LeftIndent + pp.FirstIndent;
        m = u.ConvertTo(MeasurementUnit.DocumentUnit);
        paraRect.Width += m;
        paraRect.X -= m;
      }
      else
      {
        u = pp.RightIndent;
        paraRect.Width += u.ConvertTo(MeasurementUnit.DocumentUnit);
      }
      // Scale to maxWidth and maxHeight

      float scaleW;
      if (paraAlignment == ParagraphAlignment.Left || paraAlignment == ParagraphAlignment.Justified)
      {
        scaleW = (float)maxWidth / paraRect.Right;
      }
      else
      {
        scaleW = (float)maxWidth / paraRect.Width;
      }
      float scaleH = (float)maxHeight / paraRect.Height;
      if (scaleW < scaleH)
      {
        richLabel.Scale = scaleW;
      }
      else
      {
        richLabel.Scale = scaleH;
      }

      if (richLabel.Scale > 1.0f)
      {
        richLabel.Scale = 1.0f;
      }

      paraRect = lm.LineFragmentUsedRectForGlyphAtIndex(0);
      if (paraAlignment == ParagraphAlignment.Left || paraAlignment == ParagraphAlignment.Justified)
      {
        paraRect.Width = paraRect.Width
          + pp.LeftIndent.ConvertTo(MeasurementUnit.DocumentUnit)
          + pp.FirstIndent.ConvertTo(MeasurementUnit.DocumentUnit);
        paraRect.X = paraRect.X
          - (pp.LeftIndent.ConvertTo(MeasurementUnit.DocumentUnit)
          + pp.FirstIndent.ConvertTo(MeasurementUnit.DocumentUnit));
      }
      else
      {
        paraRect.Width = paraRect.Width
          + pp.RightIndent.ConvertTo(MeasurementUnit.DocumentUnit);
      }
      viewRect = textView.ViewUnits(paraRect);
    }

    static bool HasMultipleLines(RichLabel richLabel)
    {
      if (richLabel == null)
        throw new ArgumentNullException("richLabel");

      ILayoutManager lm = ((ITextView)richLabel).TextContainer.LayoutManager;

      return (lm.LineFragmentRectForGlyphAtIndex(lm.GlyphStorage.Count - 1).Top != 0);
    }

    void DrawImage(Graphics g, Image i, Point pt)
    {
      g.DrawImageUnscaled(i, pt);
    }

    /// <summary>
    /// Gets the style name to use for display.
    /// </summary>
    internal static string GetDisplayName(IStyle style)
    {
      if (style == null)
      {
        return "";
      }

      return GetDisplayName(style.Name);
    }
    
    /// <summary>
    /// Gets the style name to use for display.
    /// </summary>
    internal static string GetDisplayName(string styleName)
    {
      return Style.StyleNameComparer.GetDisplayName(styleName);
    }

    /// <summary>
    /// Creates a list of the style names (keys) and their styles (values)
    /// in a Dictionary data structure. If the style sheet provided is not null
    /// the styles are sorted alphabetically and the "Clear Formatting" style is added to 
    /// the top of the list if "includeClearFormatting" is true.
    /// </summary>
    /// <param name="ss">
    /// The IStyleSheet instance to pull the styles out of to populate the styles
    /// </param>
    /// <param name="includeClearFormatting">
    /// A value indicating if the Clear Formatting option should be included at
    /// the top of the list.
    /// </param>
    /// <returns>
    /// An alphabetized list of IStyle instances that can be enumerated.
    /// </returns>
    public static Dictionary<string, IStyle> AlphabetizedStyles(IStyleSheet ss, bool includeClearFormatting)
    {

      Dictionary<string, IStyle> list = new Dictionary<string, IStyle>();
      List<string> sorter = new List<string>();

      // Sort the styles in the sheet
      if (ss != null)
      {
        foreach (IStyle st in ss)
        {
          sorter.Add(st.Name);
        }
        sorter.Sort(StringComparer.CurrentCultureIgnoreCase);
      }

      if (includeClearFormatting)
      {
        IStyle noneStyle = new Style("Clear Formatting");
        noneStyle.Type = Style.Kind.None;
        list.Add("Clear Formatting", noneStyle);
      }

      foreach (string st in sorter)
      {
        IStyle dude = ss[st];
        list.Add(GetDisplayName(dude), dude);
      }

      return list;
    }

  }
}
