/*
 * A single shared instance strips section formatting from a document model by removing two
 * attributes over the whole body text; the private constructor keeps Instance the only object of
 * this type.
 */
using System;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout
{
    public class SectionFormattingFeature : ISimpleFeature
    {
        public static readonly ISimpleFeature Instance = new SectionFormattingFeature();

        public const string FeatureName = "SectionFormatting";

        public string Name
        {
            get { return SectionFormattingFeature.FeatureName; }
        }

        private SectionFormattingFeature()
        {
            
        }

        public void Strip(IDocumentModel documentModel)
        {
            // Spans offset 0 through the body's full length, so no run of text keeps either
            // attribute.
            Range wholeDocument = new Range(0, documentModel.Body.Length);
            IAttributeStorage attributes = documentModel.Body.Attributes;
            attributes.RemoveAttribute(wholeDocument, SectionFormattingFeature.FeatureName);
            attributes.RemoveAttribute(wholeDocument, "SectionBreak");
        }
    }
}
