/*
 * Removes markup from a raw document while keeping its visible text; any other document model is
 * left unchanged. A first pass uses a document controller to replace each annotation range with a
 * clone of its explanation. The markup model's instructions are then cleared. A second pass wraps
 * unfolded parts and annotations in newlines with paragraph formatting and gives part text a fixed
 * green Verdana look. Finally all markup and fragment attributes are removed.
 */
using System;
using System.Drawing;
using Oblavel.TextLayout;
using Oblavel.AllaVio;
using Oblavel.AllaVio.MarkupModel;
namespace Oblavel.TextLayout
{
  public class MarkupFeature : ISimpleFeature
  {
    public const string FeatureName = "Markup";
    /// <summary>
    /// The only instance, since the constructor is private.
    /// </summary>
    public static readonly ISimpleFeature Instance = new MarkupFeature();

    #region properties
    public string Name
    {
      get
      {
        return FeatureName;
      }
    }
    #endregion


    #region methods
    private MarkupFeature()
    {
    }
    #region ISimpleFeature
    public void Strip(IDocumentModel documentModel)
    {
      if (documentModel == null)
      {
        throw new ArgumentNullException("documentModel");
      }
      IRawDocument raw = documentModel as IRawDocument;
      if (raw != null)
      {
        ITextStorage storage = documentModel.Body;
        IAttributeStorage attrStorage = storage.Attributes;
        // The controller is used only for the annotation replacements and is disposed before the
        // second pass.
        using (IAllaVioDocumentController controller = new AllaVioDocumentController(raw))
        {
          ITextStorageController tsController = controller.RootController;
          foreach (AttributeInfo<MarkupAttribute> attrInfo in attrStorage.GetAttributeEnumerator<MarkupAttribute>(new Range(0, storage.Length), MarkupAttribute.AttributeName, false, false, false))
          {
            Range range = attrInfo.Range;
            MarkupAttribute markupAttr = attrInfo.Attribute;
            // annotation explanations and text boxes are replaced by the text within.
            if (markupAttr.Annotation != null)
            {
              attrStorage.RemoveAttribute(range, "TextAttachment");

              // Deleting the range and then inserting at its start swaps the annotation glyphs for
              // its explanation text.
              tsController.Delete(range);
              tsController.Insert(markupAttr.Annotation.Explanation.Clone() as IDocumentModel, range.Start);
            }
          }
        }
        // The second pass reads only the MarkupAttribute values still stored in the text
        // attributes, not the cleared instructions.
        raw.MarkupModel.Markup.Instructions.Clear();
        foreach (AttributeInfo<MarkupAttribute> attrInfo in attrStorage.GetAttributeEnumerator<MarkupAttribute>(new Range(0, storage.Length), MarkupAttribute.AttributeName, false, false, false))
        {
          Range range = attrInfo.Range;
          MarkupAttribute markupAttr = attrInfo.Attribute;
          // part and annotation items can be shown in plain text documents as
          // '{1 Start}But you might not have a mortgage ...{1 End}
          // And continue on the next paragraph'
          if (markupAttr.Part != null || markupAttr.Annotation != null)
          {
            // Folded parts stay inline. Other parts and annotations get a carriage return after
            // the range and then one before it; inserting at the end first keeps the start index
            // valid. E.g. start 10, length 5 gets '\r' at 15 and at 10, and the range becomes
            // start 10, length 7.
            if (markupAttr.Part == null || !markupAttr.Part.Owner.Folded)
            {
              // A newline after the instruction block
              storage[new Range(range.End, 0)] = '\r'.ToString();
              // And a newline before the instruction block
              storage[new Range(range.Start, 0)] = '\r'.ToString();
              range = new Range(range.Start, range.Length + 2);
              attrStorage.AddAttribute(range, "ParagraphFormatting", new ParagraphFormatting(true));
            }
          }
          if (markupAttr.Part != null)
          {
            ParagraphFormatting pf = new ParagraphFormatting();
            // Part text gets the same green and Verdana 10 description that
            // MarkupAppearanceOptions uses as its default part look.
            Oblavel.AllaVio.GlyphGenerator.SetGlyphColour(attrStorage, range, Color.Green);
            attrStorage.AddAttribute(range, "Font", new FontDescription("Verdana", 10, true, false));
          }
        }
        // Runs after both passes, so both enumerations above still find the markup attributes.
        Range allRange = new Range(0, storage.Length);
        attrStorage.RemoveAttribute(allRange, MarkupAttribute.AttributeName);
        attrStorage.RemoveAttribute(allRange, "AllaVioMarkupFragment");
      }
    }
    #endregion ISimpleFeature
    #endregion methods
  }
}
