/*
 * Builds a registry of border line styles and renders table borders from rows of join points.
 * BorderDefinitions maps each BorderLineStyle to a BorderDefinition, whose GetWidth, Draw, CanJoin
 * and DrawJoin do the per-style work, and BorderManager holds one shared static instance of it.
 * BorderManager keeps a list of partitions, which are rows at a Y position, and each partition
 * holds joins at X positions carrying up to four straight and two diagonal BorderLines.
 * AddBorderBox inserts the corner joins of a rectangle. Paint then visits the joins that overlap a
 * clip rectangle and draws each join's diagonals, east segment, south segment and finally the
 * junction itself.
 */
namespace Oblavel.TextLayout {
using System;
using System.Drawing;
using System.Collections.Generic;

/// <summary>
/// One stroke of a border style: Width is its relative thickness and PenStyle its dash pattern,
/// while Offset places it across the line, with the multi-track styles below putting tracks at
/// opposite signs around 0.
/// </summary>
public class BorderTrackDefinition {
  public float Offset;
  public PenStyle PenStyle;
  public float Width;
  public float ScalePen;

  /// <summary>
  /// Stores the pen scaling as a factor, turning true into 1 and false into 0, so both constructors
  /// fill ScalePen the same way.
  /// </summary>
  public BorderTrackDefinition(float offset, PenStyle penStyle, float width, bool scalePen)
            : this(offset, penStyle, width, (scalePen ? 1 : 0)) {
  }

  public BorderTrackDefinition(float offset, PenStyle penStyle, float width, float penScaleFactor) {
    this.Offset = offset;
    this.PenStyle = penStyle;
    this.Width = width;
    this.ScalePen = penScaleFactor;
  }
}

public struct SupportedBorderWeight {
        /// <summary>
        /// Every weight's Value is its label in points times 4/3; for example, ¾ pt gives 1.0 and
        /// 1½ pt gives 2.0.
        /// </summary>
        const float factor = (4.0f / 3.0f);

        public string Name;
        public float Value;
        public SupportedBorderWeight(string name, float value) {
          this.Name = name;
          this.Value = value;
        }

