using System.Text;

namespace Oblavel.GhostFill.RTF
{
  /// <summary>
  /// Defines a paragraph within an RTF document.
  /// </summary>
  public class RtfParagraph : RtfObject
  {
    public RtfState   Formatting;
    public RtfState   AntiFormatting;

    public RtfParagraph(
      RtfContext Context)
      : base(Context)
    {
    }

    public override void  WritePlainText(  // Rewrites as plain text.
      StringBuilder  sb)
    {
      int  liststart, listlvl;

      if (LookupImpliedValue(RtfControlID.ls, out liststart))
      {
        // A list override without \ilvl is written at level 0.
        if (!LookupImpliedValue(RtfControlID.ilvl, out listlvl))
          listlvl = 0;

        // Write list text.
        Context.Document.ListOverrideTable.WriteListText(liststart, listlvl, true, 
          null, sb, null);
      }

      RtfObject current;

      for (current = this.Child; current != null; current = current.Next)
      {
        current.WritePlainText(sb);
      }

      if (Next != null)
      {
        // Returns early so the end-of-section check below never adds a second line break.
        if (Next is RtfParagraph || Next is RtfRow)
        {
          sb.Append("\r\n");
          return;
        }
      }

      // If we're the last paragraph in a section, write a \par.
      for (current = this; current.Previous != null; current = current.Previous);

      if (!Context.DontWriteLastPar && current.Parent is RtfSection && current.Parent.Next == null)
      {
        sb.Append("\r\n");
      }
    }

