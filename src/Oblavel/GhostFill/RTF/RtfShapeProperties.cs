/*
 * Exposes a shape's property bag as typed C# properties over a dictionary of RtfObject entries
 * keyed by names from RtfShape.PropertyNames. A getter looks up its key. If the key is present it
 * takes the entry's ToString text; otherwise it takes the same-named string in the nested Defaults
 * class. It then turns that text into a bool (trimmed text equal to "1"), an int read by
 * int.TryParse and widened to long or decimal where declared, an RtfShapeType, or the raw string.
 * A setter formats the value back to text and stores a new RtfDumbObject built from Context,
 * RtfControlID.sv and 0, replacing any earlier entry under that key. The three picture properties
 * store and return RtfPicture objects directly, so Context must be assigned before any text setter
 * runs.
 */
using System;
using System.Collections.Generic;
using Oblavel.GhostFill;

namespace Oblavel.GhostFill.RTF
{
    /// <summary>
    /// Inherits Dictionary with the default string comparer, which is ordinal and case-sensitive,
    /// so a key matches only when its text equals the RtfShape.PropertyNames value exactly. The
    /// inherited Add, Remove, Clear and indexer stay public, so callers and parsers can fill or
    /// empty the bag without going through the typed properties; the properties only read and write
    /// entries under their own keys.
    /// </summary>
    public class RtfShapeProperties : Dictionary<string, RtfObject>
    {
      /// <summary>
      /// Stores the context that each later text setter passes to the RtfDumbObject it creates. The
      /// dictionary starts empty, so until entries arrive the text getters return values parsed
      /// from Defaults and the picture getters return null.
      /// </summary>
      public RtfShapeProperties(RtfContext context)
      {
        // Assigned before any entry exists, so every RtfDumbObject created through the setters of
        // a freshly built instance receives this context unless Context is reassigned first.
        Context = context;
      }

      /// <summary>
      /// Setters read this property at the moment they run, so assigning a different context
      /// changes only what entries created afterwards are given; it is not consulted by any getter.
      /// </summary>
      public RtfContext Context
      {
        get;
        set;
      }