        /// <summary>
        /// Empty set for styles with no selectable weight, such as None and Hairline.
        /// </summary>
        public static SupportedBorderWeight[] StandardWeightsNone = new SupportedBorderWeight[0];
        /// <summary>
        /// A runs from ¼ to 6 pt. B drops 1, 4½ and 6 pt, C keeps only 1½ pt and up, D drops ¼, ½
        /// and 1 pt, and E is A without 6 pt.
        /// </summary>
        public static SupportedBorderWeight[] StandardWeightsA = new SupportedBorderWeight[] {
          new SupportedBorderWeight("¼ pt", (0.25f * factor)),
          new SupportedBorderWeight("½ pt", (0.50f * factor)),
          new SupportedBorderWeight("¾ pt", (0.75f * factor)),
          new SupportedBorderWeight("1 pt", (1.00f * factor)),
          new SupportedBorderWeight("1½ pt", (1.50f * factor)),
          new SupportedBorderWeight("2¼ pt", (2.25f * factor)),
          new SupportedBorderWeight("3 pt", (3.00f * factor)),
          new SupportedBorderWeight("4½ pt", (4.50f * factor)),
          new SupportedBorderWeight("6 pt", (6.00f * factor))
        };
        public static SupportedBorderWeight[] StandardWeightsB = new SupportedBorderWeight[] {
          new SupportedBorderWeight("¼ pt", (0.25f * factor)),
          new SupportedBorderWeight("½ pt", (0.50f * factor)),
          new SupportedBorderWeight("¾ pt", (0.75f * factor)),
          new SupportedBorderWeight("1½ pt", (1.50f * factor)),
          new SupportedBorderWeight("2¼ pt", (2.25f * factor)),
          new SupportedBorderWeight("3 pt", (3.00f * factor))
        };
        public static SupportedBorderWeight[] StandardWeightsC = new SupportedBorderWeight[] {
          new SupportedBorderWeight("1½ pt", (1.50f * factor)),
          new SupportedBorderWeight("2¼ pt", (2.25f * factor)),
          new SupportedBorderWeight("3 pt", (3.00f * factor)),
          new SupportedBorderWeight("4½ pt", (4.50f * factor)),
          new SupportedBorderWeight("6 pt", (6.00f * factor))
        };
        public static SupportedBorderWeight[] StandardWeightsD = new SupportedBorderWeight[] {
          new SupportedBorderWeight("¾ pt", (0.75f * factor)),
          new SupportedBorderWeight("1½ pt", (1.50f * factor)),
          new SupportedBorderWeight("2¼ pt", (2.25f * factor)),
          new SupportedBorderWeight("3 pt", (3.00f * factor)),
          new SupportedBorderWeight("4½ pt", (4.50f * factor)),
          new SupportedBorderWeight("6 pt", (6.00f * factor))
        };
        public static SupportedBorderWeight[] StandardWeightsE = new SupportedBorderWeight[] {
          new SupportedBorderWeight("¼ pt", (0.25f * factor)),
          new SupportedBorderWeight("½ pt", (0.50f * factor)),
          new SupportedBorderWeight("¾ pt", (0.75f * factor)),
          new SupportedBorderWeight("1 pt", (1.00f * factor)),
          new SupportedBorderWeight("1½ pt", (1.50f * factor)),
          new SupportedBorderWeight("2¼ pt", (2.25f * factor)),
          new SupportedBorderWeight("3 pt", (3.00f * factor)),
          new SupportedBorderWeight("4½ pt", (4.50f * factor))
        };
}

/// <summary>
/// A point on a partition row where border lines meet. X is its centre and Width and Height its
/// extent, which DrawLines uses to start and end segments at its edges rather than its centre; a
/// null straight side means no line leaves in that direction.
/// </summary>
public class BorderJoin {
  public float X;
  public float Width;
  public float Height;
  public BorderLine? North, South, East, West;
  public DiagonalBorderLine SouthWest, SouthEast;

  public BorderJoin(float x) {
    this.X = x;
  }
  public BorderJoin(float x, BorderLine? north, BorderLine? east, BorderLine? south, BorderLine? west, DiagonalBorderLine southWest, DiagonalBorderLine southEast) {
    this.X = x;
    this.North = north;
    this.East = east;
    this.South = south;
    this.West = west;
    this.SouthWest = southWest;
    this.SouthEast = southEast;
  }