    public override void WriteRichText(  // Rewrites as RTF.
      StringBuilder  sb)
    {
      // -1 marks a nesting level that was never assigned.
      if (this.ParagraphNestingLevel == -1)
      {
        // Paragraph nesting level not defined.
        throw new RtfException(ERR_PNL_NOT_DEFINED);
      }

      string suffix;  // "\r\n\\par " or ""

      // This section is for determining whether there's a paragraph
      // marker at the end of this paragraph or not.
      if (Next != null && (Next is RtfParagraph || Next is RtfRow))
      {
        suffix = "\r\n\\par ";
      }
      else
      {
        // If we're the last paragraph in a section, write a \par.
        RtfObject currentItem;

        // Walks back to the first sibling so its Parent can be checked; a \par is added only when
        // that parent is the last section.
        for (currentItem = this; currentItem.Previous != null; currentItem = currentItem.Previous);

        if (!Context.DontWriteLastPar && currentItem.Parent is RtfSection && currentItem.Parent.Next == null)
        {
          suffix = "\r\n\\par ";
        }
        else
        {
          suffix = "";
        }
      }

      if (Formatting == null)
      {
        // Created here so that IdenticalTo and the lookups below always have a state to work on.
        // This also sets the field permanently.
        Formatting = new RtfState(Context); // Empty.
      }

      bool dumpformatting = true;
      // Only a preceding paragraph can suppress the formatting dump; after a row or any other
      // object, dumpformatting stays true.
      RtfParagraph prev = Previous as RtfParagraph;

      if (prev != null)  // Previous paragraph.
      {
        // If the paragraph formatting is the same as the last paragraph
        // (suppressing paragraph formatting changes in a series of 
        // rows with the same paragraph formatting)...
        if (Formatting.IdenticalTo(prev.Formatting))
        {
          dumpformatting = false;
        }
        
        if (AntiFormatting != null)
        {
          if (!AntiFormatting.IdenticalTo(prev.AntiFormatting))
          {
            dumpformatting = true;
          }
        }
        else
        {
          // Our AntiFormatting is null but the previous one is not, so they differ and the
          // formatting must be written.
          if (prev.AntiFormatting != null)
            dumpformatting = true;
        }
      }

      // Children are written into a separate buffer so that its emptiness and trailing brace can
      // be checked before anything goes into sb.
      StringBuilder newPar = new StringBuilder();

      int  liststart, listlvl;

      // List numbers.
      if (LookupImpliedValue(RtfControlID.ls, out liststart))
      {
        if (!LookupImpliedValue(RtfControlID.ilvl, out listlvl))
          listlvl = 0;

        RtfObject current = Child;

        if (current != null)
        {
          // Move to end of child list.
          while (current.Next != null)
            current = current.Next;

          // Last item should always be a text now - take its formatting.
          RtfState fmt = (current as RtfCharText).GetImpliedFormatting(this);

          Context.Document.ListOverrideTable.WriteListText(liststart, listlvl, false, fmt, newPar, Formatting);
        }
      }

      // Records the length after the list text only, so a later Length that differs from it means
      // the children wrote output.
      int newParLen = newPar.Length;

      // Written list text forces the paragraph formatting to be dumped.
      dumpformatting = dumpformatting || (newParLen > 0);

      RtfObject  child = Child;

      while (child != null)
      {
        child.WriteRichText(newPar);
        child = child.Next;
      }

      // Full check of the empty-paragraph suppression conditions; if we previously
      // just decided NOT to dump the format/state into the text blob, then we
      // must also check if the paragraph is completely empty, in which case we
      // must suppress it as well, otherwise we get duplicate \pard's in output.
      //
      // Conditions under which we need to print an empty one:
      // 1. Paragraph state was identical, but this is the first paragraph.
      // 2. Paragraph state was identical, but text blob was nonempty.
      if (dumpformatting || Previous == null || !(Previous is RtfParagraph) || newPar.Length > 0)
      {
        // When doing a complex series of moves, you sometimes can end up with paragraph
        // formatting objects floating out by themselves, especially when encountering
        // strange formatting that requires a new paragraph.  In this case, we discard
        // the object as we can't rewrite it in rich text format.
        if (newPar.Length != newParLen && RtfBase.EndsWithClosingBrace(newPar))
        {
          // The children wrote something ending in '}', so the suffix goes inside that group and
          // the brace is put back after it.
          newPar.Length -= 1;     // Discard last '}'. Hack.
          newPar.Append(suffix);  // Append suffix.
          newPar.Append('}');
        }
        else
        {
          newPar.Append(suffix);
        }

        if (dumpformatting)
        {
          // No siblings on either side means this is the only paragraph in its container.
          if (this.Previous == null && this.Next == null)
          {
            // If we are the only paragraph in a header, footer or footnote, we also want to
            // write a \pard \plain, to match the structure of non-empty headers, footers and
            // footnotes.
            RtfContainer parent = null;
            RtfSection parentSection = Parent as RtfSection;

            if (parentSection != null)
              parent = parentSection.Parent as RtfContainer;

            // Writes when there is no container or when it is not a field instruction or field
            // result.
            if (parent == null || 
                parent.Control != RtfControlID.fldinst && parent.Control != RtfControlID.fldrslt)
            {
              // Only do this if we're not in a field instruction or field result.
              sb.Append(@"\pard\plain");
            }
          }
          else
          {
            sb.Append(@"\pard\plain");
          }

          // Need to remove any formatting controls only applicable to the stylesheet when writing.
          RtfState writeFormatting = new RtfState(Context);

          // The style index is written separately below only when it is nonzero, and its \s entry
          // is removed from the other attributes.
          int s = Formatting.LookupValueOrDefault(RtfControlID.s);
          RtfStyle style = null;

          if (Context.Document.StyleSheet.Count > 0)
          {
            // Gets the formatting (parFmt) of the current style.
            style = Context.Document.StyleSheet[RtfControlID.s, s];

            if (style != null && style.ParFmt != null)
            {
              style.ParFmt.Clone(writeFormatting);
            }
          }

          // Remove any unwanted formatting specified by style (that is already in paragraph).
          writeFormatting.RemoveControls(AntiFormatting);
          // AddControls copies this paragraph's controls into writeFormatting, so own formatting
          // is layered over the style's paragraph format minus AntiFormatting.
          Formatting.AddControls(writeFormatting);
          
          // Write the style.
          if (s != 0)
          {
            RtfBase.WriteControlAsRtf(RtfControlID.s, s, sb);
          }
          
          // Write other attributes.
          writeFormatting.Remove(writeFormatting.LookupValue(RtfControlID.s));

          if (ParagraphNestingLevel >= 1)
          {
            // Word doesn't like having \itapN without \intbl.
            writeFormatting.Add(RtfControlID.intbl, 1);
          }

          // \itap is written only for nesting deeper than 1; at level 1 it is removed in the else
          // branch below.
          if (ParagraphNestingLevel > 1)
          {
            writeFormatting.Add(RtfControlID.itap, ParagraphNestingLevel);

            // Move \itapN to before \intbl if \itapN follows \intbl - word doesn't like this.
            int textlvl = writeFormatting.LookupValue(RtfControlID.intbl, out listlvl);

            if (textlvl >= 0)
            {
              int tablvl = writeFormatting.LookupValue(RtfControlID.itap, out listlvl);

              if (tablvl >= 0 && tablvl < textlvl)
              {
                // The two lookups share listlvl as their out argument, so it now holds the \itap
                // argument. The slots are swapped in place: if \itap sat at index 2 and \intbl at
                // index 5, index 2 becomes \intbl1 and index 5 becomes \itapN.
                writeFormatting[tablvl] = new RtfStateItem(RtfControlID.intbl, 1);
                writeFormatting[textlvl] = new RtfStateItem(RtfControlID.itap, listlvl);
              }
            }
          }
          else
          {
            writeFormatting.Remove(writeFormatting.LookupValue(RtfControlID.itap)); // Word doesn't like it.
          }

          if (Context.FlattenParNum)
          {
            if (writeFormatting.LookupValue(RtfControlID.ls) >= 0)
              writeFormatting.Remove(writeFormatting.LookupValue(RtfControlID.ls));

            if (writeFormatting.LookupValue(RtfControlID.ilvl) >= 0)
              writeFormatting.Remove(writeFormatting.LookupValue(RtfControlID.ilvl));
          }

          writeFormatting.Sort();
          writeFormatting.WriteRichText(sb);

          if (style != null && style.CharFmt != null)
          {
            style.CharFmt.WriteRichText(sb);
          }

          // Only do this if we're writing control words out.
          if (newPar.Length > 0 && newPar[0] != '\\' && newPar[0] != '{')
          {
            // Must put a space at end of paragraph properties when starting plain text,
            // otherwise it might end up inside a paragraph property.
            sb.Append(' ');
          }
        }  // dumpformatting

        // Final write.
        sb.Append(newPar.ToString());
      }
      else
      {
        // The paragraph is suppressed but its trailing \par, if any, is still kept.
        sb.Append(suffix);
      }
    }