      /// <summary>
      ///  Specifies whether the shape is positioned as a table or not.
      /// </summary>
      public Boolean fLayoutInCell
      {
        // When no fLayoutInCell entry exists, the default "0" is used and the flag reads false. A
        // stored " 1" is trimmed to "1" and reads true, while "2", "01" or "true" all read false
        // because only the exact text "1" counts.
        get
        {
          RtfObject obj;
          // The conditional picks the stored text when TryGetValue succeeds and the Defaults text
          // only when it fails, so a stored entry always wins even if its text matches the
          // default.
          var result = (TryGetValue(RtfShape.PropertyNames.fLayoutInCell, out obj)) ?
                         obj.ToString() : Defaults.fLayoutInCell;
          // Trim removes surrounding white space before the ordinal comparison, so a value parsed
          // with stray spaces or line breaks around the digit still reads as set.
          return result.Trim() == "1";
        }
        set
        {
          // Flags are written only as "1" or "0"; the getter turns "1" back into true and "0" back
          // into false, so a value set here round-trips unchanged.
          var v = value ? "1" : "0";
          // The indexer adds the key or overwrites an earlier entry, so setting a flag twice never
          // raises the duplicate-key error that Add would. The stored "0" then shadows the default
          // even when it equals it, and only Remove restores the fallback.
          this[RtfShape.PropertyNames.fLayoutInCell] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }

      /// <summary>
      /// Unlike most flags in this class, fAllowOverlap reads true on an empty bag because its
      /// default text is "1"; it turns false only after the setter stores "0" or some other text
      /// lands under its key.
      /// </summary>
      public Boolean fAllowOverlap
      {
        get
        {
          RtfObject obj;
          // TryGetValue both tests and fetches in one lookup, so the key is hashed once per read;
          // obj is only used on the true branch.
          var result = (TryGetValue(RtfShape.PropertyNames.fAllowOverlap, out obj)) ?
                         obj.ToString() : Defaults.fAllowOverlap;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fAllowOverlap] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fChangePage falls back to "0" and therefore reads false until an entry whose trimmed text
      /// is exactly "1" is stored under its key.
      /// </summary>
      public Boolean fChangePage
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fChangePage, out obj)) ?
                         obj.ToString() : Defaults.fChangePage;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fChangePage] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// The fPseudoInline getter accepts " 1 " as set after trimming; with no entry it returns
      /// false from the default "0".
      /// </summary>
      public Boolean fPseudoInline
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fPseudoInline, out obj)) ?
                         obj.ToString() : Defaults.fPseudoInline;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fPseudoInline] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// Setting fUseShapeAnchor to false still adds an explicit "0" entry; removing the key
      /// through the inherited Remove is the only way back to the fallback, which is also "0" here.
      /// </summary>
      public Boolean fUseShapeAnchor
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fUseShapeAnchor, out obj)) ?
                         obj.ToString() : Defaults.fUseShapeAnchor;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fUseShapeAnchor] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fIsBullet follows the same pattern: absent key means "0" and false, stored "1" means true,
      /// any other stored text means false.
      /// </summary>
      public Boolean fIsBullet
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fIsBullet, out obj)) ?
                         obj.ToString() : Defaults.fIsBullet;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fIsBullet] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fFlipV reads false on an empty bag from the default "0"; setting it true stores "1", after
      /// which the getter returns true until the entry is overwritten or removed.
      /// </summary>
      public Boolean fFlipV
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fFlipV, out obj)) ?
                         obj.ToString() : Defaults.fFlipV;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fFlipV] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fFlipH mirrors fFlipV: the same default "0", the same trimmed comparison with "1", and the
      /// same "1"/"0" text written by the setter.
      /// </summary>
      public Boolean fFlipH
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fFlipH, out obj)) ?
                         obj.ToString() : Defaults.fFlipH;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fFlipH] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// Parses the entry or the default "0" with int.TryParse and casts the number to
      /// RtfShapeType. The cast accepts any int, so a stored "999" yields an enum value even when
      /// no named member carries that number.
      /// </summary>
      public RtfShapeType shapeType
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shapeType, out obj)) ?
                         obj.ToString() : Defaults.shapeType;
          int parsed = 0;
          // If parsing fails, TryParse sets parsed to 0, so unreadable text such as "rect" gives
          // the same result as the default "0".
          int.TryParse(result, out parsed);
          return (RtfShapeType)parsed;
        }
        set
        {
          // Casting the enum to Int32 before ToString writes its number (a member numbered 1
          // becomes "1"), which is the form the getter parses back; the enum's own ToString would
          // write the member name instead.
          this[RtfShape.PropertyNames.shapeType] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// Returns the entry's text exactly as its ToString produces it, with no trimming or parsing;
      /// an absent key gives Defaults.wzName.
      /// </summary>
      public string wzName
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzName, out obj)) ?
                         obj.ToString() : Defaults.wzName;
          return result;
        }
        set
        {
          // The string is handed straight to the RtfDumbObject with no check or escaping in this
          // class; whatever that object's ToString returns is what the getter later reads.
          this[RtfShape.PropertyNames.wzName] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// With no entry this parses "114305" and returns 114305. The default is never written into
      /// the dictionary, so the bag stays empty until a setter or the inherited indexer adds the
      /// key.
      /// </summary>
      public int dxWrapDistLeft
      {
        get
        {
          RtfObject obj;
          string result = (TryGetValue(RtfShape.PropertyNames.dxWrapDistLeft, out obj)) ?
                           obj.ToString() : Defaults.dxWrapDistLeft;
          int parsed = 0;
          // int.TryParse with default options accepts surrounding spaces and a leading sign, so "
          // -5 " reads as -5; text such as "12pt" fails and yields 0.
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          // The (Int32) cast on an int is a no-op here; the value is written in invariant-looking
          // digit form by Int32.ToString using the current culture's negative sign.
          this[RtfShape.PropertyNames.dxWrapDistLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dyWrapDistTop falls back to "0", so it reads 0 both on an empty bag and on an entry whose
      /// text cannot be parsed.
      /// </summary>
      public int dyWrapDistTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dyWrapDistTop, out obj)) ?
                         obj.ToString() : Defaults.dyWrapDistTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dyWrapDistTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dxWrapDistRight shares the 114305 fallback of dxWrapDistLeft; storing 0 here writes "0",
      /// which then shadows that default and reads back as 0.
      /// </summary>
      public int dxWrapDistRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dxWrapDistRight, out obj)) ?
                         obj.ToString() : Defaults.dxWrapDistRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dxWrapDistRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dyWrapDistBottom pairs with dyWrapDistTop and likewise reads 0 until an entry with
      /// parsable digits is stored.
      /// </summary>
      public int dyWrapDistBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dyWrapDistBottom, out obj)) ?
                         obj.ToString() : Defaults.dyWrapDistBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dyWrapDistBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fBehindDocument reads false from the default "0"; storing true writes "1" and the getter
      /// then returns true.
      /// </summary>
      public Boolean fBehindDocument
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fBehindDocument, out obj)) ?
                         obj.ToString() : Defaults.fBehindDocument;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fBehindDocument] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fIsButton uses the default "0", so on an empty bag it reads false.
      /// </summary>
      public Boolean fIsButton
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fIsButton, out obj)) ?
                         obj.ToString() : Defaults.fIsButton;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fIsButton] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fHidden reads false unless its entry trims to exactly "1"; a stored "1.0" would read
      /// false.
      /// </summary>
      public Boolean fHidden
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fHidden, out obj)) ?
                         obj.ToString() : Defaults.fHidden;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fHidden] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fBackground defaults to "0"; the setter always replaces the entry with a fresh
      /// RtfDumbObject rather than editing the existing one.
      /// </summary>
      public Boolean fBackground
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fBackground, out obj)) ?
                         obj.ToString() : Defaults.fBackground;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fBackground] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fDeleteAttachedObject reads false from "0" when absent, and true only for a stored "1".
      /// </summary>
      public Boolean fDeleteAttachedObject
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fDeleteAttachedObject, out obj)) ?
                         obj.ToString() : Defaults.fDeleteAttachedObject;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fDeleteAttachedObject] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fEditedWrap falls back to "0"; assigning false writes "0" as a real entry, which the
      /// inherited Count will include.
      /// </summary>
      public Boolean fEditedWrap
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fEditedWrap, out obj)) ?
                         obj.ToString() : Defaults.fEditedWrap;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fEditedWrap] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fHitTestFill is one of the flags whose default text is "1", so it reads true until a "0"
      /// or other text is stored.
      /// </summary>
      public Boolean fHitTestFill
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fHitTestFill, out obj)) ?
                         obj.ToString() : Defaults.fHitTestFill;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fHitTestFill] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fHitTestLine also defaults to "1" and reads true on an empty bag; assigning false stores
      /// "0" and turns it off.
      /// </summary>
      public Boolean fHitTestLine
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fHitTestLine, out obj)) ?
                         obj.ToString() : Defaults.fHitTestLine;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fHitTestLine] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fInitiator reads through the same trimmed comparison with "1", falling back to
      /// Defaults.fInitiator when the key is missing.
      /// </summary>
      public Boolean fInitiator
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fInitiator, out obj)) ?
                         obj.ToString() : Defaults.fInitiator;
          return result.Trim() == "1";
        }
        set
        {
          // Writing either value stores a concrete "1" or "0", after which the Defaults.fInitiator
          // fallback no longer applies to reads.
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fInitiator] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fNoFillHitTest reads false from the default "0" and true only for a stored entry trimming
      /// to "1".
      /// </summary>
      public Boolean fNoFillHitTest
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fNoFillHitTest, out obj)) ?
                         obj.ToString() : Defaults.fNoFillHitTest;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fNoFillHitTest] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fNoHitTestPicture defaults to "0"; like the other flags it ignores case and spelling
      /// variants, so "True" reads false.
      /// </summary>
      public Boolean fNoHitTestPicture
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fNoHitTestPicture, out obj)) ?
                         obj.ToString() : Defaults.fNoHitTestPicture;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fNoHitTestPicture] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fNoLineDrawDash reads false when absent; the setter's "1" or "0" is the only text it
      /// writes.
      /// </summary>
      public Boolean fNoLineDrawDash
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fNoLineDrawDash, out obj)) ?
                         obj.ToString() : Defaults.fNoLineDrawDash;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fNoLineDrawDash] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fOleIcon falls back to "0", giving false on an empty bag.
      /// </summary>
      public Boolean fOleIcon
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fOleIcon, out obj)) ?
                         obj.ToString() : Defaults.fOleIcon;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fOleIcon] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fOnDblClickNotify reads false until an entry with trimmed text "1" is present.
      /// </summary>
      public Boolean fOnDblClickNotify
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fOnDblClickNotify, out obj)) ?
                         obj.ToString() : Defaults.fOnDblClickNotify;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fOnDblClickNotify] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fOneD defaults to "0"; storing true writes "1" under the fOneD key and the getter then
      /// returns true.
      /// </summary>
      public Boolean fOneD
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fOneD, out obj)) ?
                         obj.ToString() : Defaults.fOneD;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fOneD] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fPreferRelativeResize reads false from "0" when its key is absent.
      /// </summary>
      public Boolean fPreferRelativeResize
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fPreferRelativeResize, out obj)) ?
                         obj.ToString() : Defaults.fPreferRelativeResize;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fPreferRelativeResize] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fPrint defaults to "1", so it reads true on an empty bag; only a stored "0" or other
      /// non-"1" text makes it false.
      /// </summary>
      public Boolean fPrint
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fPrint, out obj)) ?
                         obj.ToString() : Defaults.fPrint;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fPrint] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fPolicyLabel falls back to "0" and reads false until set.
      /// </summary>
      public Boolean fPolicyLabel
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fPolicyLabel, out obj)) ?
                         obj.ToString() : Defaults.fPolicyLabel;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fPolicyLabel] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fPolicyBarcode reads false by default, following the same lookup, fallback and comparison
      /// as fPolicyLabel.
      /// </summary>
      public Boolean fPolicyBarcode
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fPolicyBarcode, out obj)) ?
                         obj.ToString() : Defaults.fPolicyBarcode;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fPolicyBarcode] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockRotation defaults to "0"; the getter returns true only for a stored entry trimming to
      /// "1".
      /// </summary>
      public Boolean fLockRotation
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockRotation, out obj)) ?
                         obj.ToString() : Defaults.fLockRotation;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockRotation] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockAspectRatio reads false from "0" when absent; setting true stores "1".
      /// </summary>
      public Boolean fLockAspectRatio
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockAspectRatio, out obj)) ?
                         obj.ToString() : Defaults.fLockAspectRatio;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockAspectRatio] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockAgainstSelect falls back to "0", so an empty bag reads false.
      /// </summary>
      public Boolean fLockAgainstSelect
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockAgainstSelect, out obj)) ?
                         obj.ToString() : Defaults.fLockAgainstSelect;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockAgainstSelect] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockCropping defaults to "0" and reads false until a "1" entry is stored.
      /// </summary>
      public Boolean fLockCropping
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockCropping, out obj)) ?
                         obj.ToString() : Defaults.fLockCropping;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockCropping] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockVerticies uses the key spelled as RtfShape.PropertyNames.fLockVerticies; with no
      /// entry it reads false from "0".
      /// </summary>
      public Boolean fLockVerticies
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockVerticies, out obj)) ?
                         obj.ToString() : Defaults.fLockVerticies;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockVerticies] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockText reads false by default; storing false still creates a "0" entry rather than
      /// removing the key.
      /// </summary>
      public Boolean fLockText
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockText, out obj)) ?
                         obj.ToString() : Defaults.fLockText;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockText] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockAdjustHandles falls back to "0" and reads false on an empty bag.
      /// </summary>
      public Boolean fLockAdjustHandles
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockAdjustHandles, out obj)) ?
                         obj.ToString() : Defaults.fLockAdjustHandles;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockAdjustHandles] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLockAgainstGrouping defaults to "0"; a stored " 1" reads true after trimming.
      /// </summary>
      public Boolean fLockAgainstGrouping
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockAgainstGrouping, out obj)) ?
                         obj.ToString() : Defaults.fLockAgainstGrouping;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockAgainstGrouping] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }

      /// <summary>
      /// fLockShapeType reads false when absent and true only for a trimmed "1".
      /// </summary>
      public Boolean fLockShapeType
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLockShapeType, out obj)) ?
                         obj.ToString() : Defaults.fLockShapeType;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLockShapeType] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }

      /// <summary>
      /// dxTextLeft parses the default "91440" to 91440 when no entry exists; a stored "0" reads as
      /// 0 and shadows that default.
      /// </summary>
      public Int32 dxTextLeft
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dxTextLeft, out obj)) ?
                         obj.ToString() : Defaults.dxTextLeft;
          int parsed = 0;
          int.TryParse(result, out parsed);
          // The cast of an int to Int32 changes nothing; parsed is returned as is.
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dxTextLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dyTextTop falls back to "45720", so an empty bag reads 45720.
      /// </summary>
      public Int32 dyTextTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dyTextTop, out obj)) ?
                         obj.ToString() : Defaults.dyTextTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dyTextTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dxTextRight shares the 91440 fallback of dxTextLeft.
      /// </summary>
      public Int32 dxTextRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dxTextRight, out obj)) ?
                         obj.ToString() : Defaults.dxTextRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dxTextRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dyTextBottom shares the 45720 fallback of dyTextTop; unreadable stored text yields 0, not
      /// the default.
      /// </summary>
      public Int32 dyTextBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dyTextBottom, out obj)) ?
                         obj.ToString() : Defaults.dyTextBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dyTextBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fAutoTextMargin reads false from the default "0" until a "1" is stored.
      /// </summary>
      public Boolean fAutoTextMargin
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fAutoTextMargin, out obj)) ?
                         obj.ToString() : Defaults.fAutoTextMargin;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fAutoTextMargin] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// Declared Int64 but read with int.TryParse and then widened, so a stored "250" returns 250L
      /// and the absent case returns 0L from the default "0".
      /// </summary>
      public Int64 scaleText
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.scaleText, out obj)) ?
                         obj.ToString() : Defaults.scaleText;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          // The value is converted to Int32 before ToString, so the stored text is in int form,
          // the form the getter's int.TryParse reads back.
          this[RtfShape.PropertyNames.scaleText] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// lTxid, like scaleText, parses as int and widens to Int64; with no entry it returns 0L.
      /// </summary>
      public Int64 lTxid
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.lTxid, out obj)) ?
                         obj.ToString() : Defaults.lTxid;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.lTxid] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fRotateText reads false from the default "0".
      /// </summary>
      public Boolean fRotateText
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fRotateText, out obj)) ?
                         obj.ToString() : Defaults.fRotateText;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fRotateText] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fSelectText defaults to "1", so it reads true on an empty bag.
      /// </summary>
      public Boolean fSelectText
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fSelectText, out obj)) ?
                         obj.ToString() : Defaults.fSelectText;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fSelectText] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fFitShapeToText falls back to "0" and reads false until set.
      /// </summary>
      public Boolean fFitShapeToText
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fFitShapeToText, out obj)) ?
                         obj.ToString() : Defaults.fFitShapeToText;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fFitShapeToText] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fFitTextToShape reads false by default, independently of fFitShapeToText; the two keys are
      /// not kept in step.
      /// </summary>
      public Boolean fFitTextToShape
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fFitTextToShape, out obj)) ?
                         obj.ToString() : Defaults.fFitTextToShape;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fFitTextToShape] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fInsetPenOK defaults to "0"; setting true stores "1".
      /// </summary>
      public Boolean fInsetPenOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fInsetPenOK, out obj)) ?
                         obj.ToString() : Defaults.fInsetPenOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fInsetPenOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fArrowheadsOK reads false from "0" when absent.
      /// </summary>
      public Boolean fArrowheadsOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fArrowheadsOK, out obj)) ?
                         obj.ToString() : Defaults.fArrowheadsOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fArrowheadsOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fLeftInsetPenOK reads false by default and is stored independently of fInsetPenOK.
      /// </summary>
      public Boolean fLeftInsetPenOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLeftInsetPenOK, out obj)) ?
                         obj.ToString() : Defaults.fLeftInsetPenOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLeftInsetPenOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fRightInsetPenOK falls back to "0" and reads false.
      /// </summary>
      public Boolean fRightInsetPenOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fRightInsetPenOK, out obj)) ?
                         obj.ToString() : Defaults.fRightInsetPenOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fRightInsetPenOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fTopInsetPenOK reads false until an entry trimming to "1" exists.
      /// </summary>
      public Boolean fTopInsetPenOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fTopInsetPenOK, out obj)) ?
                         obj.ToString() : Defaults.fTopInsetPenOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fTopInsetPenOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fBottomInsetPenOK defaults to "0" like its left, right and top counterparts.
      /// </summary>
      public Boolean fBottomInsetPenOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fBottomInsetPenOK, out obj)) ?
                         obj.ToString() : Defaults.fBottomInsetPenOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fBottomInsetPenOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fColumnInsetPenOK reads false from the default "0".
      /// </summary>
      public Boolean fColumnInsetPenOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fColumnInsetPenOK, out obj)) ?
                         obj.ToString() : Defaults.fColumnInsetPenOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fColumnInsetPenOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fColumnHitTestLine reads false on an empty bag.
      /// </summary>
      public Boolean fColumnHitTestLine
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fColumnHitTestLine, out obj)) ?
                         obj.ToString() : Defaults.fColumnHitTestLine;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fColumnHitTestLine] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fBorderlessCanvas falls back to "0"; assigning true writes "1".
      /// </summary>
      public Boolean fBorderlessCanvas
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fBorderlessCanvas, out obj)) ?
                         obj.ToString() : Defaults.fBorderlessCanvas;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fBorderlessCanvas] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fNonStickyInkCanvas reads false from "0" when its key is absent.
      /// </summary>
      public Boolean fNonStickyInkCanvas
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fNonStickyInkCanvas, out obj)) ?
                         obj.ToString() : Defaults.fNonStickyInkCanvas;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fNonStickyInkCanvas] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// Returns the stored text unchanged, or Defaults.wzSigSetupId when the key is missing; no
      /// parsing or trimming is applied.
      /// </summary>
      public string wzSigSetupId
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupId, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupId;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupId] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// wzSigSetupProvId is read and written as raw text in the same way as wzSigSetupId.
      /// </summary>
      public string wzSigSetupProvId
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupProvId, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupProvId;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupProvId] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// wzSigSetupSuggSigner returns the entry text as stored, or the Defaults value when absent.
      /// </summary>
      public string wzSigSetupSuggSigner
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupSuggSigner, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupSuggSigner;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupSuggSigner] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// wzSigSetupSuggSigner2 is a separate key from wzSigSetupSuggSigner; setting one leaves the
      /// other untouched.
      /// </summary>
      public string wzSigSetupSuggSigner2
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupSuggSigner2, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupSuggSigner2;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupSuggSigner2] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// wzSigSetupSuggSignerEmail passes text through unchanged in both directions; this class
      /// does no format checking.
      /// </summary>
      public string wzSigSetupSuggSignerEmail
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupSuggSignerEmail, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupSuggSignerEmail;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupSuggSignerEmail] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// wzSigSetupSignInst is stored as text; the related flag fSigSetupSignInstSet is a separate
      /// entry that this setter does not change.
      /// </summary>
      public string wzSigSetupSignInst
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupSignInst, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupSignInst;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupSignInst] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// wzSigSetupAddlXml keeps whatever text is given; this class does not parse it.
      /// </summary>
      public string wzSigSetupAddlXml
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupAddlXml, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupAddlXml;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupAddlXml] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// wzSigSetupProvUrl returns raw text, falling back to Defaults.wzSigSetupProvUrl when the
      /// key is missing.
      /// </summary>
      public string wzSigSetupProvUrl
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.wzSigSetupProvUrl, out obj)) ?
                         obj.ToString() : Defaults.wzSigSetupProvUrl;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.wzSigSetupProvUrl] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// fSigSetupShowSignDate defaults to "1" and so reads true on an empty bag.
      /// </summary>
      public Boolean fSigSetupShowSignDate
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fSigSetupShowSignDate, out obj)) ?
                         obj.ToString() : Defaults.fSigSetupShowSignDate;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fSigSetupShowSignDate] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fSigSetupAllowComments reads false from the default "0".
      /// </summary>
      public Boolean fSigSetupAllowComments
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fSigSetupAllowComments, out obj)) ?
                         obj.ToString() : Defaults.fSigSetupAllowComments;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fSigSetupAllowComments] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fSigSetupSignInstSet reads false until a "1" entry is stored; setting wzSigSetupSignInst
      /// does not touch it.
      /// </summary>
      public Boolean fSigSetupSignInstSet
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fSigSetupSignInstSet, out obj)) ?
                         obj.ToString() : Defaults.fSigSetupSignInstSet;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fSigSetupSignInstSet] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextUNICODE returns its entry's text exactly; the absent case uses Defaults.gtextUNICODE.
      /// </summary>
      public string gtextUNICODE
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextUNICODE, out obj)) ?
                         obj.ToString() : Defaults.gtextUNICODE;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.gtextUNICODE] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// Parses the entry or the default "2359296" as an int and widens it to decimal, so an empty
      /// bag reads 2359296m.
      /// </summary>
      public decimal gtextSize
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextSize, out obj)) ?
                         obj.ToString() : Defaults.gtextSize;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          // The (Int32) conversion of a decimal drops any fraction toward zero, so 12.9m is stored
          // as "12"; a decimal outside the int range makes the explicit conversion throw
          // OverflowException before anything is stored.
          this[RtfShape.PropertyNames.gtextSize] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// gtextSpacing reads 65536m from its default "65536" when absent.
      /// </summary>
      public decimal gtextSpacing
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextSpacing, out obj)) ?
                         obj.ToString() : Defaults.gtextSpacing;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.gtextSpacing] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// gtextFont passes text through in both directions; the absent case returns
      /// Defaults.gtextFont.
      /// </summary>
      public string gtextFont
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFont, out obj)) ?
                         obj.ToString() : Defaults.gtextFont;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.gtextFont] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// fGtext reads false from the default "0".
      /// </summary>
      public Boolean fGtext
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fGtext, out obj)) ?
                         obj.ToString() : Defaults.fGtext;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fGtext] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFVertical falls back to "0" and reads false.
      /// </summary>
      public Boolean gtextFVertical
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFVertical, out obj)) ?
                         obj.ToString() : Defaults.gtextFVertical;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFVertical] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFKern reads false by default; setting true stores "1".
      /// </summary>
      public Boolean gtextFKern
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFKern, out obj)) ?
                         obj.ToString() : Defaults.gtextFKern;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFKern] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFTight reads false until a trimmed "1" is stored.
      /// </summary>
      public Boolean gtextFTight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFTight, out obj)) ?
                         obj.ToString() : Defaults.gtextFTight;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFTight] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFStretch defaults to "0".
      /// </summary>
      public Boolean gtextFStretch
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFStretch, out obj)) ?
                         obj.ToString() : Defaults.gtextFStretch;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFStretch] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFShrinkFit reads false from "0" on an empty bag.
      /// </summary>
      public Boolean gtextFShrinkFit
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFShrinkFit, out obj)) ?
                         obj.ToString() : Defaults.gtextFShrinkFit;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFShrinkFit] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFBestFit reads false by default and is independent of gtextFShrinkFit.
      /// </summary>
      public Boolean gtextFBestFit
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFBestFit, out obj)) ?
                         obj.ToString() : Defaults.gtextFBestFit;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFBestFit] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFNormalize falls back to "0".
      /// </summary>
      public Boolean gtextFNormalize
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFNormalize, out obj)) ?
                         obj.ToString() : Defaults.gtextFNormalize;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFNormalize] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFDxMeasure reads false until a "1" entry exists.
      /// </summary>
      public Boolean gtextFDxMeasure
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFDxMeasure, out obj)) ?
                         obj.ToString() : Defaults.gtextFDxMeasure;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFDxMeasure] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFBold defaults to "0"; assigning true writes "1".
      /// </summary>
      public Boolean gtextFBold
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFBold, out obj)) ?
                         obj.ToString() : Defaults.gtextFBold;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFBold] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFItalic reads false from "0" when absent.
      /// </summary>
      public Boolean gtextFItalic
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFItalic, out obj)) ?
                         obj.ToString() : Defaults.gtextFItalic;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFItalic] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFUnderline reads false by default.
      /// </summary>
      public Boolean gtextFUnderline
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFUnderline, out obj)) ?
                         obj.ToString() : Defaults.gtextFUnderline;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFUnderline] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFShadow falls back to "0"; it is a separate key from fShadow.
      /// </summary>
      public Boolean gtextFShadow
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFShadow, out obj)) ?
                         obj.ToString() : Defaults.gtextFShadow;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFShadow] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFSmallcaps reads false on an empty bag.
      /// </summary>
      public Boolean gtextFSmallcaps
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFSmallcaps, out obj)) ?
                         obj.ToString() : Defaults.gtextFSmallcaps;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFSmallcaps] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFStrikethrough defaults to "0".
      /// </summary>
      public Boolean gtextFStrikethrough
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFStrikethrough, out obj)) ?
                         obj.ToString() : Defaults.gtextFStrikethrough;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFStrikethrough] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fGtextOK reads false from "0" until set.
      /// </summary>
      public Boolean fGtextOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fGtextOK, out obj)) ?
                         obj.ToString() : Defaults.fGtextOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fGtextOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextFReverseRows reads false by default.
      /// </summary>
      public Boolean gtextFReverseRows
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextFReverseRows, out obj)) ?
                         obj.ToString() : Defaults.gtextFReverseRows;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.gtextFReverseRows] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// gtextRTF returns raw text, falling back to Defaults.gtextRTF.
      /// </summary>
      public string gtextRTF
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.gtextRTF, out obj)) ?
                         obj.ToString() : Defaults.gtextRTF;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.gtextRTF] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// cropFromTop parses its entry or the default "0" and returns it as decimal, so an empty bag
      /// reads 0m.
      /// </summary>
      public decimal cropFromTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.cropFromTop, out obj)) ?
                         obj.ToString() : Defaults.cropFromTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.cropFromTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// cropFromBottom reads 0m by default; a stored "1200" returns 1200m.
      /// </summary>
      public decimal cropFromBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.cropFromBottom, out obj)) ?
                         obj.ToString() : Defaults.cropFromBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.cropFromBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// cropFromLeft follows the same int parse and decimal widening as the other crop values.
      /// </summary>
      public decimal cropFromLeft
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.cropFromLeft, out obj)) ?
                         obj.ToString() : Defaults.cropFromLeft;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.cropFromLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// cropFromRight reads 0m when absent; setting 300m stores "300".
      /// </summary>
      public decimal cropFromRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.cropFromRight, out obj)) ?
                         obj.ToString() : Defaults.cropFromRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.cropFromRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// Returns the stored entry only when it is an RtfPicture; an absent key or an entry of
      /// another RtfObject type both give null, and Defaults is not consulted.
      /// </summary>
      public RtfPicture pib
      {
        get
        {
          RtfObject obj;
          return (TryGetValue(RtfShape.PropertyNames.pib, out obj)) ?
                         obj as RtfPicture : null;
        }
        set
        {
          // Stores the picture object itself rather than wrapping text in an RtfDumbObject, so
          // Context is not used here; assigning null keeps the key with a null value, which the
          // getter returns as null.
          this[RtfShape.PropertyNames.pib] = value;
        }
      }


      /// <summary>
      /// pibName is raw text, independent of the pib picture entry; setting one does not update the
      /// other.
      /// </summary>
      public string pibName
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pibName, out obj)) ?
                         obj.ToString() : Defaults.pibName;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.pibName] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// pictureContrast reads 65536m from its default when absent.
      /// </summary>
      public decimal pictureContrast
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pictureContrast, out obj)) ?
                         obj.ToString() : Defaults.pictureContrast;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.pictureContrast] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// PictureBrightness uses a capitalised key name, PropertyNames.PictureBrightness; with no
      /// entry it reads 0m.
      /// </summary>
      public decimal PictureBrightness
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.PictureBrightness, out obj)) ?
                         obj.ToString() : Defaults.PictureBrightness;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.PictureBrightness] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// pictureGamma reads 0m from the default "0".
      /// </summary>
      public decimal pictureGamma
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pictureGamma, out obj)) ?
                         obj.ToString() : Defaults.pictureGamma;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.pictureGamma] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// pictureGray reads false by default.
      /// </summary>
      public Boolean pictureGray
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pictureGray, out obj)) ?
                         obj.ToString() : Defaults.pictureGray;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.pictureGray] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// pictureBiLevel falls back to "0" and reads false.
      /// </summary>
      public Boolean pictureBiLevel
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pictureBiLevel, out obj)) ?
                         obj.ToString() : Defaults.pictureBiLevel;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.pictureBiLevel] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// Works like pib but under the pibPrint key: an RtfPicture entry is returned, anything else
      /// or nothing gives null.
      /// </summary>
      public RtfPicture pibPrint
      {
        get
        {
          RtfObject obj;
          return (TryGetValue(RtfShape.PropertyNames.pibPrint, out obj)) ?
                         obj as RtfPicture : null;
        }
        set
        {
          // Stores the object directly; the key and value belong to pibPrint only, so pib is
          // unaffected.
          this[RtfShape.PropertyNames.pibPrint] = value;
        }
      }


      /// <summary>
      /// pibPrintName returns raw text, or Defaults.pibPrintName when absent.
      /// </summary>
      public string pibPrintName
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pibPrintName, out obj)) ?
                         obj.ToString() : Defaults.pibPrintName;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.pibPrintName] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// pictureActive reads false from "0".
      /// </summary>
      public Boolean pictureActive
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pictureActive, out obj)) ?
                         obj.ToString() : Defaults.pictureActive;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.pictureActive] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// pictureId parses as int and widens to Int64; an empty bag reads 0L.
      /// </summary>
      public Int64 pictureId
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.pictureId, out obj)) ?
                         obj.ToString() : Defaults.pictureId;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.pictureId] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// geoLeft reads 0L from its default.
      /// </summary>
      public Int64 geoLeft
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.geoLeft, out obj)) ?
                         obj.ToString() : Defaults.geoLeft;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.geoLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// geoTop reads 0L when absent.
      /// </summary>
      public Int64 geoTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.geoTop, out obj)) ?
                         obj.ToString() : Defaults.geoTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.geoTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// geoRight falls back to "21600" and returns 21600L on an empty bag.
      /// </summary>
      public Int64 geoRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.geoRight, out obj)) ?
                         obj.ToString() : Defaults.geoRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.geoRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// geoBottom shares the 21600 fallback of geoRight.
      /// </summary>
      public Int64 geoBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.geoBottom, out obj)) ?
                         obj.ToString() : Defaults.geoBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.geoBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjustValue is an Int32 property reading 0 when absent, unlike adjust2Value to
      /// adjust10Value, which are Int64.
      /// </summary>
      public int adjustValue
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjustValue, out obj)) ?
                         obj.ToString() : Defaults.adjustValue;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjustValue] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust2Value parses as int and widens to Int64, reading 0L by default.
      /// </summary>
      public Int64 adjust2Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust2Value, out obj)) ?
                         obj.ToString() : Defaults.adjust2Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust2Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust3Value reads 0L from "0" when its key is absent.
      /// </summary>
      public Int64 adjust3Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust3Value, out obj)) ?
                         obj.ToString() : Defaults.adjust3Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust3Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust4Value follows the same int parse and Int64 widening.
      /// </summary>
      public Int64 adjust4Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust4Value, out obj)) ?
                         obj.ToString() : Defaults.adjust4Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust4Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust5Value reads 0L on an empty bag.
      /// </summary>
      public Int64 adjust5Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust5Value, out obj)) ?
                         obj.ToString() : Defaults.adjust5Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust5Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust6Value defaults to "0".
      /// </summary>
      public Int64 adjust6Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust6Value, out obj)) ?
                         obj.ToString() : Defaults.adjust6Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust6Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust7Value reads 0L until an entry is stored.
      /// </summary>
      public Int64 adjust7Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust7Value, out obj)) ?
                         obj.ToString() : Defaults.adjust7Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust7Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust8Value follows the adjust pattern; a stored "-300" reads -300L.
      /// </summary>
      public Int64 adjust8Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust8Value, out obj)) ?
                         obj.ToString() : Defaults.adjust8Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust8Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust9Value defaults to "0".
      /// </summary>
      public Int64 adjust9Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust9Value, out obj)) ?
                         obj.ToString() : Defaults.adjust9Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust9Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// adjust10Value reads 0L when absent; it is the last of the adjust series.
      /// </summary>
      public Int64 adjust10Value
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.adjust10Value, out obj)) ?
                         obj.ToString() : Defaults.adjust10Value;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.adjust10Value] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fRelChangePage reads false from "0".
      /// </summary>
      public Boolean fRelChangePage
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fRelChangePage, out obj)) ?
                         obj.ToString() : Defaults.fRelChangePage;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fRelChangePage] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fRelFlipH reads false by default and is independent of fFlipH.
      /// </summary>
      public Boolean fRelFlipH
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fRelFlipH, out obj)) ?
                         obj.ToString() : Defaults.fRelFlipH;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fRelFlipH] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fRelFlipV falls back to "0" and is independent of fFlipV.
      /// </summary>
      public Boolean fRelFlipV
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fRelFlipV, out obj)) ?
                         obj.ToString() : Defaults.fRelFlipV;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fRelFlipV] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// groupBottom reads 20000 from its default when absent.
      /// </summary>
      public int groupBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.groupBottom, out obj)) ?
                         obj.ToString() : Defaults.groupBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.groupBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// groupLeft reads 0 from the default "0".
      /// </summary>
      public int groupLeft
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.groupLeft, out obj)) ?
                         obj.ToString() : Defaults.groupLeft;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.groupLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// groupRight shares the 20000 fallback of groupBottom.
      /// </summary>
      public int groupRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.groupRight, out obj)) ?
                         obj.ToString() : Defaults.groupRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.groupRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// groupTop reads 0 when absent.
      /// </summary>
      public int groupTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.groupTop, out obj)) ?
                         obj.ToString() : Defaults.groupTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.groupTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// relBottom falls back to "1", so an empty bag reads 1.
      /// </summary>
      public int relBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.relBottom, out obj)) ?
                         obj.ToString() : Defaults.relBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.relBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// relLeft reads 0 by default.
      /// </summary>
      public int relLeft
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.relLeft, out obj)) ?
                         obj.ToString() : Defaults.relLeft;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.relLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// relRight falls back to "1" like relBottom.
      /// </summary>
      public int relRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.relRight, out obj)) ?
                         obj.ToString() : Defaults.relRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.relRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// relRotation is decimal but goes through the same int parse; it reads 0m when absent.
      /// </summary>
      public decimal relRotation
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.relRotation, out obj)) ?
                         obj.ToString() : Defaults.relRotation;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.relRotation] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// relTop reads 0 from its default.
      /// </summary>
      public int relTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.relTop, out obj)) ?
                         obj.ToString() : Defaults.relTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.relTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// lidRegroup parses as int and widens to Int64; 0L when absent.
      /// </summary>
      public Int64 lidRegroup
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.lidRegroup, out obj)) ?
                         obj.ToString() : Defaults.lidRegroup;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.lidRegroup] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillOpacity reads 65536m from its default when absent; storing 32768m writes "32768".
      /// </summary>
      public decimal fillOpacity
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillOpacity, out obj)) ?
                         obj.ToString() : Defaults.fillOpacity;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillOpacity] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillBackOpacity shares the 65536 fallback of fillOpacity.
      /// </summary>
      public decimal fillBackOpacity
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillBackOpacity, out obj)) ?
                         obj.ToString() : Defaults.fillBackOpacity;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillBackOpacity] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillBlipName returns raw text or Defaults.fillBlipName.
      /// </summary>
      public string fillBlipName
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillBlipName, out obj)) ?
                         obj.ToString() : Defaults.fillBlipName;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.fillBlipName] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// fillWidth reads 0 when absent.
      /// </summary>
      public int fillWidth
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillWidth, out obj)) ?
                         obj.ToString() : Defaults.fillWidth;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillWidth] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillHeight reads 0 by default.
      /// </summary>
      public int fillHeight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillHeight, out obj)) ?
                         obj.ToString() : Defaults.fillHeight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillHeight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillAngle reads 0m from "0"; a stored "-90" returns -90m because int.TryParse accepts the
      /// leading sign.
      /// </summary>
      public decimal fillAngle
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillAngle, out obj)) ?
                         obj.ToString() : Defaults.fillAngle;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillAngle] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillToLeft reads 0m when absent.
      /// </summary>
      public decimal fillToLeft
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillToLeft, out obj)) ?
                         obj.ToString() : Defaults.fillToLeft;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillToLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillToTop reads 0m by default.
      /// </summary>
      public decimal fillToTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillToTop, out obj)) ?
                         obj.ToString() : Defaults.fillToTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillToTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillToRight reads 0m on an empty bag.
      /// </summary>
      public decimal fillToRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillToRight, out obj)) ?
                         obj.ToString() : Defaults.fillToRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillToRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillToBottom reads 0m from "0".
      /// </summary>
      public decimal fillToBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillToBottom, out obj)) ?
                         obj.ToString() : Defaults.fillToBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillToBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillOriginX reads 0m when absent.
      /// </summary>
      public decimal fillOriginX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillOriginX, out obj)) ?
                         obj.ToString() : Defaults.fillOriginX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillOriginX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillOriginY reads 0m by default.
      /// </summary>
      public decimal fillOriginY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillOriginY, out obj)) ?
                         obj.ToString() : Defaults.fillOriginY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillOriginY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillShapeOriginX reads 0m from "0".
      /// </summary>
      public decimal fillShapeOriginX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillShapeOriginX, out obj)) ?
                         obj.ToString() : Defaults.fillShapeOriginX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillShapeOriginX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillShapeOriginY reads 0m on an empty bag.
      /// </summary>
      public decimal fillShapeOriginY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillShapeOriginY, out obj)) ?
                         obj.ToString() : Defaults.fillShapeOriginY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillShapeOriginY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fFilled defaults to "1", so an empty bag reads true; assigning false stores "0".
      /// </summary>
      public Boolean fFilled
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fFilled, out obj)) ?
                         obj.ToString() : Defaults.fFilled;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fFilled] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fillRectBottom reads 0 when absent.
      /// </summary>
      public int fillRectBottom
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillRectBottom, out obj)) ?
                         obj.ToString() : Defaults.fillRectBottom;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillRectBottom] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillRectLeft reads 0 by default.
      /// </summary>
      public int fillRectLeft
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillRectLeft, out obj)) ?
                         obj.ToString() : Defaults.fillRectLeft;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillRectLeft] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillRectRight reads 0 from "0".
      /// </summary>
      public int fillRectRight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillRectRight, out obj)) ?
                         obj.ToString() : Defaults.fillRectRight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillRectRight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillRectTop reads 0 on an empty bag.
      /// </summary>
      public int fillRectTop
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillRectTop, out obj)) ?
                         obj.ToString() : Defaults.fillRectTop;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillRectTop] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillShadePreset parses as int and widens to Int64; 0L when absent.
      /// </summary>
      public Int64 fillShadePreset
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillShadePreset, out obj)) ?
                         obj.ToString() : Defaults.fillShadePreset;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.fillShadePreset] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fillShape defaults to "1" and reads true on an empty bag.
      /// </summary>
      public Boolean fillShape
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillShape, out obj)) ?
                         obj.ToString() : Defaults.fillShape;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fillShape] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fillUseRect reads false from "0".
      /// </summary>
      public Boolean fillUseRect
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fillUseRect, out obj)) ?
                         obj.ToString() : Defaults.fillUseRect;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fillUseRect] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fFillOK defaults to "1" and reads true until a "0" is stored.
      /// </summary>
      public Boolean fFillOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fFillOK, out obj)) ?
                         obj.ToString() : Defaults.fFillOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fFillOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fFillShadeShapeOK reads false by default.
      /// </summary>
      public Boolean fFillShadeShapeOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fFillShadeShapeOK, out obj)) ?
                         obj.ToString() : Defaults.fFillShadeShapeOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fFillShadeShapeOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// Returns the lineFillBlip entry when it is an RtfPicture and null otherwise, with no
      /// Defaults fallback.
      /// </summary>
      public RtfPicture lineFillBlip
      {
        get
        {
          RtfObject obj;
          return (TryGetValue(RtfShape.PropertyNames.lineFillBlip, out obj)) ?
                         obj as RtfPicture : null;
        }
        set
        {
          // Stores the given picture as the entry for lineFillBlip, replacing any earlier object
          // under that key.
          this[RtfShape.PropertyNames.lineFillBlip] = value;
        }
      }


      /// <summary>
      /// lineFillWidth reads 0 when absent.
      /// </summary>
      public int lineFillWidth
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.lineFillWidth, out obj)) ?
                         obj.ToString() : Defaults.lineFillWidth;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.lineFillWidth] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// lineFillHeight reads 0 by default.
      /// </summary>
      public int lineFillHeight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.lineFillHeight, out obj)) ?
                         obj.ToString() : Defaults.lineFillHeight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.lineFillHeight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// lineWidth falls back to "9525" and returns 9525 on an empty bag.
      /// </summary>
      public int lineWidth
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.lineWidth, out obj)) ?
                         obj.ToString() : Defaults.lineWidth;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.lineWidth] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fLine defaults to "1" and reads true until a "0" is stored.
      /// </summary>
      public Boolean fLine
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLine, out obj)) ?
                         obj.ToString() : Defaults.fLine;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLine] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// lineFillBlipName returns raw text, independent of the lineFillBlip picture.
      /// </summary>
      public string lineFillBlipName
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.lineFillBlipName, out obj)) ?
                         obj.ToString() : Defaults.lineFillBlipName;
          return result;
        }
        set
        {
          this[RtfShape.PropertyNames.lineFillBlipName] = new RtfDumbObject(Context, RtfControlID.sv, 0, value);
        }
      }


      /// <summary>
      /// lineMiterLimit reads 524288m from its default when absent.
      /// </summary>
      public decimal lineMiterLimit
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.lineMiterLimit, out obj)) ?
                         obj.ToString() : Defaults.lineMiterLimit;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.lineMiterLimit] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fLineOK defaults to "1" and reads true.
      /// </summary>
      public Boolean fLineOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fLineOK, out obj)) ?
                         obj.ToString() : Defaults.fLineOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fLineOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// shadowOpacity reads 65536m by default.
      /// </summary>
      public decimal shadowOpacity
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowOpacity, out obj)) ?
                         obj.ToString() : Defaults.shadowOpacity;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowOpacity] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowOffsetX reads 0 when absent.
      /// </summary>
      public int shadowOffsetX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowOffsetX, out obj)) ?
                         obj.ToString() : Defaults.shadowOffsetX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowOffsetX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowOffsetY reads 0 by default.
      /// </summary>
      public int shadowOffsetY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowOffsetY, out obj)) ?
                         obj.ToString() : Defaults.shadowOffsetY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowOffsetY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowSecondOffsetX falls back to "25400" and returns 25400.
      /// </summary>
      public int shadowSecondOffsetX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowSecondOffsetX, out obj)) ?
                         obj.ToString() : Defaults.shadowSecondOffsetX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowSecondOffsetX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowSecondOffsetY shares the 25400 fallback.
      /// </summary>
      public int shadowSecondOffsetY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowSecondOffsetY, out obj)) ?
                         obj.ToString() : Defaults.shadowSecondOffsetY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowSecondOffsetY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowScaleXToX reads 65536m by default.
      /// </summary>
      public decimal shadowScaleXToX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowScaleXToX, out obj)) ?
                         obj.ToString() : Defaults.shadowScaleXToX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowScaleXToX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowScaleYToX reads 0m when absent.
      /// </summary>
      public decimal shadowScaleYToX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowScaleYToX, out obj)) ?
                         obj.ToString() : Defaults.shadowScaleYToX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowScaleYToX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowScaleXToY reads 0m by default.
      /// </summary>
      public decimal shadowScaleXToY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowScaleXToY, out obj)) ?
                         obj.ToString() : Defaults.shadowScaleXToY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowScaleXToY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowScaleYToY reads 65536m from its default, like shadowScaleXToX.
      /// </summary>
      public decimal shadowScaleYToY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowScaleYToY, out obj)) ?
                         obj.ToString() : Defaults.shadowScaleYToY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowScaleYToY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowPerspectiveX reads 0m when absent.
      /// </summary>
      public decimal shadowPerspectiveX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowPerspectiveX, out obj)) ?
                         obj.ToString() : Defaults.shadowPerspectiveX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowPerspectiveX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowPerspectiveY reads 0m by default.
      /// </summary>
      public decimal shadowPerspectiveY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowPerspectiveY, out obj)) ?
                         obj.ToString() : Defaults.shadowPerspectiveY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowPerspectiveY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowWeight reads 32768m from its default.
      /// </summary>
      public decimal shadowWeight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowWeight, out obj)) ?
                         obj.ToString() : Defaults.shadowWeight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowWeight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// shadowOriginX reads 0m when absent.
      /// </summary>
      public decimal shadowOriginX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.shadowOriginX, out obj)) ?
                         obj.ToString() : Defaults.shadowOriginX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.shadowOriginX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// ShadowOriginY uses the key PropertyNames.ShadowOriginY and reads 0m by default.
      /// </summary>
      public decimal ShadowOriginY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.ShadowOriginY, out obj)) ?
                         obj.ToString() : Defaults.ShadowOriginY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.ShadowOriginY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fShadow reads false from "0".
      /// </summary>
      public Boolean fShadow
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fShadow, out obj)) ?
                         obj.ToString() : Defaults.fShadow;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fShadow] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fshadowObscured reads false by default.
      /// </summary>
      public Boolean fshadowObscured
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fshadowObscured, out obj)) ?
                         obj.ToString() : Defaults.fshadowObscured;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fshadowObscured] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fShadowOK defaults to "1" and reads true.
      /// </summary>
      public Boolean fShadowOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fShadowOK, out obj)) ?
                         obj.ToString() : Defaults.fShadowOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fShadowOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// c3DSpecularAmt reads 0m when absent.
      /// </summary>
      public decimal c3DSpecularAmt
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DSpecularAmt, out obj)) ?
                         obj.ToString() : Defaults.c3DSpecularAmt;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DSpecularAmt] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DDiffuseAmt reads 65536m by default.
      /// </summary>
      public decimal c3DDiffuseAmt
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DDiffuseAmt, out obj)) ?
                         obj.ToString() : Defaults.c3DDiffuseAmt;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DDiffuseAmt] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DShininess parses as int and widens to Int64; an empty bag reads 5L.
      /// </summary>
      public Int64 c3DShininess
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DShininess, out obj)) ?
                         obj.ToString() : Defaults.c3DShininess;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DShininess] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DEdgeThickness reads 12700 from its default.
      /// </summary>
      public int c3DEdgeThickness
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DEdgeThickness, out obj)) ?
                         obj.ToString() : Defaults.c3DEdgeThickness;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DEdgeThickness] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DExtrudeForward reads 0 when absent.
      /// </summary>
      public int c3DExtrudeForward
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DExtrudeForward, out obj)) ?
                         obj.ToString() : Defaults.c3DExtrudeForward;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DExtrudeForward] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DExtrudeBackward falls back to "457200" and returns 457200.
      /// </summary>
      public int c3DExtrudeBackward
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DExtrudeBackward, out obj)) ?
                         obj.ToString() : Defaults.c3DExtrudeBackward;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DExtrudeBackward] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// f3D reads false from "0".
      /// </summary>
      public Boolean f3D
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.f3D, out obj)) ?
                         obj.ToString() : Defaults.f3D;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.f3D] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fc3DMetallic reads false by default.
      /// </summary>
      public Boolean fc3DMetallic
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fc3DMetallic, out obj)) ?
                         obj.ToString() : Defaults.fc3DMetallic;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fc3DMetallic] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fc3DUseExtrusionColor reads false when absent.
      /// </summary>
      public Boolean fc3DUseExtrusionColor
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fc3DUseExtrusionColor, out obj)) ?
                         obj.ToString() : Defaults.fc3DUseExtrusionColor;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fc3DUseExtrusionColor] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fc3DLightFace defaults to "1" and reads true.
      /// </summary>
      public Boolean fc3DLightFace
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fc3DLightFace, out obj)) ?
                         obj.ToString() : Defaults.fc3DLightFace;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fc3DLightFace] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// c3DRotationAxisX reads 100L from its default.
      /// </summary>
      public Int64 c3DRotationAxisX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DRotationAxisX, out obj)) ?
                         obj.ToString() : Defaults.c3DRotationAxisX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DRotationAxisX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DRotationAxisY reads 0L when absent.
      /// </summary>
      public Int64 c3DRotationAxisY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DRotationAxisY, out obj)) ?
                         obj.ToString() : Defaults.c3DRotationAxisY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DRotationAxisY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DRotationAxisZ reads 0L by default.
      /// </summary>
      public Int64 c3DRotationAxisZ
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DRotationAxisZ, out obj)) ?
                         obj.ToString() : Defaults.c3DRotationAxisZ;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DRotationAxisZ] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fC3DRotationCenterAuto reads false from "0".
      /// </summary>
      public Boolean fC3DRotationCenterAuto
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fC3DRotationCenterAuto, out obj)) ?
                         obj.ToString() : Defaults.fC3DRotationCenterAuto;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fC3DRotationCenterAuto] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// c3DRotationCenterX reads 0m when absent.
      /// </summary>
      public decimal c3DRotationCenterX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DRotationCenterX, out obj)) ?
                         obj.ToString() : Defaults.c3DRotationCenterX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DRotationCenterX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DRotationCenterY reads 0m by default.
      /// </summary>
      public decimal c3DRotationCenterY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DRotationCenterY, out obj)) ?
                         obj.ToString() : Defaults.c3DRotationCenterY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DRotationCenterY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DRotationCenterZ is Int32, unlike its decimal X and Y siblings, and reads 0 when absent.
      /// </summary>
      public int c3DRotationCenterZ
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DRotationCenterZ, out obj)) ?
                         obj.ToString() : Defaults.c3DRotationCenterZ;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DRotationCenterZ] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DXViewpoint falls back to "1250000" and returns 1250000.
      /// </summary>
      public int c3DXViewpoint
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DXViewpoint, out obj)) ?
                         obj.ToString() : Defaults.c3DXViewpoint;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DXViewpoint] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DYViewpoint falls back to "-1250000"; the leading minus is accepted by int.TryParse, so
      /// it returns -1250000.
      /// </summary>
      public int c3DYViewpoint
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DYViewpoint, out obj)) ?
                         obj.ToString() : Defaults.c3DYViewpoint;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DYViewpoint] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DZViewpoint reads 9000000 from its default.
      /// </summary>
      public int c3DZViewpoint
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DZViewpoint, out obj)) ?
                         obj.ToString() : Defaults.c3DZViewpoint;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DZViewpoint] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DOriginX reads 32768m by default.
      /// </summary>
      public decimal c3DOriginX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DOriginX, out obj)) ?
                         obj.ToString() : Defaults.c3DOriginX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DOriginX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DOriginY reads -32768m from its signed default.
      /// </summary>
      public decimal c3DOriginY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DOriginY, out obj)) ?
                         obj.ToString() : Defaults.c3DOriginY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DOriginY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DSkewAngle reads -8847360m by default; that value fits in an int, so parsing succeeds.
      /// </summary>
      public decimal c3DSkewAngle
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DSkewAngle, out obj)) ?
                         obj.ToString() : Defaults.c3DSkewAngle;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DSkewAngle] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DSkewAmount parses as int and widens to Int64, reading 50L when absent.
      /// </summary>
      public Int64 c3DSkewAmount
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DSkewAmount, out obj)) ?
                         obj.ToString() : Defaults.c3DSkewAmount;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DSkewAmount] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DAmbientIntensity reads 20000m by default.
      /// </summary>
      public decimal c3DAmbientIntensity
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DAmbientIntensity, out obj)) ?
                         obj.ToString() : Defaults.c3DAmbientIntensity;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DAmbientIntensity] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DKeyX reads 50000L from its default.
      /// </summary>
      public Int64 c3DKeyX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DKeyX, out obj)) ?
                         obj.ToString() : Defaults.c3DKeyX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DKeyX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DKeyY reads 0L when absent.
      /// </summary>
      public Int64 c3DKeyY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DKeyY, out obj)) ?
                         obj.ToString() : Defaults.c3DKeyY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DKeyY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DKeyZ reads 10000L by default.
      /// </summary>
      public Int64 c3DKeyZ
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DKeyZ, out obj)) ?
                         obj.ToString() : Defaults.c3DKeyZ;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DKeyZ] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DKeyIntensity reads 38000m from its default.
      /// </summary>
      public decimal c3DKeyIntensity
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DKeyIntensity, out obj)) ?
                         obj.ToString() : Defaults.c3DKeyIntensity;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DKeyIntensity] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DFillX reads -50000L from its signed default.
      /// </summary>
      public Int64 c3DFillX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DFillX, out obj)) ?
                         obj.ToString() : Defaults.c3DFillX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DFillX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DFillY reads 0L when absent.
      /// </summary>
      public Int64 c3DFillY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DFillY, out obj)) ?
                         obj.ToString() : Defaults.c3DFillY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DFillY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DFillZ reads 10000L by default, matching c3DKeyZ.
      /// </summary>
      public Int64 c3DFillZ
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DFillZ, out obj)) ?
                         obj.ToString() : Defaults.c3DFillZ;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int64)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DFillZ] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// c3DFillIntensity reads 38000m, the same fallback as c3DKeyIntensity.
      /// </summary>
      public decimal c3DFillIntensity
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DFillIntensity, out obj)) ?
                         obj.ToString() : Defaults.c3DFillIntensity;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DFillIntensity] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fc3DParallel defaults to "1" and reads true.
      /// </summary>
      public Boolean fc3DParallel
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fc3DParallel, out obj)) ?
                         obj.ToString() : Defaults.fc3DParallel;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fc3DParallel] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fc3DKeyHarsh defaults to "1" and reads true.
      /// </summary>
      public Boolean fc3DKeyHarsh
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fc3DKeyHarsh, out obj)) ?
                         obj.ToString() : Defaults.fc3DKeyHarsh;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fc3DKeyHarsh] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fc3DFillHarsh reads false from "0".
      /// </summary>
      public Boolean fc3DFillHarsh
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fc3DFillHarsh, out obj)) ?
                         obj.ToString() : Defaults.fc3DFillHarsh;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fc3DFillHarsh] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// c3DTolerance reads 30000m by default.
      /// </summary>
      public decimal c3DTolerance
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.c3DTolerance, out obj)) ?
                         obj.ToString() : Defaults.c3DTolerance;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.c3DTolerance] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// f3DOK defaults to "1" and reads true.
      /// </summary>
      public Boolean f3DOK
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.f3DOK, out obj)) ?
                         obj.ToString() : Defaults.f3DOK;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.f3DOK] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fc3DConstrainRotation defaults to "1" and reads true.
      /// </summary>
      public Boolean fc3DConstrainRotation
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fc3DConstrainRotation, out obj)) ?
                         obj.ToString() : Defaults.fc3DConstrainRotation;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fc3DConstrainRotation] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// perspectiveOffsetX reads 0m when absent.
      /// </summary>
      public decimal perspectiveOffsetX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveOffsetX, out obj)) ?
                         obj.ToString() : Defaults.perspectiveOffsetX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveOffsetX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveOffsetY reads 0m by default.
      /// </summary>
      public decimal perspectiveOffsetY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveOffsetY, out obj)) ?
                         obj.ToString() : Defaults.perspectiveOffsetY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveOffsetY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveOriginX reads 32768m from its default.
      /// </summary>
      public decimal perspectiveOriginX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveOriginX, out obj)) ?
                         obj.ToString() : Defaults.perspectiveOriginX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveOriginX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveOriginY shares the 32768 fallback; unlike c3DOriginY, it is positive.
      /// </summary>
      public decimal perspectiveOriginY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveOriginY, out obj)) ?
                         obj.ToString() : Defaults.perspectiveOriginY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveOriginY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectivePerspectiveX reads 0m when absent.
      /// </summary>
      public decimal perspectivePerspectiveX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectivePerspectiveX, out obj)) ?
                         obj.ToString() : Defaults.perspectivePerspectiveX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectivePerspectiveX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectivePerspectiveY reads 0m by default.
      /// </summary>
      public decimal perspectivePerspectiveY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectivePerspectiveY, out obj)) ?
                         obj.ToString() : Defaults.perspectivePerspectiveY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectivePerspectiveY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveScaleXToX reads 65536m by default.
      /// </summary>
      public decimal perspectiveScaleXToX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveScaleXToX, out obj)) ?
                         obj.ToString() : Defaults.perspectiveScaleXToX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveScaleXToX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveScaleXToY reads 0m when absent.
      /// </summary>
      public decimal perspectiveScaleXToY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveScaleXToY, out obj)) ?
                         obj.ToString() : Defaults.perspectiveScaleXToY;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveScaleXToY] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveScaleYToX reads 0m by default.
      /// </summary>
      public decimal perspectiveScaleYToX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveScaleYToX, out obj)) ?
                         obj.ToString() : Defaults.perspectiveScaleYToX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveScaleYToX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveType is declared decimal and read through the int parse; with no entry it
      /// returns 1m.
      /// </summary>
      public decimal perspectiveType
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveType, out obj)) ?
                         obj.ToString() : Defaults.perspectiveType;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveType] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// perspectiveWeight reads 256m from its default.
      /// </summary>
      public decimal perspectiveWeight
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.perspectiveWeight, out obj)) ?
                         obj.ToString() : Defaults.perspectiveWeight;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.perspectiveWeight] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dxyCalloutGap falls back to "76200" and returns 76200.
      /// </summary>
      public int dxyCalloutGap
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dxyCalloutGap, out obj)) ?
                         obj.ToString() : Defaults.dxyCalloutGap;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dxyCalloutGap] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dxyCalloutDropSpecified reads 114300 by default.
      /// </summary>
      public int dxyCalloutDropSpecified
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dxyCalloutDropSpecified, out obj)) ?
                         obj.ToString() : Defaults.dxyCalloutDropSpecified;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dxyCalloutDropSpecified] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// dxyCalloutLengthSpecified reads 0 when absent; fCalloutLengthSpecified is a separate flag
      /// entry.
      /// </summary>
      public int dxyCalloutLengthSpecified
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dxyCalloutLengthSpecified, out obj)) ?
                         obj.ToString() : Defaults.dxyCalloutLengthSpecified;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (Int32)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dxyCalloutLengthSpecified] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }


      /// <summary>
      /// fCallout reads false from "0".
      /// </summary>
      public Boolean fCallout
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fCallout, out obj)) ?
                         obj.ToString() : Defaults.fCallout;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fCallout] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fCalloutAccentBar reads false by default.
      /// </summary>
      public Boolean fCalloutAccentBar
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fCalloutAccentBar, out obj)) ?
                         obj.ToString() : Defaults.fCalloutAccentBar;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fCalloutAccentBar] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fCalloutTextBorder defaults to "1" and reads true.
      /// </summary>
      public Boolean fCalloutTextBorder
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fCalloutTextBorder, out obj)) ?
                         obj.ToString() : Defaults.fCalloutTextBorder;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fCalloutTextBorder] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fCalloutDropAuto reads false when absent.
      /// </summary>
      public Boolean fCalloutDropAuto
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fCalloutDropAuto, out obj)) ?
                         obj.ToString() : Defaults.fCalloutDropAuto;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fCalloutDropAuto] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fCalloutLengthSpecified reads false by default; setting it does not touch
      /// dxyCalloutLengthSpecified.
      /// </summary>
      public Boolean fCalloutLengthSpecified
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fCalloutLengthSpecified, out obj)) ?
                         obj.ToString() : Defaults.fCalloutLengthSpecified;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fCalloutLengthSpecified] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fCalloutMinusX reads false from "0".
      /// </summary>
      public Boolean fCalloutMinusX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fCalloutMinusX, out obj)) ?
                         obj.ToString() : Defaults.fCalloutMinusX;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fCalloutMinusX] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// fCalloutMinusY reads false by default.
      /// </summary>
      public Boolean fCalloutMinusY
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.fCalloutMinusY, out obj)) ?
                         obj.ToString() : Defaults.fCalloutMinusY;
          return result.Trim() == "1";
        }
        set
        {
          var v = value ? "1" : "0";
          this[RtfShape.PropertyNames.fCalloutMinusY] = new RtfDumbObject(Context, RtfControlID.sv, 0, v);
        }
      }


      /// <summary>
      /// dgmScaleX reads 65536m from its default when absent.
      /// </summary>
      public decimal dgmScaleX
      {
        get
        {
          RtfObject obj;
          var result = (TryGetValue(RtfShape.PropertyNames.dgmScaleX, out obj)) ?
                         obj.ToString() : Defaults.dgmScaleX;
          int parsed = 0;
          int.TryParse(result, out parsed);
          return (decimal)parsed;
        }
        set
        {
          this[RtfShape.PropertyNames.dgmScaleX] = new RtfDumbObject(Context, RtfControlID.sv, 0, ((Int32)value).ToString());
        }
      }

      /// <summary>
      /// Holds the fallback text for the getters that parse strings, as strings rather than typed
      /// values, so a missing entry goes through the same Trim comparison or int.TryParse step as a
      /// stored one. The fields are static readonly, so no instance can change them at run time,
      /// and a getter never copies them into the dictionary.
      /// </summary>
      public static class Defaults
      {
        /// <summary>
        /// Flag fallbacks are the texts "0" or "1"; a "1" such as fAllowOverlap makes the matching
        /// getter read true on an empty bag.
        /// </summary>
        public static readonly string fLayoutInCell = "0";
        public static readonly string fAllowOverlap = "1";
        public static readonly string fChangePage = "0";
        public static readonly string fPseudoInline = "0";
        public static readonly string fUseShapeAnchor = "0";
        public static readonly string fIsBullet = "0";
        public static readonly string fFlipV = "0";
        public static readonly string fFlipH = "0";
        /// <summary>
        /// Parsed by the shapeType getter and cast to RtfShapeType, so an empty bag yields the enum
        /// value numbered 0.
        /// </summary>
        public static readonly string shapeType = "0";
        public static readonly string wzName = "";
        /// <summary>
        /// Numeric fallbacks must stay within the int range, because every numeric getter parses
        /// with int.TryParse and would turn out-of-range text into 0.
        /// </summary>
        public static readonly string dxWrapDistLeft = "114305";
        public static readonly string dyWrapDistTop = "0";
        public static readonly string dxWrapDistRight = "114305";
        public static readonly string dyWrapDistBottom = "0";
        public static readonly string fBehindDocument = "0";
        public static readonly string fIsButton = "0";
        public static readonly string fHidden = "0";
        public static readonly string fBackground = "0";
        public static readonly string fDeleteAttachedObject = "0";
        public static readonly string fEditedWrap = "0";
        public static readonly string fHitTestFill = "1";
        public static readonly string fHitTestLine = "1";
        public static readonly string fInitiator = "";
        public static readonly string fNoFillHitTest = "0";
        public static readonly string fNoHitTestPicture = "0";
        public static readonly string fNoLineDrawDash = "0";
        public static readonly string fOleIcon = "0";
        public static readonly string fOnDblClickNotify = "0";
        public static readonly string fOneD = "0";
        public static readonly string fPreferRelativeResize = "0";
        public static readonly string fPrint = "1";
        public static readonly string fPolicyLabel = "0";
        public static readonly string fPolicyBarcode = "0";
        public static readonly string fLockRotation = "0";
        public static readonly string fLockAspectRatio = "0";
        public static readonly string fLockAgainstSelect = "0";
        public static readonly string fLockCropping = "0";
        public static readonly string fLockVerticies = "0";
        public static readonly string fLockText = "0";
        public static readonly string fLockAdjustHandles = "0";
        public static readonly string fLockAgainstGrouping = "0";
        public static readonly string fLockShapeType = "0";
        public static readonly string dxTextLeft = "91440";
        public static readonly string dyTextTop = "45720";
        public static readonly string dxTextRight = "91440";
        public static readonly string dyTextBottom = "45720";
        public static readonly string fAutoTextMargin = "0";
        public static readonly string scaleText = "0";
        public static readonly string lTxid = "0";
        public static readonly string fRotateText = "0";
        public static readonly string fSelectText = "1";
        public static readonly string fFitShapeToText = "0";
        public static readonly string fFitTextToShape = "0";
        public static readonly string fInsetPenOK = "0";
        public static readonly string fArrowheadsOK = "0";
        public static readonly string fLeftInsetPenOK = "0";
        public static readonly string fRightInsetPenOK = "0";
        public static readonly string fTopInsetPenOK = "0";
        public static readonly string fBottomInsetPenOK = "0";
        public static readonly string fColumnInsetPenOK = "0";
        public static readonly string fColumnHitTestLine = "0";
        public static readonly string fBorderlessCanvas = "0";
        public static readonly string fNonStickyInkCanvas = "0";
        public static readonly string wzSigSetupId = "";
        public static readonly string wzSigSetupProvId = "";
        public static readonly string wzSigSetupSuggSigner = "";
        public static readonly string wzSigSetupSuggSigner2 = "";
        public static readonly string wzSigSetupSuggSignerEmail = "";
        public static readonly string wzSigSetupSignInst = "";
        public static readonly string wzSigSetupAddlXml = "";
        public static readonly string wzSigSetupProvUrl = "";
        public static readonly string fSigSetupShowSignDate = "1";
        public static readonly string fSigSetupAllowComments = "0";
        public static readonly string fSigSetupSignInstSet = "0";
        public static readonly string gtextUNICODE = "";
        /// <summary>
        /// Read by the decimal gtextSize getter through int.TryParse, so this text must be whole
        /// digits to parse.
        /// </summary>
        public static readonly string gtextSize = "2359296";
        public static readonly string gtextSpacing = "65536";
        public static readonly string gtextFont = "";
        public static readonly string fGtext = "0";
        public static readonly string gtextFVertical = "0";
        public static readonly string gtextFKern = "0";
        public static readonly string gtextFTight = "0";
        public static readonly string gtextFStretch = "0";
        public static readonly string gtextFShrinkFit = "0";
        public static readonly string gtextFBestFit = "0";
        public static readonly string gtextFNormalize = "0";
        public static readonly string gtextFDxMeasure = "0";
        public static readonly string gtextFBold = "0";
        public static readonly string gtextFItalic = "0";
        public static readonly string gtextFUnderline = "0";
        public static readonly string gtextFShadow = "0";
        public static readonly string gtextFSmallcaps = "0";
        public static readonly string gtextFStrikethrough = "0";
        public static readonly string fGtextOK = "0";
        public static readonly string gtextFReverseRows = "0";
        public static readonly string gtextRTF = "";
        public static readonly string cropFromTop = "0";
        public static readonly string cropFromBottom = "0";
        public static readonly string cropFromLeft = "0";
        public static readonly string cropFromRight = "0";
        /// <summary>
        /// The picture getters return null rather than reading this field, so changing it does not
        /// affect pib.
        /// </summary>
        public static readonly string pib = "";
        public static readonly string pibName = "";
        public static readonly string pictureContrast = "65536";
        public static readonly string PictureBrightness = "0";
        public static readonly string pictureGamma = "0";
        public static readonly string pictureGray = "0";
        public static readonly string pictureBiLevel = "0";
        public static readonly string pibPrint = "";
        public static readonly string pibPrintName = "";
        public static readonly string pictureActive = "0";
        public static readonly string pictureId = "0";
        public static readonly string geoLeft = "0";
        public static readonly string geoTop = "0";
        public static readonly string geoRight = "21600";
        public static readonly string geoBottom = "21600";
        public static readonly string adjustValue = "0";
        public static readonly string adjust2Value = "0";
        public static readonly string adjust3Value = "0";
        public static readonly string adjust4Value = "0";
        public static readonly string adjust5Value = "0";
        public static readonly string adjust6Value = "0";
        public static readonly string adjust7Value = "0";
        public static readonly string adjust8Value = "0";
        public static readonly string adjust9Value = "0";
        public static readonly string adjust10Value = "0";
        public static readonly string fRelChangePage = "0";
        public static readonly string fRelFlipH = "0";
        public static readonly string fRelFlipV = "0";
        public static readonly string groupBottom = "20000";
        public static readonly string groupLeft = "0";
        public static readonly string groupRight = "20000";
        public static readonly string groupTop = "0";
        public static readonly string relBottom = "1";
        public static readonly string relLeft = "0";
        public static readonly string relRight = "1";
        public static readonly string relRotation = "0";
        public static readonly string relTop = "0";
        public static readonly string lidRegroup = "0";
        public static readonly string fillOpacity = "65536";
        public static readonly string fillBackOpacity = "65536";
        public static readonly string fillBlipName = "";
        public static readonly string fillWidth = "0";
        public static readonly string fillHeight = "0";
        public static readonly string fillAngle = "0";
        public static readonly string fillToLeft = "0";
        public static readonly string fillToTop = "0";
        public static readonly string fillToRight = "0";
        public static readonly string fillToBottom = "0";
        public static readonly string fillOriginX = "0";
        public static readonly string fillOriginY = "0";
        public static readonly string fillShapeOriginX = "0";
        public static readonly string fillShapeOriginY = "0";
        public static readonly string fFilled = "1";
        public static readonly string fillRectBottom = "0";
        public static readonly string fillRectLeft = "0";
        public static readonly string fillRectRight = "0";
        public static readonly string fillRectTop = "0";
        public static readonly string fillShadePreset = "0";
        public static readonly string fillShape = "1";
        public static readonly string fillUseRect = "0";
        public static readonly string fFillOK = "1";
        public static readonly string fFillShadeShapeOK = "0";
        public static readonly string lineFillBlip = "";
        public static readonly string lineFillWidth = "0";
        public static readonly string lineFillHeight = "0";
        public static readonly string lineWidth = "9525";
        public static readonly string fLine = "1";
        public static readonly string lineFillBlipName = "";
        public static readonly string lineMiterLimit = "524288";
        public static readonly string fLineOK = "1";
        public static readonly string shadowOpacity = "65536";
        public static readonly string shadowOffsetX = "0";
        public static readonly string shadowOffsetY = "0";
        public static readonly string shadowSecondOffsetX = "25400";
        public static readonly string shadowSecondOffsetY = "25400";
        public static readonly string shadowScaleXToX = "65536";
        public static readonly string shadowScaleYToX = "0";
        public static readonly string shadowScaleXToY = "0";
        public static readonly string shadowScaleYToY = "65536";
        public static readonly string shadowPerspectiveX = "0";
        public static readonly string shadowPerspectiveY = "0";
        public static readonly string shadowWeight = "32768";
        public static readonly string shadowOriginX = "0";
        public static readonly string ShadowOriginY = "0";
        public static readonly string fShadow = "0";
        public static readonly string fshadowObscured = "0";
        public static readonly string fShadowOK = "1";
        public static readonly string c3DSpecularAmt = "0";
        public static readonly string c3DDiffuseAmt = "65536";
        public static readonly string c3DShininess = "5";
        public static readonly string c3DEdgeThickness = "12700";
        public static readonly string c3DExtrudeForward = "0";
        public static readonly string c3DExtrudeBackward = "457200";
        public static readonly string f3D = "0";
        public static readonly string fc3DMetallic = "0";
        public static readonly string fc3DUseExtrusionColor = "0";
        public static readonly string fc3DLightFace = "1";
        public static readonly string c3DRotationAxisX = "100";
        public static readonly string c3DRotationAxisY = "0";
        public static readonly string c3DRotationAxisZ = "0";
        public static readonly string fC3DRotationCenterAuto = "0";
        public static readonly string c3DRotationCenterX = "0";
        public static readonly string c3DRotationCenterY = "0";
        public static readonly string c3DRotationCenterZ = "0";
        public static readonly string c3DXViewpoint = "1250000";
        /// <summary>
        /// Negative defaults such as this one rely on int.TryParse accepting a leading minus,
        /// giving -1250000 for c3DYViewpoint.
        /// </summary>
        public static readonly string c3DYViewpoint = "-1250000";
        public static readonly string c3DZViewpoint = "9000000";
        public static readonly string c3DOriginX = "32768";
        public static readonly string c3DOriginY = "-32768";
        /// <summary>
        /// Parsed as -8847360 and widened to decimal by the c3DSkewAngle getter.
        /// </summary>
        public static readonly string c3DSkewAngle = "-8847360";
        public static readonly string c3DSkewAmount = "50";
        public static readonly string c3DAmbientIntensity = "20000";
        public static readonly string c3DKeyX = "50000";
        public static readonly string c3DKeyY = "0";
        public static readonly string c3DKeyZ = "10000";
        public static readonly string c3DKeyIntensity = "38000";
        public static readonly string c3DFillX = "-50000";
        public static readonly string c3DFillY = "0";
        public static readonly string c3DFillZ = "10000";
        public static readonly string c3DFillIntensity = "38000";
        public static readonly string fc3DParallel = "1";
        public static readonly string fc3DKeyHarsh = "1";
        public static readonly string fc3DFillHarsh = "0";
        public static readonly string c3DTolerance = "30000";
        public static readonly string f3DOK = "1";
        public static readonly string fc3DConstrainRotation = "1";
        public static readonly string perspectiveOffsetX = "0";
        public static readonly string perspectiveOffsetY = "0";
        public static readonly string perspectiveOriginX = "32768";
        public static readonly string perspectiveOriginY = "32768";
        public static readonly string perspectivePerspectiveX = "0";
        public static readonly string perspectivePerspectiveY = "0";
        public static readonly string perspectiveScaleXToX = "65536";
        public static readonly string perspectiveScaleXToY = "0";
        public static readonly string perspectiveScaleYToX = "0";
        /// <summary>
        /// The perspectiveType getter widens this to 1m, although it is the only type-like value
        /// here stored for a decimal property.
        /// </summary>
        public static readonly string perspectiveType = "1";
        public static readonly string perspectiveWeight = "256";
        public static readonly string dxyCalloutGap = "76200";
        public static readonly string dxyCalloutDropSpecified = "114300";
        public static readonly string dxyCalloutLengthSpecified = "0";
        public static readonly string fCallout = "0";
        public static readonly string fCalloutAccentBar = "0";
        public static readonly string fCalloutTextBorder = "1";
        public static readonly string fCalloutDropAuto = "0";
        public static readonly string fCalloutLengthSpecified = "0";
        public static readonly string fCalloutMinusX = "0";
        public static readonly string fCalloutMinusY = "0";
        /// <summary>
        /// Last fallback, read by dgmScaleX as 65536m when its key is absent.
        /// </summary>
        public static readonly string dgmScaleX = "65536";
      }
    }

}