  /// <summary>
  /// Lists only the straight lines that are set; the diagonals are not included.
  /// </summary>
  public override string ToString() {
    string info = "x=" + X;
    if (North != null)
      info += " North=" + North;
    if (East != null)
      info += " East=" + East;
    if (South != null)
      info += " South=" + South;
    if (West != null)
      info += " West=" + West;
    return info;
  }
}


/// <summary>
/// Keeps both list order and a style-keyed index, with the first entry (None) serving as the
/// fallback for unknown styles.
/// </summary>
public class BorderDefinitions : List<BorderDefinition> {
  public BorderDefinitions() {
    // Must be added first because it becomes defaultDefinition and seeds lastDefinition, which the
    // style indexer reads before any dictionary lookup; the indexer would fail before this runs.
    this.Add(new BorderDefinition(BorderLineStyle.None, null, false, SupportedBorderWeight.StandardWeightsNone, false));
    defaultDefinition = base[0];
    lastDefinition = defaultDefinition;
    this.Add(new BorderDefinition(BorderLineStyle.Single, new BorderTrackDefinition(0, PenStyle.Solid, 1, true), false, SupportedBorderWeight.StandardWeightsA, true));
    this.Add(new BorderDefinition(BorderLineStyle.Dashed, new BorderTrackDefinition(0, PenStyle.MediumDash, 1, true), true, SupportedBorderWeight.StandardWeightsA, true));
    this.Add(new BorderDefinition(BorderLineStyle.DashDotted, new BorderTrackDefinition(0, PenStyle.MediumDashDot, 1, true), true, SupportedBorderWeight.StandardWeightsA, true));
    this.Add(new BorderDefinition(BorderLineStyle.DashDotDotted, new BorderTrackDefinition(0, PenStyle.MediumDashDotDot, 1, true), true, SupportedBorderWeight.StandardWeightsA, true));
    this.Add(new BorderDefinition(BorderLineStyle.DashedS, new BorderTrackDefinition(0, PenStyle.Dash, 1, true), true, SupportedBorderWeight.StandardWeightsA, false));
    this.Add(new BorderDefinition(BorderLineStyle.Dotted, new BorderTrackDefinition(0, PenStyle.Dot, 1, true), true, SupportedBorderWeight.StandardWeightsA, false));
    this.Add(new BorderDefinition(BorderLineStyle.Hairline, new BorderTrackDefinition(0, PenStyle.Solid, 0, false), false, SupportedBorderWeight.StandardWeightsNone, false));
    this.Add(new BorderDefinition(BorderLineStyle.Thick, new BorderTrackDefinition(0, PenStyle.Solid, 2, true), false, SupportedBorderWeight.StandardWeightsA, false));

    // Multi-track styles take up to three tracks, with a null middle for two-stroke styles. Double
    // places strokes at offsets -1 and 1, and Triple adds one at 0.
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.Double, new BorderTrackDefinition(-1, PenStyle.Solid, 1, true), null, new BorderTrackDefinition(1, PenStyle.Solid, 1, true), 1f, true, SupportedBorderWeight.StandardWeightsB, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.Triple, new BorderTrackDefinition(-2, PenStyle.Solid, 1, true), new BorderTrackDefinition(0, PenStyle.Solid, 1, true), new BorderTrackDefinition(2, PenStyle.Solid, 1, true), 1f, true, SupportedBorderWeight.StandardWeightsB, false));
    // These entries also pass a second style, here ThickThinS, which gets its own entry on the
    // next line.
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThinThickS, BorderLineStyle.ThickThinS, new BorderTrackDefinition(-0.38f, PenStyle.Solid, 1, true), null, new BorderTrackDefinition(1.1f, PenStyle.Solid, 1, false), .4f, true, SupportedBorderWeight.StandardWeightsC, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThickThinS, new BorderTrackDefinition(-0.8f, PenStyle.Solid, 1, false), null, new BorderTrackDefinition(0.8f, PenStyle.Solid, 1, true), .36f, true, SupportedBorderWeight.StandardWeightsC, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThinThickThinS, new BorderTrackDefinition(-2, PenStyle.Solid, 1, false), new BorderTrackDefinition(0, PenStyle.Solid, 1, true), new BorderTrackDefinition(2, PenStyle.Solid, 1, false), .25f, true, SupportedBorderWeight.StandardWeightsC, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThinThickM, BorderLineStyle.ThickThinM, new BorderTrackDefinition(-0.48f, PenStyle.Solid, 1, true), null, new BorderTrackDefinition(0.72f, PenStyle.Solid, 0.5f, true), 1f, true, SupportedBorderWeight.StandardWeightsA, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThickThinM, new BorderTrackDefinition(-0.72f, PenStyle.Solid, 0.5f, true), null, new BorderTrackDefinition(0.48f, PenStyle.Solid, 1, true), 1, true, SupportedBorderWeight.StandardWeightsA, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThinThickThinM, new BorderTrackDefinition(-1.3f, PenStyle.Solid, .3f, true), new BorderTrackDefinition(0, PenStyle.Solid, 1, true), new BorderTrackDefinition(1.3f, PenStyle.Solid, .3f, true), 1, true, SupportedBorderWeight.StandardWeightsE, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThinThickL, BorderLineStyle.ThickThinL, new BorderTrackDefinition(-1.5f, PenStyle.Solid, 2, false), null, new BorderTrackDefinition(1.5f, PenStyle.Solid, 1, false), .36f, true, SupportedBorderWeight.StandardWeightsA, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThickThinL, new BorderTrackDefinition(-1.5f, PenStyle.Solid, 1, false), null, new BorderTrackDefinition(1.5f, PenStyle.Solid, 2, false), .36f, true, SupportedBorderWeight.StandardWeightsA, false));
    this.Add(new MultiTrackBorderDefinition(BorderLineStyle.ThinThickThinL, new BorderTrackDefinition(-2.2f, PenStyle.Solid, .75f, false), new BorderTrackDefinition(0, PenStyle.Solid, 2, false), new BorderTrackDefinition(2.2f, PenStyle.Solid, .75f, false), 0.5f, true, SupportedBorderWeight.StandardWeightsA, false));
    this.Add(new EmbossedBorderDefinition(BorderLineStyle.Embossed));
    this.Add(new EmbossedBorderDefinition(BorderLineStyle.Engraved));
    this.Add(new WavyBorderDefinition());
    this.Add(new DoubleWavyBorderDefinition());
  }

  /// <summary>
  /// Hides List.Add so each definition is also indexed by style, and Dictionary.Add throws on a
  /// second definition with the same style. Items added through a List&lt;BorderDefinition&gt;
  /// reference, AddRange or Insert skip the index.
  /// </summary>
  public new void Add(BorderDefinition definition) {
    base.Add(definition);
    borderIndex.Add(definition.Style, definition);
  }

  BorderDefinition lastDefinition;
  BorderDefinition defaultDefinition;
  Dictionary<BorderLineStyle, BorderDefinition> borderIndex = new Dictionary<BorderLineStyle, BorderDefinition>();

  /// <summary>
  /// Checks the last hit first, and a successful dictionary lookup replaces that cache, so reads
  /// change state. Unknown styles return the None definition and leave the cache as it was.
  /// </summary>
  public new BorderDefinition this[BorderLineStyle style] {
    get {
      if (lastDefinition.Style == style)
        return lastDefinition;
      BorderDefinition definition;
      if (borderIndex.TryGetValue(style, out definition)) {
        lastDefinition = definition;
        return definition;
      }
      return defaultDefinition;
    }
  }

  /// <summary>
  /// Asks the definition of line1's style, taken from the shared BorderManager.Definitions, whether
  /// line2 can continue it, so the argument order can matter.
  /// </summary>
  public bool CanJoin(BorderLine line1, BorderLine line2) {
    return BorderManager.Definitions[line1.Style].CanJoin(line1, line2);
  }

  /// <summary>
  /// Compares the drawn width of each line at its own weight; on a tie the first line is returned.
  /// </summary>
  public BorderLine Max(BorderLine borderLine1, BorderLine borderLine2) {
    var definition1 = this[borderLine1.Style];
    var definition2 = this[borderLine2.Style];
    if (definition2.GetWidth(borderLine2.Weight) > definition1.GetWidth(borderLine1.Weight))
      return borderLine2;
    return borderLine1;
  }
}

