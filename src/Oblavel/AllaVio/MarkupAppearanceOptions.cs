/*
 * Holds the colours, fonts and layout switches used to draw markup items (fill points,
 * subscriptions, annotations and parts) and applies them in FormatMarkup. FormatMarkup edits glyph
 * attributes over one item's range in a fixed order: it styles each fragment, may hide else/end
 * glyphs, and sets paragraph formatting. That step may insert a continuation glyph or a gap glyph
 * and shift the range start past it. It then decorates validation results and, for default list
 * parts, appends a superscript instance number. Property setters raise MarkupAppearanceChanged.
 * Assigning Options copies its values through ApplySettings and subscribes OptionChanged, so later
 * option changes reach the same setters.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text;
using Oblavel.Common;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation;
using Oblavel.AllaVio.Scenarios;

namespace Oblavel.AllaVio
{
  /// <summary>
  /// Markup apearance options. Make sure that no methods are called on
  /// the TextStorage you are given until the end of the method as the 
  /// storage is locked during calls.
  /// </summary>
  public class MarkupAppearanceOptions : IMarkupAppearanceOptions
  {
    #region fields
    /// <summary>
    /// Backing delegate for the MarkupAppearanceChanged event; the event's add and remove accessors
    /// change it under a lock on this instance, and RaiseMarkupAppearanceChanged invokes it.
    /// </summary>
    EventHandler _customLegalFormattingChanged;
    /// <summary>
    /// Stays null until Options is read or set; the Options getter falls back to
    /// MarkupOptions.DefaultOptions on the first read.
    /// </summary>
    IMarkupOptions _options;
    bool _hideElseAndEnd = false;
    Color _partColour = Color.Green;
    /// <summary>
    /// Unfolded parts start with this Verdana 10 description and folded parts with the Arial 13 one
    /// below; ApplySettings replaces both once Options is assigned.
    /// </summary>
    FontDescription _partFont = new FontDescription("Verdana", 10, true, false);
    Color _partFoldedColour = Color.Green;
    FontDescription _partFoldedFont =  new FontDescription("Arial", 13, true, false);
    bool _showScenarioInfo = true;
    Color _fillPointColor = Color.Blue;
    Color _subscriptionPointColor = Color.Teal;
    /// <summary>
    /// When false, ShouldInsertGap returns false before any other check.
    /// </summary>
    bool _gapInEmptyMultipartInstruction = true;
    bool _replaceFillpointsInLayoutView = true;
    bool _indentParts = true;
    /// <summary>
    /// Width per visual nesting level; GetParagraphFormattingForMarkup multiplies it by
    /// VisualMarkupIndentLevel, e.g. 20 × 2 gives a left indent of 40.
    /// </summary>
    float _indentWidth = 20;
    #endregion fields

    #region constructors

    public MarkupAppearanceOptions()
    {
    }
    #endregion constructors 

    #region methods
    #region IMarkupAppearanceOptions
    #region ILegalAppearanceOptions
    /// <summary>
    /// Works on one markup item's glyph range in stages, each seeing the result of the previous
    /// one. Range is passed by ref to InsertContinuationGlyph and InsertGap, so the validation,
    /// scenario and HardInvalidate steps use the start shifted past any inserted glyph.
    /// </summary>
    public void FormatMarkup(IMarkupItem item, Range range, IGlyphStorage glyphStorage, 
      IMarkupModelValidator validator, SegmentAssembler assembler)
    {
      IAttributeStorage attr = glyphStorage.Attributes;
      IGraphicsEngine graphics = glyphStorage.LayoutManagerOptions.Graphics;
      IAttributeStorage textStorageAttr = glyphStorage.TextStorage.Attributes;
     
      // The first non-null of these, tested in the order fill point, subscription, annotation,
      // part, picks the styling branch in the loop; an item matching none gets only the AutoText
      // handling.
      IAnnotation annotation = item as IAnnotation;
      IFillPoint fillPoint = item as IFillPoint;
      ISubscription subscription = item as ISubscription;
      IPart part = item as IPart;
      
      // Underlines are cleared for every item except fill points; the validation step near the end
      // can add a new one.
      if (fillPoint == null){
        attr.RemoveAttribute(range, "Underline");
      }
     
      AttributedRangeList<MarkupFragment> fragments = MarkupHelpers.GetMarkupFragmentRanges(attr, range);
      for (int i = fragments.Count - 1; i >= 0 ; i--)
      {
        Range fragmentRange = fragments[i];
        MarkupFragment fragmentAttribute = fragments.Attributes[i];
        if (fillPoint != null)
        {
          // don't format any 'autotext' - textAttachments that we add for the sake of the layout view,
          // or system generated text (DocumentTitle Attribute)
          if (!fragmentAttribute.AutoText)
          {
            GlyphGenerator.SetGlyphColour(attr, fragmentRange, FillPointColor);
          }
        } 
        else if (subscription != null)
        {
          // only style if there are actually 2 or more glyphs in the fragment.
          if (fragmentRange.Length >1)
          {
            GlyphGenerator.SetGlyphColour(attr, fragmentRange, SubscriptionPointColor);
          }
        }
        else if (annotation != null)
        {
          // Annotations are always green whatever the colour properties hold, and each fragment
          // gets an AtomicSelection attribute.
          GlyphGenerator.SetGlyphColour(attr, fragmentRange, Color.Green);
          attr.AddAttribute(fragmentRange, "AtomicSelection", new  AtomicSelection(true, true));
        }
        else if (part != null)
        {
          // Character formatting and baseline offset are removed from part fragments, so the part
          // shows only the font and colour set here.
          attr.RemoveAttribute(fragmentRange, "CharacterFormatting");
          attr.RemoveAttribute(fragmentRange, "BaselineOffset");
          if (part.Owner.Folded)
          {
            FontDescription fdFolded = PartFoldedFont; 
            if (part.Owner.Parts.Count > 2)  // don't check if there are only 2 parts.
            {
              int indx = part.Owner.Parts.IndexOf(part); // get the index of the current part.
              if (indx > 0 && indx < part.Owner.Parts.Count -1 ) // chekc if it is in the 'middle'
              {
                // Only middle parts of a folded owner with three or more parts are changed: they
                // keep the folded font's size, weight and italic but use Arial. E.g. for three
                // parts only index 1 is changed, and the first and last keep PartFoldedFont as it
                // is.
                fdFolded = new FontDescription("Arial", fdFolded.Size, fdFolded.Weight, fdFolded.Italic);
              }
            }
            attr.AddAttribute(fragmentRange, "Font", fdFolded);
            GlyphGenerator.SetGlyphColour(attr, fragmentRange, PartFoldedColour);
            // Particles should not be visually sub/superscripted.
          } 
          else 
          {
            attr.AddAttribute(fragmentRange, "Font", PartFont);
            GlyphGenerator.SetGlyphColour(attr, fragmentRange, PartColour);
            // Particles should not be visually sub/superscripted.
          }
        }
        // Auto-text fragments get AtomicSelection for every item kind, after the item-specific
        // styling.
        if (fragmentAttribute.AutoText)
        {
          attr.AddAttribute(fragmentRange, "AtomicSelection", new AtomicSelection(true, true));
        }
      }
      
      // Only unfolded owners hide their else and end parts; folded instructions keep these glyphs.
      if (HideElseAndEnd && part != null && !part.Owner.Folded)
      {
        if (part is IEndPart || part is IElsePart)
        {
          // hide all but the first glyph in the range
          Oblavel.TextLayout.GlyphGenerator.HideGlyphs(glyphStorage, new Range(range.Start+1, range.Length-1));		
          // replace the remaining glyph with a space.
          glyphStorage[range.Start] = graphics.GetGlyph(' ');
        }
      }
      
      // Read before any glyph is inserted, so it reflects the formatting at the item's original
      // start.
      ParagraphFormatting existingParaFormatting = attr.GetAttribute(range.Start, "ParagraphFormatting") as ParagraphFormatting;
      // gapParagraphFormatting will be used if gap or fill point need to be inserted.  It should inherit
      // the paragraphFormatting from the part being formatted if it has any (nearly always)
      ParagraphFormatting gapParagraphFormatting = null;
      
      // Paragraph layout is set only for parts and annotations; fill points and subscriptions go
      // straight to validation.
      if (part != null || annotation != null)
      {
        int nestingLevel = 0;		// The top level, if not in a nested instruction..
        // effectiveNestingLevel is the table depth found at the range start, nestingLevel the
        // depth the markup model gives the item; the two are compared only for folded parts.
        int effectiveNestingLevel = TableHelpers.GetNestingFor(attr, range.Start);
        if (part != null){
          nestingLevel = MarkupHelpers.SafeGetMarkupTableNesting(part.Owner);
        }else if (annotation != null){
          nestingLevel = MarkupHelpers.SafeGetMarkupTableNesting(annotation);
        }
        
        // A folded part whose glyphs already sit at its expected table depth keeps the paragraph
        // formatting it had, or none, instead of getting markup formatting; no glyph is inserted
        // in that case.
        bool isNestedInFoldedSubitemCell = (part != null && part.Owner.Folded && effectiveNestingLevel == nestingLevel);
      
        if (isNestedInFoldedSubitemCell)
        {
          if (existingParaFormatting != null){
            attr.AddAttribute(range, "ParagraphFormatting", existingParaFormatting);
          }else{
            attr.RemoveAttribute(range, "ParagraphFormatting");
          }
        }else{
          // The continuation glyph and the gap never both go in: once a continuation glyph is
          // inserted, ShouldInsertGap is not called.
          bool shouldInsertContinuationGlyph = ShouldInsertContinuationGlyph(glyphStorage, range);
          if (shouldInsertContinuationGlyph){
            InsertContinuationGlyph(glyphStorage, ref range, item);
          }
        

          // Read after a possible continuation insertion, so cells are looked up at the shifted
          // start.
          int cellIndex = range.Start;
          TableCellList cells = CellsAtIndex(cellIndex, attr, nestingLevel);
          
          gapParagraphFormatting = GetParagraphFormattingForMarkup(item, cells);
          
          // Applied before InsertGap, which clones this formatting for the gap glyph and sets
          // Unique to true there; the item's own formatting keeps Unique equal to the item.
          attr.AddAttribute(range, "ParagraphFormatting", gapParagraphFormatting);
          
          if (!shouldInsertContinuationGlyph && ShouldInsertGap(glyphStorage, range, item))
          {
            InsertGap(glyphStorage, ref range, gapParagraphFormatting);
          }
        }
      }
      
      if (validator != null)
      {
        // Uses the range after any inserted glyph, so validation marks start at the markup text
        // itself.
        Range validationRange = range;
        IValidationReport report = GetRelevantReport(item, validator);
        if (report != null){
          DecorateMarkupItem(attr, report, validationRange);
        }
      }
      
      // The scenario instance number is shown only for the default part of a list instruction.
      if (_showScenarioInfo && part is IListPart 
        && ((IListPart) part).Identifier == ListPartIdentifiers.Default)
      {

        // ListContext is indexed by the owning list instruction and gives a zero-based number, so
        // the text adds 1.
        int instanceNumber = assembler.ActiveScenario.ListContext[((IListPart)part).Owner as IListInstruction];

        // Captured from the range's last glyph before the insertion, so the inserted text inherits
        // that glyph's attributes and not its own.
        IDictionary attributes = glyphStorage.Attributes.GetAttributes(range.End - 1);

        Range charRange = glyphStorage.CharacterRange(range, true);

        int sourceGapsCount = charRange.End;
        Glyph moo = glyphStorage[range.End - 1]; // last glyph in range is a newline 
        
        // E.g. an instance number of 0 gives the text " #1 ".
        string instanceText = String.Format(" #{0} ", instanceNumber + 1);
        
        Glyph[] glyphs = graphics.GetGlyphs(instanceText);
      
        // Copy attributes from one of the last characters in the markup part.

        glyphStorage.Insert(glyphs, range.End, glyphStorage.CharacterRange(new Range(range.End, 1)).Start-1);

        //CharacterFormatting table
        CharacterFormatting formatting = attributes["CharacterFormatting"] as CharacterFormatting ;
        // When the last glyph has no character formatting, a default clone is added to the
        // captured dictionary first, so the clone below always has a source.
        if (formatting == null)
        {
          formatting = CharacterFormatting.Default.Clone() as CharacterFormatting;
          attributes.Add("CharacterFormatting", formatting);
        }
        
        // Cloned again before SuperScript is set, so the formatting object taken from the original
        // glyph's attributes is not changed.
        formatting = formatting.Clone() as CharacterFormatting;  
        formatting.SuperScript = SuperScript.SuperScript;
        attributes["CharacterFormatting"] = formatting;
        // range was not extended by the insertion, so range.End is still the first inserted glyph
        // and this covers exactly the inserted text.
        glyphStorage.Attributes.AddAttributes(new Range(range.End, glyphs.Length), attributes);

        // The last inserted glyph, the one for the trailing space, is replaced by Glyph.Null and
        // loses the superscript formatting.
        glyphStorage[range.End + glyphs.Length - 1] = Glyph.Null;
        glyphStorage.Attributes.RemoveAttribute(new Range(range.End + glyphs.Length -1 , 1), "CharacterFormatting");
      }
      
      // Covers the range as shifted by any inserted continuation or gap glyph; those glyphs and
      // the appended instance text lie outside it.
      attr.AddAttribute(range, "HardInvalidate", item);
    }
    /// <summary>
    /// Insert a gap glyph before the given range containing the given attributes.
    /// Index of the given range is modified in situ.
    /// </summary>
    private static void InsertGap(IGlyphStorage glyphStorage, ref Range range, ParagraphFormatting partParagraphFormatting)
    {
      IAttributeStorage attr = glyphStorage.Attributes;
      ParagraphFormatting gapParaFormatting;
      
      // In both branches the gap gets a clone, so setting Unique does not change the caller's
      // formatting or the shared default.
      if (partParagraphFormatting != null)
      {
        gapParaFormatting = partParagraphFormatting.Clone() as ParagraphFormatting; 
      } 
      else 
      {
        gapParaFormatting = ParagraphFormatting.Default.Clone() as ParagraphFormatting; 
      }
      gapParaFormatting.Unique = true;
      // Insert needs the character position that matches the glyph index of the range start.
      int pos = glyphStorage.CharacterRange(range, true).Start;
      Range gapRange = glyphStorage.Insert(Glyph.Null, range.Start, pos);
      // The new glyph loses any attributes it picked up and keeps only the gap's paragraph
      // formatting.
      attr.RemoveAttributes(gapRange);
      attr.AddAttribute(gapRange, "ParagraphFormatting", gapParaFormatting);
      
      // Modify the start of the markup range to skip the gap...
      range.Start = range.Start + 1;
    }  
    /// <summary>
    /// Determine if we need to add a gap to seperate markup blocks.  
    /// </summary>
    private bool ShouldInsertGap(IGlyphStorage glyphStorage, Range range, IMarkupItem item)
    {
      if (!_gapInEmptyMultipartInstruction)
      {
        // GapInEmptyMultipartInstructionm is off.
        return false;
      }
      
      // Only parts get gaps; annotations and other items return false.
      IPart part = item as IPart;
      if (part == null)
      {
        return false;
      }
      
      int iStart = range.Start;
      if (iStart == 0)
      {
        // Only the beginning of the document before this markup instruction
        return false;
      }
      
      IAttributeStorage attr = glyphStorage.Attributes;
      // This check and the markup check below both look at the glyph just before the range.
      SegmentIndicatorAttribute segIndAttribute = attr.GetAttribute(iStart - 1, SegmentIndicatorAttribute.AttributeName) as SegmentIndicatorAttribute;
      if (segIndAttribute != null && segIndAttribute.Indication == IndicatorTypes.Hidden)
      {
        // If the section indicater is hidden then there is nothing to gap with
        // because the segment does not exist for this scenario.
        return false;
      }
      
      MarkupAttribute precedingMarkupAttribute = attr.GetAttribute(iStart-1, MarkupAttribute.AttributeName) as MarkupAttribute;
      if (precedingMarkupAttribute != null)
      {
        IPart precedingPart = precedingMarkupAttribute.Part;
        if (precedingPart != null)
        {
          // True only when the preceding glyph belongs to another part of the same owner, i.e. two
          // adjacent parts of one instruction with nothing between them. A different owner, or
          // preceding markup that is not a part, returns false.
          return object.ReferenceEquals(part.Owner, precedingPart.Owner);
        }
      }
      return false;
    }
    
    /// <summary>
    /// Scans back from the glyph before the range and returns true when the first printable glyph
    /// within the same table cell is not part or annotation markup. Returns false at document
    /// start, after a hidden segment indicator, at a cell or row boundary, or when only
    /// non-printable glyphs remain. E.g. "abc" before a part gives true at 'c'; "\r" before a part
    /// skips the '\r', reaches the part and gives false.
    /// </summary>
    protected virtual bool ShouldInsertContinuationGlyph(IGlyphStorage glyphStorage, Range markupRange)
    {
      IAttributeStorage attr = glyphStorage.Attributes;
      // We need to check if we're at the start of a row, and, if so, whether
      // the segment indicator is hidden. If not, we also check the 
      // 'gapInEmptyMultipartInstruction' option.
      if (markupRange.Start == 0)
      {
        return false;
      }
      
      SegmentIndicatorAttribute segIndicator = attr.GetAttribute(markupRange.Start-1, SegmentIndicatorAttribute.AttributeName ) 
        as SegmentIndicatorAttribute;
      if (segIndicator != null && segIndicator.Indication== IndicatorTypes.Hidden)
      {
        return false;
      }
      
      for (int index = markupRange.Start - 1; index >= 0; --index)
      {
        Glyph glyph = glyphStorage[index];
        // Any table cell or row boundary glyph stops the search, so text in another cell never
        // causes a continuation glyph.
        if ((glyph.Kind & (GlyphKind.TableCellStart | GlyphKind.TableCellEnd | GlyphKind.TableRowStart | GlyphKind.TableRowEnd)) != GlyphKind.Normal)
        {
          break;
        }
        if (glyph.IsNonPrintable)
        {
          // can't insert gap between line feeds
          continue;
        }
        MarkupAttribute markupAttr  = attr.GetAttribute(index, "AllaVioMarkup") as MarkupAttribute;
        if (markupAttr != null && (markupAttr.Part != null || markupAttr.Annotation != null))
        {
          // No gap is required if we've got a part directly before the start 
          // of this markup block; either the preceding part will insert
          // a gap, or this is a multipart instruction and we don't care.
          break;
        }
        return true;
      }
      return false;
    }
    /// <summary>
    /// Inserts one glyph before the markup range in a fixed WingDings 9 font, copying onto it the
    /// attributes found at the range start, then moves the caller's range start past it.
    /// </summary>
    private void InsertContinuationGlyph(IGlyphStorage glyphStorage, ref Range markupRange, IMarkupItem item)
    {
      IAttributeStorage attr = glyphStorage.Attributes;
      IGraphicsEngine graphics = glyphStorage.LayoutManagerOptions.Graphics;

      // Captured before the insertion, so the new glyph inherits the attributes of the markup's
      // first glyph.
      IDictionary attributes = attr.GetAttributes(markupRange.Start);

      int pos = glyphStorage.CharacterRange(markupRange, true).Start;
      Glyph continuationGlyph = graphics.GetGlyph('\xF7');
      Range continuationRange = glyphStorage.Insert(continuationGlyph , markupRange.Start, pos);
      attr.AddAttributes(continuationRange, attributes);

      // The start moves by the inserted length, so the caller's range still covers only the markup
      // glyphs.
      markupRange.Start = markupRange.Start + continuationRange.Length;
      attr.AddAttribute(continuationRange, "Font", new FontDescription("WingDings", 9, true, false));

      // For annotations the copied TextAttachment is removed from the new glyph, and the glyph
      // plus the whole markup range get one AtomicSelection attribute.
      if( item is IAnnotation )
      {
        attr.RemoveAttribute( continuationRange, "TextAttachment" );
        attr.AddAttribute( new Range( continuationRange.Start, continuationRange.Length + markupRange.Length ), "AtomicSelection", new  AtomicSelection(true, true));
      }
    }
  
    /// <summary>
    /// Returns the first effectiveNestingLevel cells of the cell list at index, capped at the
    /// number of cells present; a level of 0 or less gives an empty list. E.g. level 2 with three
    /// cells at index gives the first two.
    /// </summary>
    public static TableCellList CellsAtIndex(int index, IAttributeStorage attributeStorage, int effectiveNestingLevel)
    {
      TableCellList cells = new TableCellList();
      
      if (effectiveNestingLevel > 0)
      {
        TableCell[] subtable = TableHelpers.GetCellsAt(attributeStorage, index);
        for (int i = 0; i < effectiveNestingLevel && i < subtable.Length; i++)
        {
          cells.Add(subtable[i]);
        }
      }
      return cells;
    }
    #endregion ILegalAppearanceOptions

    /// <summary>
    /// Rejects negative values and raises the change event only when the value actually changes.
    /// </summary>
    public float IndentWidth 
    {
      get{
        return _indentWidth;
      }
      set{
        if (value < 0){
          throw new ArgumentOutOfRangeException("IndentWidth must be zero or bigger");
        }
        if (_indentWidth == value){
          return;
        }
        _indentWidth = value;
        RaiseMarkupAppearanceChanged();
      }
    }

    /// <summary>
    /// Builds new paragraph formatting from a clone of the default. Outside tables, items other
    /// than annotations get a left indent of IndentWidth × visual level (0 for non-parts) and
    /// spacing of 2 before and after. Inside tables and for annotations the default values stay. In
    /// every case Unique is set to the item and Cells to the given list. E.g. IndentWidth 20 and
    /// level 3 give LeftIndent 60.
    /// </summary>
    public ParagraphFormatting GetParagraphFormattingForMarkup(IMarkupItem item, TableCellList cells)
    {
      if (item == null){
        throw new ArgumentNullException("item");
      }
      if (cells == null){
        throw new ArgumentNullException("cells");
      }

      ParagraphFormatting gapParaFormatting = ParagraphFormatting.Default.Clone() as ParagraphFormatting;
      // If we were generating temporary paragraph formatting, it might be
      // done with a tiny number-crunching object, so clone above.
      // If we're tabled, use existing paragraph formatting.
      bool tabled = (cells.Count > 0);
      if (!tabled && !(item is Oblavel.AllaVio.MarkupModel.IAnnotation))
      {
        IPart part = item as IPart;
        float indentWidth = 0;
        if (part != null){
          int visualIndentLevel = VisualMarkupIndentLevel(part);
          indentWidth = IndentWidth * visualIndentLevel;
        }
        gapParaFormatting.LeftIndent = indentWidth;
        gapParaFormatting.SpaceBefore = 2;
        gapParaFormatting.SpaceAfter = 2;
      }
      gapParaFormatting.Unique = item;
      gapParaFormatting.Cells = cells;
      return gapParaFormatting;
    }

    /// <summary>
    /// Returns 0 when IndentParts is off. Otherwise it starts two Owner links above the part and
    /// counts how often it can move up two more links while both exist, stopping at 10. E.g. for a
    /// chain part→A→B→C→none it starts at B; B has an owner, so it moves to C's owner (none) and
    /// returns 1.
    /// </summary>
    protected virtual int VisualMarkupIndentLevel(IPart part)
    {
      if (part == null){
        throw new ArgumentNullException("part");
      }
      int visualIndentLevel = 0;
      if (IndentParts)
      {
        IPart owner = part.Owner != null ? part.Owner.Owner : null;
        while (owner != null && owner.Owner != null && visualIndentLevel < 10)
        {
          owner = owner.Owner.Owner;
          visualIndentLevel++;
        }
      }
      return visualIndentLevel;
    }

    /// <summary>
    /// PartColour, PartFont, PartFoldedColour, PartFoldedFont and ShowScenarioInfo raise the change
    /// event on every set, even when the value is unchanged.
    /// </summary>
    public Color PartColour 
    { 
      get {
        return _partColour;
      }
      set{
        _partColour = value;
        RaiseMarkupAppearanceChanged();
      }
    }

    public FontDescription PartFont 
    { 
      get {
        return _partFont;
      }
      set{
        _partFont = value;
        RaiseMarkupAppearanceChanged();
      }
    }

    public Color PartFoldedColour 
    { 
      get {
        return _partFoldedColour;
      }
      set{
        _partFoldedColour = value;
        RaiseMarkupAppearanceChanged();
      }
    }

    public FontDescription PartFoldedFont 
    { 
      get {
        return _partFoldedFont;
      }
      set{
        _partFoldedFont = value;
        RaiseMarkupAppearanceChanged();
      }
    }

    public bool ShowScenarioInfo 
    { 
      get {
        return _showScenarioInfo;
      }
      set{
        _showScenarioInfo = value;
        RaiseMarkupAppearanceChanged();
      }
    }

    /// <summary>
    /// Marks validation results in two passes. Reports with no Context are joined one per line into
    /// a single hotspot over the whole range, using the report's TotalSeverity and the first
    /// fragment's TooltipTitle, or a space when there are no fragments. Then each fragment with a
    /// ValidationRegion is marked for every report whose Context is that region.
    /// </summary>
    public virtual void DecorateMarkupItem(IAttributeStorage attr, IValidationReport report, Range maRange)
    {
      AttributedRangeList<MarkupFragment> attributedRangeList = MarkupHelpers.GetMarkupFragmentRanges(attr, maRange);
      StringBuilder aggregatedHotspotMessage = new StringBuilder();
      foreach (IReport singleReportForAll in report.Reports)
      {
        if (singleReportForAll.Context != null){
          continue;
        }
        aggregatedHotspotMessage.AppendLine(singleReportForAll.Message);
      }
      
      // Mark the entire markup instruction ..
      string tooltipMessage = aggregatedHotspotMessage.ToString();
      // No range-wide mark is made when no report is without a Context.
      if (tooltipMessage != ""){
        string title = " ";
        if (attributedRangeList.Attributes.Length > 0){
          title = attributedRangeList.Attributes[0].TooltipTitle; 
        }
        SetValidationSeverity(attr, maRange, report.TotalSeverity, title, tooltipMessage);
      }
      
      // Mark the fragments ..
      for (int i = 0; i < attributedRangeList.Count; i++)
      {
        Range fragmentRange = attributedRangeList[i];
        MarkupFragment fragmentAttr = attributedRangeList.Attributes[i];
        if (fragmentAttr.ValidationRegion == null){
          continue;
        }
        
        foreach (IReport singleReportForFragment in report.Reports)
        {
          if (singleReportForFragment.Context != fragmentAttr.ValidationRegion){
            continue;
          }
          SetValidationSeverity(attr, fragmentRange, singleReportForFragment.Severity, fragmentAttr.TooltipTitle, singleReportForFragment.Message);
        }
      }
    }

    /// <summary>
    /// Error adds a red wavy underline and Warning an orange double one; any other severity adds no
    /// underline. The hotspot with the message and title is added for every severity.
    /// </summary>
    private static void SetValidationSeverity(IAttributeStorage attr, Range maRange, ValidationSeverity validationSeverity, string title, string message)
    {
      if (validationSeverity == ValidationSeverity.Error)
      {
        Underline underline = new Underline();
        underline.Color = Color.Red;
        underline.Style = UnderlineStyle.Wave;
        attr.AddAttribute(maRange, "Underline", underline);
      }
      else if (validationSeverity == ValidationSeverity.Warning)
      {
        Underline underline = new Underline();
        underline.Color = Color.Orange;
        underline.Style = UnderlineStyle.Double;
        attr.AddAttribute(maRange, "Underline", underline);
      }
      attr.AddAttribute(maRange, "Hotspot", new Hotspot(message, title));
    }
    
    /// <summary>
    /// A part owned by a list instruction is looked up by that instruction; other items are looked
    /// up as themselves. Returns null when the validator is null or holds no report for the key.
    /// </summary>
    protected virtual IValidationReport GetRelevantReport(IMarkupItem markupItem, IMarkupModelValidator validator)
    {
      IPart part = markupItem as IPart;
      if (part != null)
      {
        IListInstruction instruction = part.Owner as IListInstruction;
        
        if (instruction != null)
        {
          markupItem = instruction;
        }
      }
      
      if (validator != null
        && markupItem != null 
        && validator.Reports.ContainsKey(markupItem))
      {
        return validator.Reports[markupItem];
      }
      return null;
    }
    #endregion IMarkupAppearanceOptions

    /// <summary>
    /// This setter and the other boolean and fill/subscription colour setters below raise the
    /// change event only when the value differs.
    /// </summary>
    public bool IndentParts
    {
      get {
        return _indentParts;
      }
      set {
        if (_indentParts != value)
        {
	        _indentParts = value;
	        RaiseMarkupAppearanceChanged();
        }
      }
    }

    public bool ReplaceFillpointsInLayoutView
    {
      get { return _replaceFillpointsInLayoutView; }
      set
      {
        if (_replaceFillpointsInLayoutView != value)
        {
	        _replaceFillpointsInLayoutView = value;
	        RaiseMarkupAppearanceChanged();
        }
      }
    }

    public bool GapInEmptyMultipartInstruction 
    { 
      get {
        return _gapInEmptyMultipartInstruction;
      }
      set {
        if (_gapInEmptyMultipartInstruction != value)
        {
	        _gapInEmptyMultipartInstruction = value;
	        RaiseMarkupAppearanceChanged();
        }
      }
    }

    public bool HideElseAndEnd 
    { 
      get {
        return _hideElseAndEnd;
      }
      set{
        if (_hideElseAndEnd != value)
        {
	        _hideElseAndEnd = value;
	        RaiseMarkupAppearanceChanged();
        }
      }
    }

    public Color FillPointColor 
    { 
      get {
        return _fillPointColor;
      }
      set{
        if (_fillPointColor != value)
        {
	        _fillPointColor = value;
	        RaiseMarkupAppearanceChanged();
        }
      }
    }

    public Color SubscriptionPointColor 
    { 
      get {
        return _subscriptionPointColor;
      }
      set{
        if (_subscriptionPointColor != value)
        {
	        _subscriptionPointColor = value;
	        RaiseMarkupAppearanceChanged();
        }
      }
    }

    /// <summary>
    /// Both accessors are synchronized on the instance, so concurrent subscribe and unsubscribe
    /// calls run one at a time.
    /// </summary>
    public event EventHandler MarkupAppearanceChanged
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add 
      {
        _customLegalFormattingChanged += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove 
      {
        _customLegalFormattingChanged -= value;
      }
    }

    /// <summary>
    /// Calls subscribers with this instance and EventArgs.Empty; does nothing when there are none.
    /// </summary>
    protected void RaiseMarkupAppearanceChanged()
    {
      if (_customLegalFormattingChanged != null){
        _customLegalFormattingChanged(this, EventArgs.Empty);
      }
    }

    #endregion methods

    #region properties
    /// <summary>
    /// On the first read the getter assigns MarkupOptions.DefaultOptions through the setter, so the
    /// defaults are subscribed and applied like any other options. Each set subscribes
    /// OptionChanged on the new object and copies its values through ApplySettings.
    /// </summary>
    public IMarkupOptions Options 
    { 
      get 
      {
        if (_options == null){
          Options = MarkupOptions.DefaultOptions;
        }
        return _options;
      }
      set {
        if (value == null){
          throw new ArgumentNullException("Options");
        }
        _options = value;
        _options.OptionChanged += new EventHandler<OptionChangedEventArgs>(OptionChanged);
        ApplySettings();
      }
    }
    
    /// <summary>
    /// Passes one changed option to the matching property setter, which may raise
    /// MarkupAppearanceChanged; option names with no case here are ignored. e.Value is cast to the
    /// property's type, so a value of another type throws InvalidCastException.
    /// </summary>
    private void OptionChanged(object sender, OptionChangedEventArgs e)
    {
      switch (e.OptionName)
      {
        case OptionNames.HideElseAndEnd:
          HideElseAndEnd = (bool)e.Value;
          break;
        case OptionNames.IndentParts:
          IndentParts = (bool)e.Value;
          break;
        case OptionNames.MarkupColor:
          PartColour = (Color)e.Value;
          break;
        case OptionNames.MarkupFont:
          PartFont = (FontDescription)e.Value;
          break;
        case OptionNames.FoldedMarkupColor:
          PartFoldedColour = (Color)e.Value;
          break;
        case OptionNames.FoldedMarkupFont:
          PartFoldedFont = (FontDescription)e.Value;
          break;
        case OptionNames.FillPointColor:
          FillPointColor = (Color)e.Value;
          break;
        case OptionNames.SubscriptionPointColor:
          SubscriptionPointColor = (Color)e.Value;
          break;
      }
    }
    /// <summary>
    /// Copies eight values from _options; ShowScenarioInfo, IndentWidth,
    /// GapInEmptyMultipartInstruction and ReplaceFillpointsInLayoutView are not taken from options.
    /// The four part setters always raise the event, so one call notifies subscribers several
    /// times.
    /// </summary>
    private void ApplySettings()
    {
      HideElseAndEnd = _options.HideElseAndEnd;
      IndentParts = _options.IndentParts;
      PartColour = _options.MarkupColor;
      PartFont = _options.MarkupFont;
      PartFoldedColour = _options.FoldedMarkupColor;
      PartFoldedFont = _options.FoldedMarkupFont;
      FillPointColor = _options.FillPointColor;
      SubscriptionPointColor = _options.SubscriptionPointColor;
    }
    
    #endregion properties
  }
}
