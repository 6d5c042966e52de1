/*
 * Strips text boxes from a document: every TextAttachment that is a TextBox has its full range set
 * to an empty string, deleting it from the body, while other attachments stay. Instance is the
 * only object, since the constructor is private.
 */
using System;

namespace Oblavel.TextLayout
{
  /// <summary>
  /// An Implemented Simple Feature
  /// </summary>
  public class TextBoxFeature : ISimpleFeature
  {
    public static readonly ISimpleFeature Instance = new TextBoxFeature();
    public static string FeatureName = "TextBox";
    
    public string Name 
    { 
      get {
        return FeatureName; 
      }
    }
    private TextBoxFeature(){
    }

    public void Strip(IDocumentModel document)
    {
      foreach(AttributeInfo<TextAttachment> attributeAndRange in document.Body.Attributes.GetAttributeEnumerator<TextAttachment>(new Range(0, document.Body.Length), "TextAttachment", false, false, false))
      {
        Range r = attributeAndRange.FullRange;
        TextAttachment e = attributeAndRange.Attribute;
        // text boxes are removed.
        TextBox textBox = e as TextBox;
        if (textBox != null)
        {
          document.Body[r] = "";
        }
      }
    }
  }
}
