/*
 * Walks every record of a metafile through GDI+ enumeration and hands each one to a callback that
 * copies its raw bytes into managed memory and branches on the record type. The public static
 * entry point only constructs an instance, and the private constructor does all the work. It
 * builds a scratch Graphics backed by a new EMF+ metafile on the screen's device context and calls
 * EnumerateMetafile against it. GDI+ then calls MetafileCallback once per record, synchronously,
 * before the constructor returns. Of the record types, only the EMF header is parsed into local
 * values; every other case leaves the switch without reading.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.IO;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// An instance lives only for one enumeration. Nothing keeps it after the constructor finishes,
    /// so each Play call builds and drops its own.
    /// </summary>
    public class EmfEnumerator
    {
        /// <summary>
        /// Returns only after every record has been passed to MetafileCallback, because the
        /// constructor runs the whole enumeration synchronously. metaFile must be a live Metafile,
        /// and target is stored on the instance before enumeration begins.
        /// </summary>
        public static void Play(Metafile metaFile, IMetafileGraphics target)
        {
            new EmfEnumerator(metaFile, target);
        }

        #region "FACILITIES"
        /// <summary>
        /// Both fields are set once in the constructor, ahead of the EnumerateMetafile call, so
        /// they already hold the caller's values when the first callback arrives.
        /// </summary>
        private Metafile _metaFile;
        private IMetafileGraphics _graphics;

        private EmfEnumerator(Metafile metaFile, IMetafileGraphics target)
        {
            // Enumeration is anchored at the origin, so record coordinates are not shifted by any
            // offset.
            PointF destPoint = PointF.Empty;
            this._metaFile = metaFile;
            this._graphics = target;

            // A Graphics for the zero window handle refers to the whole screen. Its device context
            // serves here only as the reference device for the scratch metafile below.
            using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
            {
                // The scratch metafile gives EnumerateMetafile a surface to run against. Because
                // the callback never calls PlayRecord on callbackData, no record is drawn onto it,
                // and the enumeration serves purely to read records one at a time. The outer using
                // disposes the screen Graphics after this block has finished with its device
                // context.
                using (Graphics devNull = Graphics.FromImage(new Metafile(g.GetHdc(), EmfType.EmfPlusOnly)))
                {
                    // EnumerateMetafile invokes the delegate once per record, in file order, and
                    // stops early only if the callback returns false. The delegate is created
                    // inline and stays reachable for the length of this call, which is all the
                    // time it needs.
                    devNull.EnumerateMetafile(metaFile, destPoint, new Graphics.EnumerateMetafileProc(this.MetafileCallback));
                }
            }
        }

        /// <summary>
        /// Receives one record per call: recordType picks the branch, and data points to dataSize
        /// bytes of record payload. flags and callbackData are not consulted, and the return value
        /// decides whether enumeration goes on.
        /// </summary>
        private bool MetafileCallback(EmfPlusRecordType recordType, int flags, int dataSize,
            IntPtr data, PlayRecordCallback callbackData)
        {
            // Stays null for a record with no payload pointer, which in turn leaves stream and br
            // null below.
            byte[] dataArray = null;
            // Dance around managed code restricting garbage collection:
            if (data != IntPtr.Zero)
            {
                // Copying dataSize bytes lets the record be read through MemoryStream and
                // BinaryReader rather than by pointer arithmetic. A zero dataSize with a non-null
                // pointer yields an empty array, so any read from it would throw
                // EndOfStreamException.
                dataArray = new byte[dataSize];
                Marshal.Copy(data, dataArray, 0, dataSize);
            }
            // C# allows a null resource in a using statement and then skips Dispose, so a record
            // without data passes through these two usings without error. Disposing br at the end
            // of the block also closes stream.
            using (MemoryStream stream = dataArray != null ? new MemoryStream(dataArray) : null)
            using (BinaryReader br = stream != null ? new BinaryReader(stream) : null)
            {
                // There is no default branch, so a record type without a case here is ignored just
                // like the empty cases.
                switch (recordType)
                {
                    // The header branch reads br without a null check, so it depends on header
                    // records arriving with a data pointer. BinaryReader reads little-endian,
                    // which matches the EMF byte order. The branch consumes 88 bytes in all: eight
                    // Int32 values for two rectangles (32), six Int32 counts (24), two Int16
                    // values (4), three Int32 values (12) and two Size pairs (16). A payload
                    // shorter than 88 bytes makes the first read past the end throw
                    // EndOfStreamException.
                    case EmfPlusRecordType.EmfHeader:
                        /*
                        typedef struct tagENHMETAHEADER {
                            DWORD iType;	// Record type EMR_HEADER
                            DWORD nSize;	// Record size in bytes.  This may be greater
                                            // than the sizeof(ENHMETAHEADER).
                            RECTL rclBounds;	// Inclusive-inclusive bounds in device units
                            RECTL rclFrame;	// Inclusive-inclusive Picture Frame .01mm unit
                            DWORD dSignature;	// Signature.  Must be ENHMETA_SIGNATURE.
                            DWORD nVersion;	// Version number
                            DWORD nBytes;	// Size of the metafile in bytes
                            DWORD nRecords;	// Number of records in the metafile
                            WORD nHandles;	// Number of handles in the handle table
                            WORD sReserved;	// Reserved.  Must be zero.
                            DWORD nDescription;	// Number of chars in the unicode desc string
                                            // This is 0 if there is no description string
                            DWORD offDescription;	// Offset to the metafile description record.
                                            // This is 0 if there is no description string
                            DWORD nPalEntries;	// Number of entries in the metafile palette.
                            SIZEL szlDevice;	// Size of the reference device in pels
                            SIZEL szlMillimeters;	// Size of the reference device in millimeters
                            DWORD cbPixelFormat;    // Size of PIXELFORMATDESCRIPTOR information
                                            // This is 0 if no pixel format is set
                            DWORD offPixelFormat;    // Offset to PIXELFORMATDESCRIPTOR
                                            // This is 0 if no pixel format is set
                            DWORD bOpenGL;	// TRUE if OpenGL commands are present in
                                            // the metafile, otherwise FALSE
                            } ENHMETAHEADER;
                        */

                        System.Drawing.Rectangle bounds = System.Drawing.Rectangle.FromLTRB(br.ReadInt32(), br.ReadInt32(), br.ReadInt32(), br.ReadInt32());
                        // Rectangle.FromLTRB turns the four edges into a position and a size by
                        // subtraction. For example, left 0, top 0, right 2100 and bottom 2970 give
                        // width 2100 and height 2970. FromLTRB does not reorder edges, so width or
                        // height comes out negative when right is less than left or bottom is less
                        // than top.
                        System.Drawing.Rectangle frame = System.Drawing.Rectangle.FromLTRB(br.ReadInt32(), br.ReadInt32(), br.ReadInt32(), br.ReadInt32());
                        int iType = br.ReadInt32();
                        int nSize = br.ReadInt32();
                        int dSignature = br.ReadInt32();
                        int nVersion = br.ReadInt32();
                        int nBytes = br.ReadInt32();
                        int nRecords = br.ReadInt32();
                        // These two reads take 2 bytes each. After them the stream is at offset
                        // 60, a 4-byte boundary again, for the Int32 reads that follow.
                        short nHandles = br.ReadInt16();
                        short sReserved = br.ReadInt16();
                        int nDescription = br.ReadInt32();
                        int offDescription = br.ReadInt32();
                        int nPalEntries = br.ReadInt32();
                        // Each Size takes its width and then its height from two consecutive Int32
                        // values, ending the branch at offset 88.
                        System.Drawing.Size szlDevice = new System.Drawing.Size(br.ReadInt32(),br.ReadInt32());
                        System.Drawing.Size szlMillimeters = new Size(br.ReadInt32(), br.ReadInt32());
                        break;
                    // From here to the end of the switch, each case only breaks. The record's
                    // bytes, if any, were copied above but are not read in these branches.
                    case EmfPlusRecordType.EmfPolyBezier:
                        break;
                    case EmfPlusRecordType.EmfPolygon:
                        break;
                    case EmfPlusRecordType.EmfPolyline:
                        break;
                    case EmfPlusRecordType.EmfPolyBezierTo:
                        break;
                    case EmfPlusRecordType.EmfPolyLineTo:
                        break;
                    case EmfPlusRecordType.EmfPolyPolyline:
                        break;
                    case EmfPlusRecordType.EmfPolyPolygon:
                        break;
                    case EmfPlusRecordType.EmfSetWindowExtEx:
                        break;
                    case EmfPlusRecordType.EmfSetWindowOrgEx:
                        break;
                    case EmfPlusRecordType.EmfSetViewportExtEx:
                        break;
                    case EmfPlusRecordType.EmfSetViewportOrgEx:
                        break;
                    case EmfPlusRecordType.EmfSetBrushOrgEx:
                        break;
                    // EmfEof marks the final record of the EMF stream. It gets no special handling
                    // here, and enumeration ends on its own after it.
                    case EmfPlusRecordType.EmfEof:
                        break;
                    case EmfPlusRecordType.EmfSetPixelV:
                        break;
                    case EmfPlusRecordType.EmfSetMapperFlags:
                        break;
                    case EmfPlusRecordType.EmfSetMapMode:
                        break;
                    case EmfPlusRecordType.EmfSetBkMode:
                        break;
                    case EmfPlusRecordType.EmfSetPolyFillMode:
                        break;
                    case EmfPlusRecordType.EmfSetROP2:
                        break;
                    case EmfPlusRecordType.EmfSetStretchBltMode:
                        break;
                    case EmfPlusRecordType.EmfSetTextAlign:
                        break;
                    case EmfPlusRecordType.EmfSetColorAdjustment:
                        break;
                    case EmfPlusRecordType.EmfSetTextColor:
                        break;
                    case EmfPlusRecordType.EmfSetBkColor:
                        break;
                    case EmfPlusRecordType.EmfOffsetClipRgn:
                        break;
                    case EmfPlusRecordType.EmfMoveToEx:
                        break;
                    case EmfPlusRecordType.EmfSetMetaRgn:
                        break;
                    case EmfPlusRecordType.EmfExcludeClipRect:
                        break;
                    case EmfPlusRecordType.EmfIntersectClipRect:
                        break;
                    case EmfPlusRecordType.EmfScaleViewportExtEx:
                        break;
                    case EmfPlusRecordType.EmfScaleWindowExtEx:
                        break;
                    case EmfPlusRecordType.EmfSaveDC:
                        break;
                    case EmfPlusRecordType.EmfRestoreDC:
                        break;
                    case EmfPlusRecordType.EmfSetWorldTransform:
                        break;
                    case EmfPlusRecordType.EmfModifyWorldTransform:
                        break;
                    case EmfPlusRecordType.EmfSelectObject:
                        break;
                    case EmfPlusRecordType.EmfCreatePen:
                        break;
                    case EmfPlusRecordType.EmfCreateBrushIndirect:
                        break;
                    case EmfPlusRecordType.EmfDeleteObject:
                        break;
                    case EmfPlusRecordType.EmfAngleArc:
                        break;
                    case EmfPlusRecordType.EmfEllipse:
                        break;
                    case EmfPlusRecordType.EmfRectangle:
                        break;
                    case EmfPlusRecordType.EmfRoundRect:
                        break;
                    case EmfPlusRecordType.EmfRoundArc:
                        break;
                    case EmfPlusRecordType.EmfChord:
                        break;
                    case EmfPlusRecordType.EmfPie:
                        break;
                    case EmfPlusRecordType.EmfSelectPalette:
                        break;
                    case EmfPlusRecordType.EmfCreatePalette:
                        break;
                    case EmfPlusRecordType.EmfSetPaletteEntries:
                        break;
                    case EmfPlusRecordType.EmfResizePalette:
                        break;
                    case EmfPlusRecordType.EmfRealizePalette:
                        break;
                    case EmfPlusRecordType.EmfExtFloodFill:
                        break;
                    case EmfPlusRecordType.EmfLineTo:
                        break;
                    case EmfPlusRecordType.EmfArcTo:
                        break;
                    case EmfPlusRecordType.EmfPolyDraw:
                        break;
                    case EmfPlusRecordType.EmfSetArcDirection:
                        break;
                    case EmfPlusRecordType.EmfSetMiterLimit:
                        break;
                    case EmfPlusRecordType.EmfBeginPath:
                        break;
                    case EmfPlusRecordType.EmfEndPath:
                        break;
                    case EmfPlusRecordType.EmfCloseFigure:
                        break;
                    case EmfPlusRecordType.EmfFillPath:
                        break;
                    case EmfPlusRecordType.EmfStrokeAndFillPath:
                        break;
                    case EmfPlusRecordType.EmfStrokePath:
                        break;
                    case EmfPlusRecordType.EmfFlattenPath:
                        break;
                    case EmfPlusRecordType.EmfWidenPath:
                        break;
                    case EmfPlusRecordType.EmfSelectClipPath:
                        break;
                    case EmfPlusRecordType.EmfAbortPath:
                        break;
                    case EmfPlusRecordType.EmfReserved069:
                        break;
                    case EmfPlusRecordType.EmfGdiComment:
                        break;
                    case EmfPlusRecordType.EmfFillRgn:
                        break;
                    case EmfPlusRecordType.EmfFrameRgn:
                        break;
                    case EmfPlusRecordType.EmfInvertRgn:
                        break;
                    case EmfPlusRecordType.EmfPaintRgn:
                        break;
                    case EmfPlusRecordType.EmfExtSelectClipRgn:
                        break;
                    case EmfPlusRecordType.EmfBitBlt:
                        break;
                    case EmfPlusRecordType.EmfStretchBlt:
                        break;
                    case EmfPlusRecordType.EmfMaskBlt:
                        break;
                    case EmfPlusRecordType.EmfPlgBlt:
                        break;
                    case EmfPlusRecordType.EmfSetDIBitsToDevice:
                        break;
                    case EmfPlusRecordType.EmfStretchDIBits:
                        break;
                    case EmfPlusRecordType.EmfExtCreateFontIndirect:
                        break;
                    case EmfPlusRecordType.EmfExtTextOutA:
                        break;
                    case EmfPlusRecordType.EmfExtTextOutW:
                        break;
                    case EmfPlusRecordType.EmfPolyBezier16:
                        break;
                    case EmfPlusRecordType.EmfPolygon16:
                        break;
                    case EmfPlusRecordType.EmfPolyline16:
                        break;
                    case EmfPlusRecordType.EmfPolyBezierTo16:
                        break;
                    case EmfPlusRecordType.EmfPolylineTo16:
                        break;
                    case EmfPlusRecordType.EmfPolyPolyline16:
                        break;
                    case EmfPlusRecordType.EmfPolyPolygon16:
                        break;
                    case EmfPlusRecordType.EmfPolyDraw16:
                        break;
                    case EmfPlusRecordType.EmfCreateMonoBrush:
                        break;
                    case EmfPlusRecordType.EmfCreateDibPatternBrushPt:
                        break;
                    case EmfPlusRecordType.EmfExtCreatePen:
                        break;
                    case EmfPlusRecordType.EmfPolyTextOutA:
                        break;
                    case EmfPlusRecordType.EmfPolyTextOutW:
                        break;
                    case EmfPlusRecordType.EmfSetIcmMode:
                        break;
                    case EmfPlusRecordType.EmfCreateColorSpace:
                        break;
                    case EmfPlusRecordType.EmfSetColorSpace:
                        break;
                    case EmfPlusRecordType.EmfDeleteColorSpace:
                        break;
                    case EmfPlusRecordType.EmfGlsRecord:
                        break;
                    case EmfPlusRecordType.EmfGlsBoundedRecord:
                        break;
                    case EmfPlusRecordType.EmfPixelFormat:
                        break;
                    case EmfPlusRecordType.EmfDrawEscape:
                        break;
                    case EmfPlusRecordType.EmfExtEscape:
                        break;
                    case EmfPlusRecordType.EmfStartDoc:
                        break;
                    case EmfPlusRecordType.EmfSmallTextOut:
                        break;
                    case EmfPlusRecordType.EmfForceUfiMapping:
                        break;
                    case EmfPlusRecordType.EmfNamedEscpae:
                        break;
                    case EmfPlusRecordType.EmfColorCorrectPalette:
                        break;
                    case EmfPlusRecordType.EmfSetIcmProfileA:
                        break;
                    case EmfPlusRecordType.EmfSetIcmProfileW:
                        break;
                    case EmfPlusRecordType.EmfAlphaBlend:
                        break;
                    case EmfPlusRecordType.EmfSetLayout:
                        break;
                    case EmfPlusRecordType.EmfTransparentBlt:
                        break;
                    case EmfPlusRecordType.EmfReserved117:
                        break;
                    case EmfPlusRecordType.EmfGradientFill:
                        break;
                    case EmfPlusRecordType.EmfSetLinkedUfis:
                        break;
                    case EmfPlusRecordType.EmfSetTextJustification:
                        break;
                    case EmfPlusRecordType.EmfColorMatchToTargetW:
                        break;
                    case EmfPlusRecordType.EmfCreateColorSpaceW:
                        break;
                    // EMF+ record types such as Header are numbered upward from this base value
                    // and have no case of their own, so they pass through the switch untouched.
                    case EmfPlusRecordType.EmfPlusRecordBase:
                        break;
                }
            }
            // Returning true for every record, including ones with no case, keeps
            // EnumerateMetafile going to the end. Returning false would stop it after the current
            // record.
            return true;
        }

        #endregion
    }
}
