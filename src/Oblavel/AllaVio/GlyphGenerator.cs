/*
 * Builds on the base text-layout glyph generator to handle markup attributes in laid-out text.
 * Validation ranges are widened to whole markup attribute ranges, and there are static helpers to
 * recolour a character range or turn space glyphs into ignored spaces. When the AllaVio layout
 * options ask for it, the text of fill points in visible or repeated segments is replaced by
 * example values. Segment visibility, the validator, the segment assembler and the example-value
 * cache all come from the shared MarkupGlyphInformation given to the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.Scenarios;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
	public abstract class GlyphGenerator : Oblavel.TextLayout.GlyphGenerator
	{
        private IMarkupAppearanceOptions _options;
        private MarkupGlyphInformation _markupGlyphInformation;

        /// <summary>
        /// The `as` cast yields null when the layout options are some other type;
        /// InsertExampleValues then does nothing.
        /// </summary>
        public IAllaVioLayoutOptions AllaVioLayoutOptions
        {
            get
            {
                return LayoutManagerOptions as IAllaVioLayoutOptions;
            }
        }
        /// <summary>
        /// Defaults to false; derived generators may override it.
        /// </summary>
        public virtual bool HidesInactiveParts { get { return false; } }


        /// <summary>
        /// If the last character to validate carries a markup attribute, the result grows to at
        /// least that attribute range's End. For example, with fromCharIndex 10, nChars 5 and a
        /// markup range on character 14 ending at 20, it returns Math.Max(base result, 20). When
        /// nChars is 0, the base result is returned unchanged.
        /// </summary>
        public override int MinimumCharactersToValidate(int fromCharIndex, int nChars)
        {
            int result = base.MinimumCharactersToValidate(fromCharIndex, nChars);

            Range dummy;
            // Extend the range if the last char validated has a markup attribute on it.
            if (nChars > 0 && TextStorage.Attributes.GetAttribute(fromCharIndex + nChars - 1, MarkupAttribute.AttributeName, out dummy) != null)
            {
                return Math.Max(result, dummy.End);
            }
            return result;
        }


        protected GlyphGenerator(IGlyphStorage glyphStorage, MarkupGlyphInformation markupGlyphInformation, IStyleSheet styleSheet, IListTable listTable, IFieldSource fieldSource)
            : base(glyphStorage, styleSheet, listTable, fieldSource)
		{
	        _markupGlyphInformation = markupGlyphInformation;
		}

        public abstract override void GenerateGlyphs(int glyphIndex, Range charRange);

        /// <summary>
        /// Uses the formatting at r.Start, or the default when there is none, for the whole range.
        /// The brush is set on a clone, so the object read from storage and the shared Default are
        /// not modified.
        /// </summary>
        public static void SetGlyphColour(IAttributeStorage attr, Range r, Color color)
        {
            CharacterFormatting cf = attr.GetAttribute(r.Start, "CharacterFormatting") as CharacterFormatting;
            if (cf == null)
            {
                cf = CharacterFormatting.Default;
            }
            cf = cf.Clone() as CharacterFormatting;
            cf.Brush = new BrushDescription(color);
            attr.AddAttribute(r, "CharacterFormatting", cf);
        }

        /// <summary>
        /// Each Space-kind glyph in r is replaced by a space glyph from the font at that position,
        /// flagged Ignored. The font is selected again for every glyph because it can differ per
        /// character.
        /// </summary>
        public static void HideControlCharacters(IGlyphStorage glyphStorage, IGraphicsEngine gfx, Range r)
        {
            IAttributeStorage attr = glyphStorage.Attributes;

            for (int i = r.Start; i < r.End; i++)
            {
                if (glyphStorage[i].Kind == GlyphKind.Space)
                {
                    gfx.SelectFont(attr.GetAttribute(i, "Font") as FontDescription);
                    Glyph g = gfx.GetGlyph(' ');
                    g.Kind |= GlyphKind.Ignored;
                    glyphStorage[i] = g;
                }
            }
        }


        /// <summary>
        /// Created lazily, so the getter always returns a non-null value unless null is assigned
        /// after the first read.
        /// </summary>
        public IMarkupAppearanceOptions Options
        {
            get
            {
                if (_options == null)
                {
                    Options = new MarkupAppearanceOptions();
                }
                return _options; 
            }
            set
            {
                if (ReferenceEquals(this, value)) return;
                _options = value;
            }
        }

        internal MarkupGlyphInformation MarkupGlyphInformation
        {
            get
            {
                return _markupGlyphInformation;
            }
        }

		#region Helpers
		/// <summary>
		/// The glyph range is walked backwards so that glyphs inserted for a markup range do not
		/// shift the positions still to be visited. Each pass jumps to just before the start of the
		/// markup range found at i, so each range is handled once.
		/// </summary>
		protected void InsertExampleValues(Range glyphRange)
		{
            if (AllaVioLayoutOptions == null || !AllaVioLayoutOptions.ShowExampleValues) return;

			IGlyphStorage glyphStorage = GlyphStorage;
			IAttributeStorage attributes = glyphStorage.Attributes;

			ILayoutOptions options = LayoutManagerOptions;

			IGraphicsEngine gfx = options.Graphics;

			for (int i = glyphRange.End - 1; i >= glyphRange.Start; )
			{
				AttributeInfo<MarkupAttribute> info;
                if (attributes.TryGetAttribute(i, MarkupAttribute.AttributeName, out info))
				{
					var r = info.Range;
                    var markupItem = info.Attribute.MarkupItem;
                    IFillPoint fillpoint = markupItem as IFillPoint;
                    ISubscription subscription = markupItem as ISubscription;
                    if (fillpoint != null || subscription != null)
                    {
                        bool repeatedSegment = false;
                        AttributeInfo<SegmentAttribute> segmentAttribute;
                        if (attributes.TryGetAttribute<SegmentAttribute>(i, SegmentAttribute.AttributeName, out segmentAttribute))
                        {
                            repeatedSegment = segmentAttribute.Attribute.Repeat;
                        }
                        // Repeated segments skip the layout visibility check; other markup items
                        // need their segment to be visible in the current layout.
                        if (repeatedSegment || MarkupGlyphInformation.LayoutSegmentIsVisible(markupItem))
                        {
                                IDictionary pointAttrs = attributes.GetAttributes(r.Start);
                                IGlyphStorage pointValue = null;
                                if (fillpoint != null)
                                {
                                    IListContext listContext;
                                    // The list context stored on the segment attribute takes
                                    // precedence; otherwise the active scenario's list context is
                                    // used.
                                    if(segmentAttribute.Attribute != null)
                                    {
                                        listContext = new Oblavel.AllaVio.MarkupModel.ListContext(segmentAttribute.Attribute.ListContext);
                                    }
                                    else
                                    {
                                        listContext = MarkupGlyphInformation.SegmentAssembler.ScenarioModel.Scenarios.ActiveScenario.ListContext;
                                    }

                                    IMarkupContext dummyContext= MarkupGlyphInformation.Validator.GetContextFromPart(fillpoint.Owner, false);

                                    ExampleValueSource source = new FillPointExampleValueSource(Question.PhraseFillpoint(fillpoint, dummyContext, listContext));
                                    // A null result means no example value exists, and the
                                    // original text is left as it is.
                                    pointValue = MarkupGlyphInformation.ExampleValueCache.TryGetExampleValue(source, LayoutManagerOptions);
                                    if (pointValue != null)
                                    {
                                        // 1. hide the text already there
                                        HideGlyphs(glyphStorage, r);

                                        // 2. show the example text

                                        // convert to glyphs
                                        int charPos = r.Start;
                                        // This is the glyph position of the first character of the
                                        // markup range, where the example glyphs are inserted.
                                        int glyphPos = glyphStorage.CharacterRange(new Range(charPos, 1)).Start;
                                        // If the example value ends in an Ignored glyph, that
                                        // glyph is left out of the inserted range. With 5 glyphs
                                        // and an ignored last one, the range is 0..4, and a lone
                                        // ignored glyph inserts nothing.
                                        bool controlCharacterAdded = pointValue.Count > 0 && (((pointValue[pointValue.Count - 1].Kind & GlyphKind.Ignored) == GlyphKind.Ignored));
                                        if (pointValue.Count > 1 || (pointValue.Count == 1 && !controlCharacterAdded))
                                        {
                                            if (AllaVioLayoutOptions.HighlightExampleValues)
                                            {
                                                CharacterFormatting cf = pointAttrs["CharacterFormatting"] as CharacterFormatting;
                                                if (cf == null) cf = CharacterFormatting.Default;
                                                cf = cf.Clone() as CharacterFormatting;
                                                // The highlighted formatting goes into pointAttrs,
                                                // which is passed to InsertGlyphs, so the example
                                                // glyphs carry the shading.
                                                cf.Shading = new BrushDescription(Color.LightSteelBlue);
                                                pointAttrs["CharacterFormatting"] = cf;
                                            }
                                            Range inserted = InsertGlyphs(charPos, glyphPos, pointValue, new Range(0, (controlCharacterAdded ? pointValue.Count - 1 : pointValue.Count)), pointAttrs);
                                            // Tags the inserted glyphs with their source so they
                                            // can be recognised as example text.
                                            attributes.AddAttribute(inserted, ExampleValueSource.AttributeName, source);
                                        }
                                    }
                                }
                        }
                    }
				}

				// Skip the rest of this line
				i = info.Range.Start - 1;
			}

		}
		#endregion Helpers
    }

}