/// <summary>
/// Owns the partition rows for one layout and paints them; Definitions is shared by every instance.
/// </summary>
public class BorderManager {
  public static readonly BorderDefinitions Definitions = new BorderDefinitions();

  BorderPartitionList _partitions = new BorderPartitionList();
  readonly List<RectangleF> _boxedBorders = new List<RectangleF>();
  /// <summary>
  /// Keyed by (join index, row index) and cleared at the start of each Paint, so a join reached by
  /// both the clip scan and the boxed-border pass is drawn once.
  /// </summary>
  readonly Dictionary<Point, bool> _drawnJoins = new Dictionary<Point, bool>();

  public BorderPartitionList Partitions {
    get { return _partitions; }
    set { _partitions = value; }
  }

  public void Paint(IGraphicsEngine g, RectangleF rect, bool showGridLines) {
    // The update region is one unit wider and taller than rect so strokes on its right and bottom
    // edges are included.
    var invalidateRect = new RectangleF(rect.X, rect.Y, rect.Width + 1, rect.Height + 1);
    g.BeginUpdate(invalidateRect);
    try {
      _drawnJoins.Clear();
      // A negative result is complemented into an insertion position and stepped back one row, so
      // drawing starts at the row above rect.Y. For rows at 0, 20 and 40 with rect.Y = 25, IndexOf
      // gives ~2, which becomes row 1; the value is clamped to 0 when rect starts above the first
      // row.
      var row = this._partitions.IndexOf(rect.Y);
      if (row < 0)
        row = ~row - 1;
      if (row < 0)
        row = 0;
      // The bottom keeps the insertion position itself, one row past rect.Bottom, so south lines
      // crossing the bottom edge are drawn, clamped to the last row. With no partitions it becomes
      // -1 and the loop does nothing.
      var indexBottom = this._partitions.IndexOf(rect.Bottom);
      if (indexBottom < 0)
        indexBottom = ~indexBottom;
      if (indexBottom >= this._partitions.Count)
        indexBottom = this._partitions.Count - 1;
      for (int i = row; i <= indexBottom; i++) {
        var p = this._partitions[i];
        var joins = p.Joins;
        // Same selection along X, from the join left of rect.X through the first join right of
        // rect.Right.
        var indexLeft = joins.IndexOf(rect.X);
        if (indexLeft < 0)
          indexLeft = ~indexLeft - 1;
        if (indexLeft < 0)
          indexLeft = 0;
        var indexRight = joins.IndexOf(rect.Right);
        if (indexRight < 0)
          indexRight = ~indexRight;
        if (indexRight >= joins.Count)
          indexRight = joins.Count - 1;
        for (int j = indexLeft; j <= indexRight; j++)
          DrawLines(g, showGridLines, i, j);

      }
      // Every boxed border is revisited, even outside the clip range. Only boxes whose top row and
      // left join sit at exactly their position are drawn, both that join and the one after it,
      // and _drawnJoins skips those already painted.
      foreach (var borderBox in _boxedBorders) {
        var rowIndex = _partitions.IndexOf(borderBox.Y);
        if (rowIndex < 0)
          continue;
        var joinIndex = _partitions[rowIndex].Joins.IndexOf(borderBox.X);
        if (joinIndex < 0)
          continue;
        DrawLines(g, showGridLines, rowIndex, joinIndex);
        DrawLines(g, showGridLines, rowIndex, joinIndex + 1);
      }
    } finally {
      g.EndUpdate();
    }
  }


