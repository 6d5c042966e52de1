/*
 * Defines border styles drawn as separate parallel tracks (Left, Centre, Right) and paints the
 * joins where such borders meet. MultiTrackBorderDefinition.DrawJoin picks a drawing routine from
 * the set of arms present at a join. For each arm it looks up that line's own definition in
 * BorderManager.Definitions and draws the tracks one by one, cutting some short by the width of a
 * crossing line's track so the crossing line shows through. EmbossedBorderDefinition inherits that
 * join logic and recolours each track to look raised or sunken. The two wavy definitions use a
 * wave pen and report a fixed width that ignores the weight they are given.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Every case in DrawJoin reads .Value on each arm its join style names, so those arms must be
    /// set on the join before it is drawn.
    /// </summary>
    public class MultiTrackBorderDefinition : BorderDefinition
    {
        /// <summary>
        /// Uses the line style itself as the join style.
        /// </summary>
        public MultiTrackBorderDefinition(BorderLineStyle style, BorderTrackDefinition left,
            BorderTrackDefinition centre, BorderTrackDefinition right, float scaleOffsets,
            bool whiteBackground, SupportedBorderWeight[] supportedWeights, bool supportsDiagonals)
            : this(style, style, left, centre, right, scaleOffsets, whiteBackground, supportedWeights,
            supportsDiagonals)
        {
        }

        public MultiTrackBorderDefinition(BorderLineStyle style, BorderLineStyle joinStyle,
            BorderTrackDefinition left, BorderTrackDefinition centre, BorderTrackDefinition right,
            float scaleOffsets, bool whiteBackground, SupportedBorderWeight[] supportedWeights,
            bool supportsDiagonals)
            : base(style, joinStyle, left, centre, right, scaleOffsets, whiteBackground, supportedWeights, supportsDiagonals)
        {
            // Double and Triple keep whatever default weight the base constructor gave them; every
            // other style gets entry 6 of StandardWeightsA.
            if (style != BorderLineStyle.Double && style != BorderLineStyle.Triple)
            {
                DefaultWeight = SupportedBorderWeight.StandardWeightsA[6].Value;
            }
        }

        public override void DrawJoin(IGraphicsEngine g, BorderJoin join, BorderJoinStyles joinStyle, float y)
        {
            // A join that Helpers.Eq finds to have zero width or zero height has no area, so the
            // method returns before any pen is selected.
            if (Helpers.Eq(join.Width, 0) || Helpers.Eq(join.Height, 0)) { return; }

            switch (joinStyle)
            {
                // Straight vertical run: the North line is drawn from y to y + Height at the
                // join's X. Unlike every other case, y is not moved to the middle of the join.
                case BorderJoinStyles.North | BorderJoinStyles.South:
                    Draw(g, new PointF(join.X, y), new PointF(join.X, y + join.Height), join.North.Value);
                    break;
                // Straight horizontal run: y moves to the join's vertical middle and the East line
                // spans the full width. For example, Width 6, Height 4 and y 10 give a stroke from
                // X-3 to X+3 at y 12.
                case BorderJoinStyles.West | BorderJoinStyles.East:
                    float hw1 = join.Width / 2;
                    float hh1 = join.Height / 2;
                    y += hh1;
                    Draw(g, new PointF(join.X - hw1, y), new PointF(join.X + hw1, y), join.East.Value);
                    break;
                // T-join whose stem is the South arm. The horizontal bar is built from the East
                // line's centre track and the West line's side tracks.
                case BorderJoinStyles.West | BorderJoinStyles.East | BorderJoinStyles.South:
                    float hw2 = join.Width / 2;
                    float hh2 = join.Height / 2;
                    y += hh2;

                    // With a white background, a white stroke as thick as the join and as wide as
                    // it is painted first, so the tracks drawn next sit on white rather than on
                    // whatever was underneath.
                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw2, y)); g.LineTo(new PointF(join.X + hw2, y));
                    }

                    // Each arm is drawn by its own style's definition, so a join where different
                    // styles meet keeps each arm's own look.
                    BorderLine sln = join.South.Value;
                    BorderDefinition pv = BorderManager.Definitions[sln.Style];
                    BorderLine hln = join.East.Value;
                    BorderDefinition dws = BorderManager.Definitions[hln.Style];
                    BorderLine hln2 = join.West.Value;
                    BorderDefinition dws2 = BorderManager.Definitions[hln2.Style];

                    // Every GetWidth call in this case passes the South line's weight, including
                    // the calls made on the horizontal lines' definitions.
                    float vWeight2 = sln.Weight;
                    // East's centre track spans the whole width. South's centre track then starts
                    // half that centre width away from y, so it begins at the bar's edge instead
                    // of overlapping it.
                    dws.Draw(g, new PointF(join.X - hw2, y), new PointF(join.X + hw2, y), hln, BorderTracks.Centre);
                    pv.Draw(g, new PointF(join.X, y + (dws.GetWidth(vWeight2, BorderTracks.Centre) / 2)), new PointF(join.X, y + hh2),
                        sln, BorderTracks.Centre);
                    // West's Left track crosses the join unbroken. Its Right track stops after a
                    // length, measured from the left edge, equal to the South line's Left-track
                    // width.
                    dws2.Draw(g, new PointF(join.X - hw2, y), new PointF(join.X + hw2, y), hln2, BorderTracks.Left);
                    dws2.Draw(g, new PointF(join.X - hw2, y), new PointF(join.X - hw2 + pv.GetWidth(vWeight2, BorderTracks.Left), y),
                        hln2, BorderTracks.Right);
                    // South's Right track runs from the join's far edge back by the East
                    // definition's Right-track width.
                    pv.Draw(g, new PointF(join.X, y + hh2), new PointF(join.X, y + hh2 - dws.GetWidth(vWeight2, BorderTracks.Right)), sln, BorderTracks.Right);
                    break;
                // Corner of West and South. The horizontal centre runs past X by half the
                // vertical's centre width, and the vertical centre starts half the horizontal's
                // centre width from y, so the two centre tracks meet at the corner. The weight
                // used throughout is South's.
                case BorderJoinStyles.West | BorderJoinStyles.South:
                    float hw3 = join.Width / 2;
                    float hh3 = join.Height / 2;
                    y += hh3;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw3, y)); g.LineTo(new PointF(join.X + hw3, y));
                    }

                    BorderLine xsln = join.South.Value;
                    BorderDefinition ppvv = BorderManager.Definitions[xsln.Style];
                    BorderLine xhln = join.West.Value;
                    BorderDefinition ddwwss = BorderManager.Definitions[xhln.Style];
                    float vWeight3 = xsln.Weight;

                    ddwwss.Draw(g, new PointF(join.X - hw3, y), new PointF(join.X + ppvv.GetWidth(vWeight3, BorderTracks.Centre) / 2, y), xhln,
                        BorderTracks.Centre);
                    ppvv.Draw(g, new PointF(join.X, y + (ddwwss.GetWidth(vWeight3, BorderTracks.Centre) / 2)),
                        new PointF(join.X, y + hh3), xsln, BorderTracks.Centre);
                    // West's Right track is a stub from the left edge, as long as South's
                    // Left-track width, while West's Left track spans the full width.
                    ddwwss.Draw(g, new PointF(join.X - hw3, y), new PointF(join.X - hw3 + ppvv.GetWidth(vWeight3, BorderTracks.Left), y), xhln,
                        BorderTracks.Right);
                    ddwwss.Draw(g, new PointF(join.X - hw3, y), new PointF(join.X + hw3, y), xhln, BorderTracks.Left);

                    // South's Right track starts at the top edge plus West's Left-track width and
                    // runs to the bottom edge.
                    ppvv.Draw(g, new PointF(join.X, y - hh3 + ddwwss.GetWidth(vWeight3, BorderTracks.Left)),
                        new PointF(join.X, y + hh3), xsln, BorderTracks.Right);
                    break;
                // Corner of West and North, built like the West–South corner but with the vertical
                // arm running toward y - hh4. Widths use the North line's weight.
                case BorderJoinStyles.West | BorderJoinStyles.North:
                    float hw4 = join.Width / 2;
                    float hh4 = join.Height / 2;
                    y += hh4;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw4, y)); g.LineTo(new PointF(join.X + hw4, y));
                    }

                    BorderLine nd = join.North.Value;
                    BorderDefinition pa = BorderManager.Definitions[nd.Style];
                    BorderLine kd = join.West.Value;
                    BorderDefinition ds = BorderManager.Definitions[kd.Style];
                    float vWeight4 = nd.Weight;
                    ds.Draw(g, new PointF(join.X - hw4, y), new PointF(join.X + pa.GetWidth(vWeight4, BorderTracks.Centre) / 2, y), kd,
                        BorderTracks.Centre);
                    // North's centre track starts half of West's centre width from y, so it meets
                    // the horizontal centre track without covering it.
                    pa.Draw(g, new PointF(join.X, y - ds.GetWidth(vWeight4, BorderTracks.Centre) / 2), new PointF(join.X, y - hh4), nd,
                        BorderTracks.Centre);
                    // Here West's Left track is the stub, as long as North's Left-track width, and
                    // West's Right track spans the full width.
                    ds.Draw(g, new PointF(join.X - hw4, y), new PointF(join.X - hw4 + pa.GetWidth(vWeight4, BorderTracks.Left), y), kd,
                        BorderTracks.Left);
                    ds.Draw(g, new PointF(join.X - hw4, y), new PointF(join.X + hw4, y), kd, BorderTracks.Right);

                    pa.Draw(g, new PointF(join.X, y + hh4 - ds.GetWidth(vWeight4, BorderTracks.Right)),
                        new PointF(join.X, y - hh4), nd, BorderTracks.Right);
                    break;

                // Corner of North and East. East's tracks are drawn from the right edge inward,
                // and East's centre track reaches half of North's centre width beyond X.
                case BorderJoinStyles.North | BorderJoinStyles.East:
                    float hw5 = join.Width / 2;
                    float hh5 = join.Height / 2;
                    y += hh5;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw5, y)); g.LineTo(new PointF(join.X + hw5, y));
                    }

                    BorderLine hdN = join.North.Value;
                    BorderDefinition hdwsN = BorderManager.Definitions[hdN.Style];
                    BorderLine hdE = join.East.Value;
                    BorderDefinition hdwsE = BorderManager.Definitions[hdE.Style];
                    float vWeight5 = hdN.Weight;
                    hdwsE.Draw(g, new PointF(join.X + hw5, y), new PointF(join.X - hdwsN.GetWidth(vWeight5, BorderTracks.Centre) / 2, y),
                        hdE, BorderTracks.Centre);
                    hdwsN.Draw(g, new PointF(join.X, y - hdwsE.GetWidth(vWeight5, BorderTracks.Centre) / 2),
                        new PointF(join.X, y - hh5), hdN, BorderTracks.Centre);
                    // East's Left track is a stub from the right edge, as long as North's
                    // Right-track width. East's Right track spans the full width.
                    hdwsE.Draw(g, new PointF(join.X + hw5, y),
                        new PointF(join.X + hw5 - hdwsN.GetWidth(vWeight5, BorderTracks.Right), y), hdE, BorderTracks.Left);
                    hdwsE.Draw(g, new PointF(join.X - hw5, y), new PointF(join.X + hw5, y), hdE, BorderTracks.Right);
                    // North's Left track runs from the bottom edge, less East's Right-track width,
                    // to the top edge.
                    hdwsN.Draw(g, new PointF(join.X, y + hh5 - hdwsE.GetWidth(vWeight5, BorderTracks.Right)),
                        new PointF(join.X, y - hh5), hdN, BorderTracks.Left);
                    break;
                // Corner of East and South. Widths use the South line's weight. East's centre
                // track ends half of South's centre width beyond X.
                case BorderJoinStyles.East | BorderJoinStyles.South:
                    float hw6 = join.Width / 2;
                    float hh6 = join.Height / 2;
                    y += hh6;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw6, y)); g.LineTo(new PointF(join.X + hw6, y));
                    }

                    BorderLine sln8 = join.South.Value;
                    BorderDefinition pva8 = BorderManager.Definitions[sln8.Style];
                    BorderLine ehln8 = join.East.Value;
                    BorderDefinition ehwds8 = BorderManager.Definitions[ehln8.Style];
                    float vWeight6 = sln8.Weight;
                    ehwds8.Draw(g, new PointF(join.X + hw6, y),
                        new PointF(join.X - pva8.GetWidth(vWeight6, BorderTracks.Centre) / 2, y), ehln8, BorderTracks.Centre);
                    pva8.Draw(g, new PointF(join.X, y + ehwds8.GetWidth(vWeight6, BorderTracks.Centre) / 2),
                        new PointF(join.X, y + hh6), sln8, BorderTracks.Centre);
                    // South's Right track is a stub from the bottom edge, as long as East's
                    // Right-track width. South's Left track then spans the full height.
                    pva8.Draw(g, new PointF(join.X, y + hh6), new PointF(join.X, y + hh6 - ehwds8.GetWidth(vWeight6, BorderTracks.Right)),
                        sln8, BorderTracks.Right);
                    pva8.Draw(g, new PointF(join.X, y + hh6), new PointF(join.X, y - hh6), sln8, BorderTracks.Left);
                    // East's Left track starts at the left edge plus South's Left-track width, so
                    // it begins where South's Left track lies.
                    ehwds8.Draw(g, new PointF(join.X - hw6 + pva8.GetWidth(vWeight6, BorderTracks.Left), y),
                        new PointF(join.X + hw6, y), ehln8, BorderTracks.Left);
                    break;
                // Four-way cross. Both centre tracks run the full width and full height. Each
                // outer track drawn here is a stub from an edge, as long as a crossing line's
                // track width, so it stops at the crossing.
                case BorderJoinStyles.West | BorderJoinStyles.North | BorderJoinStyles.East | BorderJoinStyles.South:
                    float hw7 = join.Width / 2;
                    float hh7 = join.Height / 2;
                    y += hh7;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw7, y)); g.LineTo(new PointF(join.X + hw7, y));
                    }

                    BorderLine hdNNN = join.North.Value;
                    BorderDefinition hdwsNNN = BorderManager.Definitions[hdNNN.Style];
                    BorderLine hdSSS = join.South.Value;
                    BorderDefinition hdwsSSS = BorderManager.Definitions[hdSSS.Style];
                    BorderLine hdEEE = join.East.Value;
                    BorderDefinition hdwsEEE = BorderManager.Definitions[hdEEE.Style];
                    BorderLine hdWWW = join.West.Value;
                    BorderDefinition hdwsWWW = BorderManager.Definitions[hdWWW.Style];
                    float vWeight7 = hdNNN.Weight;
                    hdwsEEE.Draw(g, new PointF(join.X + hw7, y),
                        new PointF(join.X - hw7, y), hdEEE, BorderTracks.Centre);
                    hdwsSSS.Draw(g, new PointF(join.X, y - hh7),
                        new PointF(join.X, y + hh7), hdSSS, BorderTracks.Centre);
                    hdwsWWW.Draw(g, new PointF(join.X - hw7, y),
                        new PointF(join.X - hw7 + hdwsNNN.GetWidth(vWeight7, BorderTracks.Left), y), hdWWW, BorderTracks.Left);
                    hdwsNNN.Draw(g, new PointF(join.X, y - hh7),
                        new PointF(join.X, y - hh7 + hdwsEEE.GetWidth(vWeight7, BorderTracks.Left)), hdNNN, BorderTracks.Right);
                    hdwsWWW.Draw(g, new PointF(join.X - hw7, y),
                        new PointF(join.X - hw7 + hdwsSSS.GetWidth(vWeight7, BorderTracks.Left), y), hdWWW, BorderTracks.Right);
                    hdwsSSS.Draw(g, new PointF(join.X, y + hh7),
                        new PointF(join.X, y + hh7 - hdwsEEE.GetWidth(vWeight7, BorderTracks.Right)), hdSSS, BorderTracks.Right);
                    break;
                // T-join whose stem is the West arm. South's centre and Right tracks span the full
                // height. West's centre track stops half of North's centre width short of X.
                case BorderJoinStyles.West | BorderJoinStyles.North | BorderJoinStyles.South:
                    float hw8 = join.Width / 2;
                    float hh8 = join.Height / 2;
                    y += hh8;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw8, y)); g.LineTo(new PointF(join.X + hw8, y));
                    }

                    BorderLine l2NNN2 = join.North.Value;
                    BorderDefinition l2wsNNN2 = BorderManager.Definitions[l2NNN2.Style];
                    BorderLine l2SSS2 = join.South.Value;
                    BorderDefinition l2wsSSS2 = BorderManager.Definitions[l2SSS2.Style];
                    BorderLine l2WWW2 = join.West.Value;
                    BorderDefinition l2wsWWW2 = BorderManager.Definitions[l2WWW2.Style];
                    float vWeight8 = l2NNN2.Weight;
                    l2wsWWW2.Draw(g, new PointF(join.X - hw8, y),
                        new PointF(join.X - l2wsNNN2.GetWidth(vWeight8, BorderTracks.Centre) / 2, y), l2WWW2, BorderTracks.Centre);
                    l2wsSSS2.Draw(g, new PointF(join.X, y - hh8), new PointF(join.X, y + hh8),
                        l2SSS2, BorderTracks.Centre);
                    // Both West side tracks are stubs from the left edge: Left is as long as
                    // North's Left-track width, and Right is as long as South's Left-track width.
                    l2wsWWW2.Draw(g, new PointF(join.X - hw8, y),
                        new PointF(join.X - hw8 + l2wsNNN2.GetWidth(vWeight8, BorderTracks.Left), y), l2WWW2, BorderTracks.Left);
                    l2wsWWW2.Draw(g, new PointF(join.X - hw8, y),
                        new PointF(join.X - hw8 + l2wsSSS2.GetWidth(vWeight8, BorderTracks.Left), y), l2WWW2, BorderTracks.Right);
                    l2wsSSS2.Draw(g, new PointF(join.X, y - hh8), new PointF(join.X, y + hh8),
                        l2SSS2, BorderTracks.Right);
                    break;
                // T-join whose stem is the East arm. East's centre track runs from the right edge
                // to half of North's centre width past X. South's centre and Left tracks span the
                // full height.
                case BorderJoinStyles.North | BorderJoinStyles.East | BorderJoinStyles.South:
                    float hw9 = join.Width / 2;
                    float hh9 = join.Height / 2;
                    y += hh9;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw9, y)); g.LineTo(new PointF(join.X + hw9, y));
                    }

                    BorderLine hdNNN9 = join.North.Value;
                    BorderDefinition hdwsNNN9 = BorderManager.Definitions[hdNNN9.Style];
                    BorderLine hdSSS9 = join.South.Value;
                    BorderDefinition hdwsSSS9 = BorderManager.Definitions[hdSSS9.Style];
                    BorderLine hdEEE9 = join.East.Value;
                    BorderDefinition hdwsEEE9 = BorderManager.Definitions[hdEEE9.Style];
                    float vWeight9 = hdNNN9.Weight;
                    hdwsEEE9.Draw(g, new PointF(join.X + hw9, y),
                        new PointF(join.X + hdwsNNN9.GetWidth(vWeight9, BorderTracks.Centre) / 2, y), hdEEE9, BorderTracks.Centre);
                    hdwsSSS9.Draw(g, new PointF(join.X, y - hh9), new PointF(join.X, y + hh9),
                        hdSSS9, BorderTracks.Centre);
                    // North's Right track is a stub from the top edge, as long as East's
                    // Left-track width. South's Right track is a stub from the bottom edge, as
                    // long as East's Right-track width.
                    hdwsNNN9.Draw(g, new PointF(join.X, y - hh9),
                        new PointF(join.X, y - hh9 + hdwsEEE9.GetWidth(vWeight9, BorderTracks.Left)), hdNNN9, BorderTracks.Right);
                    hdwsSSS9.Draw(g, new PointF(join.X, y + hh9),
                        new PointF(join.X, y + hh9 - hdwsEEE9.GetWidth(vWeight9, BorderTracks.Right)), hdSSS9, BorderTracks.Right);
                    hdwsSSS9.Draw(g, new PointF(join.X, y - hh9), new PointF(join.X, y + hh9),
                        hdSSS9, BorderTracks.Left);
                    break;
                // T-join whose stem is the North arm. East's centre track spans the full width,
                // and North's centre track stops half of West's centre width above y.
                case BorderJoinStyles.West | BorderJoinStyles.North | BorderJoinStyles.East:
                    float hw10 = join.Width / 2;
                    float hh10 = join.Height / 2;
                    y += hh10;

                    if (WhiteBackground)
                    {
                        g.SelectPen(new PenDescription(Color.White, join.Height));
                        g.MoveTo(new PointF(join.X - hw10, y)); g.LineTo(new PointF(join.X + hw10, y));
                    }

                    BorderLine hdNNN10 = join.North.Value;
                    BorderDefinition hdwsNNN10 = BorderManager.Definitions[hdNNN10.Style];
                    BorderLine hdEEE10 = join.East.Value;
                    BorderDefinition hdwsEEE10 = BorderManager.Definitions[hdEEE10.Style];
                    BorderLine hdWWW10 = join.West.Value;
                    BorderDefinition hdwsWWW10 = BorderManager.Definitions[hdWWW10.Style];
                    float vWeight10 = hdNNN10.Weight;
                    hdwsEEE10.Draw(g, new PointF(join.X + hw10, y),
                        new PointF(join.X - hw10, y), hdEEE10, BorderTracks.Centre);
                    hdwsNNN10.Draw(g, new PointF(join.X, y - hh10),
                        new PointF(join.X, y - hdwsWWW10.GetWidth(vWeight10, BorderTracks.Centre) / 2), hdNNN10, BorderTracks.Centre);
                    // North's Left track is a stub from the top, as long as West's Left-track
                    // width. East's Left track is a stub from the right edge, as long as North's
                    // Right-track width. West's Right track spans the full width.
                    hdwsNNN10.Draw(g, new PointF(join.X, y - hh10),
                        new PointF(join.X, y - hh10 + hdwsWWW10.GetWidth(vWeight10, BorderTracks.Left)), hdNNN10, BorderTracks.Left);
                    hdwsEEE10.Draw(g, new PointF(join.X + hw10, y),
                        new PointF(join.X + hw10 - hdwsNNN10.GetWidth(vWeight10, BorderTracks.Right), y), hdEEE10, BorderTracks.Left);
                    hdwsWWW10.Draw(g, new PointF(join.X - hw10, y),
                        new PointF(join.X + hw10, y), hdWWW10, BorderTracks.Right);
                    break;
                // Any other combination of arms, such as a single arm or none, is drawn by the
                // base class.
                default:
                    base.DrawJoin(g, join, joinStyle, y);
                    break;
            }
        }
    }

    /// <summary>
    /// Three-track style with Embossed as its join style. Its Draw gives every track its own shade,
    /// so the border looks raised or sunken.
    /// </summary>
    public class EmbossedBorderDefinition : MultiTrackBorderDefinition
    {
        /// <summary>
        /// The track layout, the 0.6 offset scale, no white background, StandardWeightsD and no
        /// diagonal support are fixed. Only the line style varies.
        /// </summary>
        public EmbossedBorderDefinition(BorderLineStyle style)
            : base(style, BorderLineStyle.Embossed, new BorderTrackDefinition(-1, PenStyle.Solid, 1.0f, 0.2f),
            new BorderTrackDefinition(0, PenStyle.Solid, 1.0f, 1.0f), new BorderTrackDefinition(1, PenStyle.Solid, 1.0f, 0.2f),
            0.6f, false, SupportedBorderWeight.StandardWeightsD, false)
        {
        }

        /// <summary>
        /// Each requested track is drawn in its own base call so it can have its own colour. The
        /// original colour is kept in col because borderLine.Color is replaced before each call.
        /// </summary>
        public override void Draw(IGraphicsEngine g, PointF from, PointF to, BorderLine borderLine, BorderTracks tracks)
        {
            Color col = borderLine.Color;

            if ((tracks & BorderTracks.Centre) != 0)
            {
                // BorderLine is a value type (it is used as BorderLine?), so this assignment
                // changes only this method's copy, not the caller's line.
                borderLine.Color = TransformColor(col, ColorBrightness.Medium);
                base.Draw(g, from, to, borderLine, BorderTracks.Centre);
            }

            if ((tracks & BorderTracks.Left) != 0)
            {
                // The Embossed style lightens the Left track and darkens the Right one; any other
                // style swaps them, which reverses the relief.
                if (Style == BorderLineStyle.Embossed)
                    borderLine.Color = TransformColor(col, ColorBrightness.Light);
                else
                    borderLine.Color = TransformColor(col, ColorBrightness.Dark);

                base.Draw(g, from, to, borderLine, BorderTracks.Left);
            }

            if ((tracks & BorderTracks.Right) != 0)
            {
                if (Style == BorderLineStyle.Embossed)
                    borderLine.Color = TransformColor(col, ColorBrightness.Dark);
                else
                    borderLine.Color = TransformColor(col, ColorBrightness.Light);

                base.Draw(g, from, to, borderLine, BorderTracks.Right);
            }
        }

        private enum ColorBrightness
        {
            Light,
            Medium,
            Dark
        }

        /// <summary>
        /// Returns a shaded copy of col. A changed colour is built with Color.FromArgb(r, g, b), so
        /// it is fully opaque whatever col's alpha was. Light returns a non-black colour unchanged.
        /// </summary>
        private static Color TransformColor(Color col, ColorBrightness brightness)
        {
            // Only the RGB channels are tested, so black with any alpha takes this branch. Black
            // cannot be scaled darker, so it maps to fixed greys for Light and Medium.
            if (col.R == 0 && col.G == 0 && col.B == 0)
            {
                if (brightness == ColorBrightness.Light)
                    col = Color.FromArgb(0xC0, 0xC0, 0xC0);
                else if (brightness == ColorBrightness.Medium)
                    col = Color.FromArgb(0x80, 0x80, 0x80);
                // Dark remains black
            }
            else
            {
                // Integer scaling truncates: (90, 150, 210) becomes (60, 100, 140) for Medium and
                // (30, 50, 70) for Dark.
                if (brightness == ColorBrightness.Medium)
                    col = Color.FromArgb(col.R * 2 / 3, col.G * 2 / 3, col.B * 2 / 3);
                else if (brightness == ColorBrightness.Dark)
                    col = Color.FromArgb(col.R / 3, col.G / 3, col.B / 3);
            }

            return col;
        }
    }

    /// <summary>
    /// A single wave-pen centre track with no side tracks, a white background and exactly one
    /// supported weight.
    /// </summary>
    public class WavyBorderDefinition : BorderDefinition
    {
        public WavyBorderDefinition()
            : base(BorderLineStyle.Wavy, BorderLineStyle.Wavy, null,
            new BorderTrackDefinition(0, PenStyle.LargeWave, 0, false),
            null, 0, true, new[] { SupportedBorderWeight.StandardWeightsA[2] }, false)
        {
        }

        /// <summary>
        /// The width is 4 whatever weight is asked for, and this is the value BorderJoinList.Add
        /// uses when sizing joins that touch a wavy line.
        /// </summary>
        public override float GetWidth(float weight)
        {
            return 4;
        }
    }

    /// <summary>
    /// Two wave-pen tracks at offsets of 1.4 either side of the line, with no centre track, a white
    /// background and one supported weight.
    /// </summary>
    public class DoubleWavyBorderDefinition : BorderDefinition
    {
        public DoubleWavyBorderDefinition()
            : base(BorderLineStyle.DoubleWavy, BorderLineStyle.DoubleWavy,
            new BorderTrackDefinition(-1.4f, PenStyle.LargeWave, 0, false), null,
            new BorderTrackDefinition(1.4f, PenStyle.LargeWave, 0, false), 0, true,
            new[] { SupportedBorderWeight.StandardWeightsA[2] }, false)
        {
        }

        /// <summary>
        /// The width is fixed at 6.8 regardless of weight.
        /// </summary>
        public override float GetWidth(float weight)
        {
            return 6.8f;
        }
    }
}