    /// <summary>
    /// Builds a new state: a clone of the style's ParFmt minus AntiFormatting, then own Formatting
    /// added on top. The style's own state is left unchanged.
    /// </summary>
    public RtfState GetImpliedFormatting()
    {
      // Get formatting from style.
      int ownStyleValue = 0;

      if (Formatting != null)
      {
        Formatting.LookupValue(RtfControlID.s, out ownStyleValue);
      }

      RtfState baseFormatting = null;

      if (Context.Document.StyleSheet.Count > 0)
      {
        RtfStyle ownStyle = Context.Document.StyleSheet[RtfControlID.s, ownStyleValue];

        if (ownStyle != null) 
          baseFormatting = ownStyle.ParFmt;
      }

      RtfState fmt;

      if (baseFormatting != null)
      {
        fmt = baseFormatting.Clone(new RtfState(Context));
        fmt.RemoveControls(AntiFormatting);
      }
      else
      {
        fmt = new RtfState(Context);
      }

      if (Formatting != null)
      {
        Formatting.AddControls(fmt);
      }

      return fmt;
    }

    /// <summary>
    /// Resolution order: own Formatting wins, then a control listed in AntiFormatting blocks the
    /// style value, then the paragraph style's ParFmt is used.
    /// </summary>
    public bool LookupImpliedValue(
      RtfControlID Control,
      out int      Value)
    {
      bool success = false;
      int  arg;

      if (Formatting != null)
      {
        if (Formatting.LookupValue(Control, out arg) >= 0)
        {
          Value = arg;
          return true;
        }
      }

      success = false;
      Value = 0;

      if (AntiFormatting != null)
      {
        if (AntiFormatting.LookupValue(Control, out arg) >= 0)
        {
          // Value is already 0; an anti-formatted control is treated as absent even if the style
          // defines it.
          return false;
        }
      }

      if (Formatting != null)
      {
        arg = Formatting.LookupValueOrDefault(RtfControlID.s);
      }
      else
      {
        arg = 0;
      }

      if (Context.Document.StyleSheet.Count > 0)
      {
        RtfStyle ownstyle = Context.Document.StyleSheet[RtfControlID.s, arg];

        if (ownstyle != null)
        {
          if (ownstyle.ParFmt != null)
          {
            success = (ownstyle.ParFmt.LookupValue(Control, out Value) >= 0);
          }
        }
      }

      return success;
    }

    /// <summary>
    /// The owned states have to follow the new context too, or they would keep referring to the old
    /// one.
    /// </summary>
    public override void SetContext(
      RtfContext Context)  // Sets RW or RO context accordingly.
    {
      base.SetContext(Context);

      if (Formatting != null)
        Formatting.Context = Context;

      if (AntiFormatting != null)
          AntiFormatting.Context = Context;
    }
  }
}