  /// <summary>
  /// Draws everything one join owns, in order: its diagonals, the segment to the next join east,
  /// the segment to the nearest join below, then the junction. Here x indexes the row's joins and y
  /// indexes _partitions.
  /// </summary>
  void DrawLines(IGraphicsEngine g, bool showGridLines, int y, int x) {
    var point = new Point(x, y);
    if (_drawnJoins.ContainsKey(point))
      return;
    // Marked before the bounds checks, so an out-of-range index is also recorded and not retried.
    _drawnJoins[point] = true;
    if (y >= _partitions.Count)
      return;

    var row = _partitions[y];
    var joins = row.Joins;
    var maxIndex = joins.Count - 1;
    if (x > maxIndex)
      return;

    var join = joins[x];

    // Diagonals start at this join's bottom edge, offset half its width toward the side they head.
    // They end short by half the width of the join at their end point, if one exists.
    var line = join.SouthWest;
    if (line != null) {
      var lineDef = Definitions[line.BorderLine.Style];
      var endPoint = line.EndPoint;
      var endJoin = _partitions.JoinForPoint(endPoint);
      if (endJoin != null)
        endPoint.X += endJoin.Width / 2;
      lineDef.Draw(g, new PointF(join.X - join.Width / 2, row.Y + row.Height), endPoint, line.BorderLine);
    }
    line = join.SouthEast;
    if (line != null) {
      var lineDef = Definitions[line.BorderLine.Style];
      var endPoint = line.EndPoint;
      var endJoin = _partitions.JoinForPoint(endPoint);
      if (endJoin != null)
        endPoint.X -= endJoin.Width / 2;
      lineDef.Draw(g, new PointF(join.X + join.Width / 2, row.Y + row.Height), endPoint, line.BorderLine);
    }

    // The last join in a row has no east neighbour, so its East line is ignored.
    var drawEast = x < maxIndex && join.East != null;
    if (drawEast) {
      var border = (BorderLine)join.East;
      // With grid lines on, a None border is drawn as the grid line instead.
      if (showGridLines && border.Style == BorderLineStyle.None)
        border = TableBorderFrame.GridLine;
      if (border.Style != BorderLineStyle.None) {
        var nextJoin = joins[x + 1];
        var lineDef = Definitions[border.Style];
        var width = lineDef.GetWidth(border.Weight);
        // Centring the stroke half its width below row.Y puts its top edge on the row; a width of
        // 2 is drawn at row.Y + 1, between the facing edges of the two joins.
        var middle = row.Y + width / 2;
        lineDef.Draw(g,
          new PointF(join.X + join.Width / 2, middle),
          new PointF(nextJoin.X - nextJoin.Width / 2, middle),
          border);
      }
    }

    var maxRow = _partitions.Count;
    int ri = y;
    // Scans lower rows for the first join at the same X, trying the same index first and falling
    // back to GetJoinAt. The south segment runs from this join's bottom to that row's Y, rows
    // without a join at X are passed over, and only the first match is used.
    while (++ri < maxRow) {
      var partition = _partitions[ri];
      var joinsToCheck = partition.Joins;
      BorderJoin joinToCheck;
      if (x < joinsToCheck.Count && Helpers.Eq(joinsToCheck[x].X, join.X))
        joinToCheck = joinsToCheck[x];
      else
        joinToCheck = partition.Joins.GetJoinAt(join.X);
      if (joinToCheck != null) {
        var border = join.South;
        if (border == null)
          break; //there's no line below this join, so there's nothing to join.
        BorderLine borderLine = (BorderLine)border;
        if (showGridLines && borderLine.Style == BorderLineStyle.None)
          borderLine = TableBorderFrame.GridLine;
        var definition = Definitions[borderLine.Style];
        // Checked after the grid-line substitution, so a None line is skipped only when grid lines
        // are off.
        if (borderLine.Style == BorderLineStyle.None)
          break;
        definition.Draw(g, new PointF(join.X, row.Y + join.Height),
          new PointF(join.X, partition.Y),
          borderLine);
        break;
      }
    }

    // Groups the straight lines that CanJoin into one continuous stroke, with each group keyed by
    // the line that opened it and holding the directions it covers.
    var borders = new Dictionary<BorderLine, List<BorderJoinStyles>>(4);
    var orderedBorders = new BorderLine?[] { join.North, join.South, join.East, join.West };
    var styles = new BorderJoinStyles[] { BorderJoinStyles.North, BorderJoinStyles.South, BorderJoinStyles.East, BorderJoinStyles.West };
    // Visits West, East, South, then North, and a line opens a new group only when no existing
    // group accepts it.
    for (int i = orderedBorders.Length - 1; i >= 0; i--) {
      var b = orderedBorders[i];
      if (b == null)
        continue;
      List<BorderJoinStyles> joinList = null;
      foreach (var entry in borders) {
        if (Definitions.CanJoin(entry.Key, (BorderLine)b)) {
          joinList = entry.Value;
          break;
        }
      }
      if (joinList == null) {
        joinList = new List<BorderJoinStyles>();
        borders.Add((BorderLine)b, joinList);
      }
      joinList.Add(styles[i]);
    }

    // The group copied first from the keys is the default. Scanning from the last group down to
    // the second, the first with more directions replaces it and the scan stops. With exactly two
    // groups of two directions each, such as a north-south run and an east-west run that cannot
    // join, Max picks the wider one.
    BorderLine? borderToDraw = null; ;//deciding which border line to join
    {
      var brokenBorders = new BorderLine[borders.Count];
      borders.Keys.CopyTo(brokenBorders, 0);
      var max = brokenBorders.Length;
      if (max > 0) {
        borderToDraw = brokenBorders[0];
        int maxCount = borders[(BorderLine)borderToDraw].Count;
        for (int i = max - 1; i >= 1; i--) {
          var count = borders[brokenBorders[i]].Count;
          if (count <= maxCount)
            continue;
          maxCount = count;
          borderToDraw = brokenBorders[i];
          break;
        }
        if (max == 2 && maxCount == 2 && borders[brokenBorders[0]].Count == borders[brokenBorders[1]].Count) {
          borderToDraw = Definitions.Max((BorderLine)borderToDraw, brokenBorders[1]);
        }
      }
    }
    // The chosen group's directions are combined with OR into one flag value, and only that
    // group's definition draws the junction, given row.Y as the row's top.
    if (borderToDraw != null) {
      var definition = Definitions[((BorderLine)borderToDraw).Style];
      var drawingStyle = BorderJoinStyles.None;
      foreach (var style in borders[(BorderLine)borderToDraw])
        drawingStyle |= style;
      definition.DrawJoin(g, join, drawingStyle, row.Y);
    }
  }

