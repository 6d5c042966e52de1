/*
 * Replays the records of a GDI+ Metafile for an IMetafileGraphics target and supplies a custom
 * line cap type built from MetafilePath parts. Play creates a WmfEnumerator, whose constructor
 * asks GDI+ to enumerate the source metafile onto a scratch EMF+ metafile made from a screen
 * device context. GDI+ then calls MetafileCallback once per record before Play returns. The
 * callback copies the record's raw bytes into a managed buffer, wraps them in a reader and
 * switches on the record type. The WMF record types listed in that switch take no action, and the
 * callback keeps enumeration running.
 */
using System;
using System.IO;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Holds the parts of a custom line cap as MetafilePath values so that a GDI+ CustomLineCap can
    /// be built from them on demand.
    /// </summary>
    public class MetafileCustomLineCap
    {
        /// <summary>
        /// FillPath and StrokePath may each be null; ToGraphicsCustomLineCap then passes null for
        /// that part instead of calling ToGraphicsPath.
        /// </summary>
        public MetafilePath FillPath;
        public MetafilePath StrokePath;
        public LineCap BaseCap;
        /// <summary>
        /// Passed unchanged as the baseInset argument of the CustomLineCap constructor.
        /// </summary>
        public float BaseInset;

        public CustomLineCap ToGraphicsCustomLineCap()
        {
            // Each call builds a new CustomLineCap and new GraphicsPath objects, so the caller
            // owns the result and must dispose it, since CustomLineCap is IDisposable.
            return new CustomLineCap(FillPath == null ? null : FillPath.ToGraphicsPath(),
                StrokePath == null ? null : StrokePath.ToGraphicsPath(), BaseCap, BaseInset);
        }
    }

    public class MetafileFont
    {
    }

    /// <summary>
    /// This system only uses Metafiles for replicating lists of EMF functions, so only the EMF
    /// specific calls are implemented.  As such it isn't a full WMF enumerator.
    /// </summary>
    public class WmfEnumerator
    {
        /// <summary>
        /// Both fields are set once by the constructor before enumeration starts, so
        /// MetafileCallback can reach the source and the target on every record.
        /// </summary>
        private Metafile _metaFile;
        private IMetafileGraphics _graphics;

        /// <summary>
        /// All the work happens inside the constructor. Enumeration has finished by the time Play
        /// returns, and the instance is then dropped.
        /// </summary>
        public static void Play(Metafile metaFile, IMetafileGraphics target)
        {
            new WmfEnumerator(metaFile, target);
        }

        private WmfEnumerator(Metafile metaFile, IMetafileGraphics target)
        {
            // Get style for enumerating
            PointF destPoint = PointF.Empty;

            _metaFile = metaFile;
            _graphics = target;


            // Graphics.FromHwnd(IntPtr.Zero) gives a screen-based Graphics whose HDC serves as the
            // reference device for the scratch metafile below.
            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                // EnumerateMetafile needs a Graphics to run on, so an EMF+ only metafile is
                // created just to supply one. The callback never calls PlayRecord, so no record is
                // written into it.
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(new Metafile(graphics.GetHdc(), EmfType.EmfPlusOnly)))
                {
                    // With destPoint at the origin, GDI+ calls MetafileCallback synchronously once
                    // for each record, in file order.
                    g.EnumerateMetafile(metaFile, destPoint, new System.Drawing.Graphics.EnumerateMetafileProc(MetafileCallback));
                }
            }
        }

        // The callback for the EnumerateMetafile methods.
        private bool MetafileCallback(EmfPlusRecordType recordType, int flags, int dataSize, IntPtr data, PlayRecordCallback callbackData)
        {
            // Stays null when the record carries no data pointer. In that case ms and br below are
            // null too.
            byte[] dataArray = null;
            // Dance around unmanaged code.
            if (data != IntPtr.Zero)
            {
                // Copy the unmanaged record to a managed byte buffer 
                // that can be used by PlayRecord.
                dataArray = new byte[dataSize];
                // Copies exactly dataSize bytes out of the unmanaged record so that it can be read
                // through a MemoryStream and BinaryReader.
                Marshal.Copy(data, dataArray, 0, dataSize);
            }

            // A using statement accepts null, and Dispose is simply skipped for a null stream or
            // reader, so records without data need no separate branch.
            using (MemoryStream ms = (dataArray != null ? new MemoryStream(dataArray) : null))
            using (BinaryReader br = (ms != null ? new BinaryReader(ms) : null))
            {
                // Record types not listed here, including every EMF+ record, match no case, since
                // there is no default, and are skipped in the same way as the listed ones.
                switch (recordType)
                {
                    #region Unused WMF records

                    case EmfPlusRecordType.WmfRecordBase: break;
                    case EmfPlusRecordType.WmfSaveDC: break;
                    case EmfPlusRecordType.WmfRealizePalette: break;
                    // The record types cast from numeric values are handled like the named ones
                    // and ignored.
                    case (EmfPlusRecordType)0x10036: break;
                    case EmfPlusRecordType.WmfSetPalEntries: break;
                    case EmfPlusRecordType.WmfCreatePalette: break;
                    case EmfPlusRecordType.WmfSetBkMode:break;
	                case EmfPlusRecordType.WmfSetMapMode: break;
	                case EmfPlusRecordType.WmfSetROP2: break;
	                case EmfPlusRecordType.WmfSetRelAbs: break;
	                case EmfPlusRecordType.WmfSetPolyFillMode: break;
	                case EmfPlusRecordType.WmfSetStretchBltMode: break;
	                case EmfPlusRecordType.WmfSetTextCharExtra: break;
	                case EmfPlusRecordType.WmfRestoreDC: break;
	                case (EmfPlusRecordType)0x10128: break;
                    case (EmfPlusRecordType)0x10129: break;
	                case EmfPlusRecordType.WmfInvertRegion: break;
	                case EmfPlusRecordType.WmfPaintRegion: break;
	                case EmfPlusRecordType.WmfSelectClipRegion: break;
                    case EmfPlusRecordType.WmfSelectObject: break;
                    case EmfPlusRecordType.WmfSetTextAlign: break;
                    case EmfPlusRecordType.WmfResizePalette: break;
                    case EmfPlusRecordType.WmfDibCreatePatternBrush: break;
                    case EmfPlusRecordType.WmfSetLayout: break;
                    case EmfPlusRecordType.WmfDeleteObject: break;
                    case EmfPlusRecordType.WmfCreatePatternBrush: break;
                    case EmfPlusRecordType.WmfSetBkColor: break;
                    case (EmfPlusRecordType)0x10202: break;
                    case (EmfPlusRecordType)0x10203: break;
                    case (EmfPlusRecordType)0x10204: break;
                    case (EmfPlusRecordType)0x10205: break;
                    case (EmfPlusRecordType)0x10206: break;
                    case (EmfPlusRecordType)0x10207: break;
                    case (EmfPlusRecordType)0x10208: break;
                    case EmfPlusRecordType.WmfSetTextColor: break;
                    case EmfPlusRecordType.WmfSetTextJustification: break;
                    case EmfPlusRecordType.WmfSetWindowOrg: break;
                    case EmfPlusRecordType.WmfSetWindowExt: break;
                    case EmfPlusRecordType.WmfSetViewportOrg: break;
                    case EmfPlusRecordType.WmfSetViewportExt: break;
                    case EmfPlusRecordType.WmfOffsetWindowOrg: break;
                    case (EmfPlusRecordType)0x10210: break;
                    case EmfPlusRecordType.WmfOffsetViewportOrg: break;
                    case (EmfPlusRecordType)0x10212: break;
                    case EmfPlusRecordType.WmfLineTo: break;
                    case EmfPlusRecordType.WmfMoveTo: break;
                    case EmfPlusRecordType.WmfOffsetCilpRgn: break;
                    case EmfPlusRecordType.WmfFillRegion: break;
                    case EmfPlusRecordType.WmfSetMapperFlags: break;
                    case EmfPlusRecordType.WmfSelectPalette: break;
                    case EmfPlusRecordType.WmfCreatePenIndirect: break;
                    case EmfPlusRecordType.WmfCreateFontIndirect: break;
                    case EmfPlusRecordType.WmfCreateBrushIndirect: break;
                    case EmfPlusRecordType.WmfPolygon: break;
                    case EmfPlusRecordType.WmfPolyline: break;
                    case EmfPlusRecordType.WmfScaleWindowExt: break;
                    case (EmfPlusRecordType)0x10411: break;
                    case EmfPlusRecordType.WmfScaleViewportExt: break;
                    case (EmfPlusRecordType)0x10413: break;
                    case (EmfPlusRecordType)0x10414: break;
                    case EmfPlusRecordType.WmfExcludeClipRect: break;
                    case EmfPlusRecordType.WmfIntersectClipRect: break;
                    case (EmfPlusRecordType)0x10417: break;
                    case EmfPlusRecordType.WmfEllipse: break;
                    case EmfPlusRecordType.WmfFloodFill: break;
                    case (EmfPlusRecordType)0x1041A: break;
                    case EmfPlusRecordType.WmfRectangle: break;
                    case EmfPlusRecordType.WmfSetPixel: break;
                    case EmfPlusRecordType.WmfFrameRegion: break;
                    case EmfPlusRecordType.WmfAnimatePalette: break;
                    case EmfPlusRecordType.WmfTextOut: break;
                    case EmfPlusRecordType.WmfPolyPolygon: break;
                    case EmfPlusRecordType.WmfExtFloodFill: break;
                    case EmfPlusRecordType.WmfRoundRect: break;
                    case EmfPlusRecordType.WmfPatBlt: break;
                    case EmfPlusRecordType.WmfEscape: break;
                    case EmfPlusRecordType.WmfCreateRegion: break;
                    case EmfPlusRecordType.WmfArc: break;
                    case EmfPlusRecordType.WmfPie: break;
                    case EmfPlusRecordType.WmfChord: break;
                    case EmfPlusRecordType.WmfBitBlt: break;
                    case EmfPlusRecordType.WmfDibBitBlt: break;
                    case EmfPlusRecordType.WmfExtTextOut: break;
                    case EmfPlusRecordType.WmfStretchBlt: break;
                    case EmfPlusRecordType.WmfDibStretchBlt: break;
                    case EmfPlusRecordType.WmfSetDibToDev: break;

                    #endregion
                }

                // Returning true tells GDI+ to continue with the next record; returning false
                // would end the enumeration early.
                return true;
            }
        }
    }
}