  /// <summary>
  /// Registers a rectangle as four corner joins in rows found by exact Y, creating a row when it is
  /// missing. The top-left corner has east top, south left and a diagonal down to the bottom-right,
  /// and the top-right corner has south right, west top and a diagonal up to the bottom-left. The
  /// bounds are kept so Paint can redraw the top corners.
  /// </summary>
  public void AddBorderBox(RectangleF bounds, BorderLine top, BorderLine bottom, BorderLine left, BorderLine right, BorderLine diagonalUp, BorderLine diagonalDown) {
    _boxedBorders.Add(bounds);
    var row = this._partitions.IndexOf(bounds.Y);
    BorderPartition partition;
    if (row < 0) {
      partition = new BorderPartition(bounds.Y);
      this._partitions.Add(partition);
    } else {
      partition = _partitions[row];
    }
    partition.Joins.Add(new BorderJoin(bounds.X, null, top, left, null, null, new DiagonalBorderLine(diagonalDown, new PointF(bounds.Right, bounds.Bottom))),
      new BorderJoin(bounds.Right, null, null, right, top, new DiagonalBorderLine(diagonalUp, new PointF(bounds.X, bounds.Bottom)), null));
    row = this._partitions.IndexOf(bounds.Bottom);
    if (row < 0) {
      partition = new BorderPartition(bounds.Bottom);
      this._partitions.Add(partition);
    } else {
      partition = _partitions[row];
    }
    partition.Joins.Add(new BorderJoin(bounds.X, left, bottom, null, null, null, null),
      new BorderJoin(bounds.Right, right, null, null, bottom, null, null));
  }

  /// <summary>
  /// Resolves the style through the shared registry, so an unknown style draws with the None
  /// definition.
  /// </summary>
  public static void DrawBorderLine(IGraphicsEngine g, PointF start, PointF end, BorderLine borderLine) {
    Definitions[borderLine.Style].Draw(g, start, end, borderLine);
  }

  /// <summary>
  /// Width of the line at its weight under its style's definition.
  /// </summary>
  public static float GetWidth(BorderLine borderLine) {
    return Definitions[borderLine.Style].GetWidth(borderLine.Weight);
  }
}

}
