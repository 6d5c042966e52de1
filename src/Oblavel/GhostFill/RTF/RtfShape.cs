/*
 * Models a drawing shape, shape group or picture-properties block parsed from RTF, and writes it
 * back out. During parsing, Process receives Initialize and Finish messages. A group adds a new
 * child shape for each nested shape and hands it the destination. Each sp control starts a nested
 * RtfShapeProperty that collects a name and a value into Properties, shptxt routes text into a new
 * container, and closing shpinst or picprop copies the shared ShpFmt controls into State.
 * WriteRichText rebuilds the groups from Control, State, Properties, ShapeText and the Child and
 * Next chains, and Clone deep-copies all of them under a new context.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
    public class RtfShape : RtfObject
    {
        
        /// <summary>
        /// Which of shp, shpgrp or picprop started this shape. It picks the output form in
        /// WriteRichText, and when it is shpgrp it makes Process add child shapes instead of
        /// changing Control.
        /// </summary>
        public RtfControlID Control;
        /// <summary>
        /// Formatting controls copied from Context.ShpFmt when shpinst or picprop finishes; they
        /// are written ahead of the properties.
        /// </summary>
        public RtfState State;
        /// <summary>
        /// Shape text container built when shptxt is processed; it stays null when the shape has no
        /// text, and then nothing is written for it.
        /// </summary>
        public RtfContainer ShapeText;
        /// <summary>
        /// Shape properties keyed by the text of each sn group. RtfShapeProperty fills them when an
        /// sp finishes, and they are written back in enumeration order.
        /// </summary>
        public RtfShapeProperties Properties;
        
        /// <summary>
        /// Name constants whose values equal their field names exactly as spelled, for use as keys
        /// into Properties, which is keyed by the text read from each sn group.
        /// </summary>
        public static class PropertyNames
        {
            public static readonly string fLayoutInCell = "fLayoutInCell";
            public static readonly string fAllowOverlap = "fAllowOverlap";
            public static readonly string fChangePage = "fChangePage";
            public static readonly string fPseudoInline = "fPseudoInline";
            public static readonly string fUseShapeAnchor = "fUseShapeAnchor";
            public static readonly string fIsBullet = "fIsBullet";
            public static readonly string fFlipV = "fFlipV";
            public static readonly string fFlipH = "fFlipH";
            public static readonly string shapeType = "shapeType";
            public static readonly string wzName = "wzName";
            public static readonly string dxWrapDistLeft = "dxWrapDistLeft";
            public static readonly string dyWrapDistTop = "dyWrapDistTop";
            public static readonly string dxWrapDistRight = "dxWrapDistRight";
            public static readonly string dyWrapDistBottom = "dyWrapDistBottom";
            public static readonly string fBehindDocument = "fBehindDocument";
            public static readonly string fIsButton = "fIsButton";
            public static readonly string fHidden = "fHidden";
            public static readonly string fBackground = "fBackground";
            public static readonly string fDeleteAttachedObject = "fDeleteAttachedObject";
            public static readonly string fEditedWrap = "fEditedWrap";
            public static readonly string fHitTestFill = "fHitTestFill";
            public static readonly string fHitTestLine = "fHitTestLine";
            public static readonly string fInitiator = "fInitiator";
            public static readonly string fNoFillHitTest = "fNoFillHitTest";
            public static readonly string fNoHitTestPicture = "fNoHitTestPicture";
            public static readonly string fNoLineDrawDash = "fNoLineDrawDash";
            public static readonly string fOleIcon = "fOleIcon";
            public static readonly string fOnDblClickNotify = "fOnDblClickNotify";
            public static readonly string fOneD = "fOneD";
            public static readonly string fPreferRelativeResize = "fPreferRelativeResize";
            public static readonly string fPrint = "fPrint";
            public static readonly string fPolicyLabel = "fPolicyLabel";
            public static readonly string fPolicyBarcode = "fPolicyBarcode";
            public static readonly string fLockRotation = "fLockRotation";
            public static readonly string fLockAspectRatio = "fLockAspectRatio";
            public static readonly string fLockAgainstSelect = "fLockAgainstSelect";
            public static readonly string fLockCropping = "fLockCropping";
            public static readonly string fLockVerticies = "fLockVerticies";
            public static readonly string fLockText = "fLockText";
            public static readonly string fLockAdjustHandles = "fLockAdjustHandles";
            public static readonly string fLockAgainstGrouping = "fLockAgainstGrouping";
            public static readonly string fLockShapeType = "fLockShapeType";
            public static readonly string dxTextLeft = "dxTextLeft";
            public static readonly string dyTextTop = "dyTextTop";
            public static readonly string dxTextRight = "dxTextRight";
            public static readonly string dyTextBottom = "dyTextBottom";
            public static readonly string fAutoTextMargin = "fAutoTextMargin";
            public static readonly string scaleText = "scaleText";
            public static readonly string lTxid = "lTxid";
            public static readonly string fRotateText = "fRotateText";
            public static readonly string fSelectText = "fSelectText";
            public static readonly string fFitShapeToText = "fFitShapeToText";
            public static readonly string fFitTextToShape = "fFitTextToShape";
            public static readonly string fInsetPenOK = "fInsetPenOK";
            public static readonly string fArrowheadsOK = "fArrowheadsOK";
            public static readonly string fLeftInsetPenOK = "fLeftInsetPenOK";
            public static readonly string fRightInsetPenOK = "fRightInsetPenOK";
            public static readonly string fTopInsetPenOK = "fTopInsetPenOK";
            public static readonly string fBottomInsetPenOK = "fBottomInsetPenOK";
            public static readonly string fColumnInsetPenOK = "fColumnInsetPenOK";
            public static readonly string fColumnHitTestLine = "fColumnHitTestLine";
            public static readonly string fBorderlessCanvas = "fBorderlessCanvas";
            public static readonly string fNonStickyInkCanvas = "fNonStickyInkCanvas";
            public static readonly string wzSigSetupId = "wzSigSetupId";
            public static readonly string wzSigSetupProvId = "wzSigSetupProvId";
            public static readonly string wzSigSetupSuggSigner = "wzSigSetupSuggSigner";
            public static readonly string wzSigSetupSuggSigner2 = "wzSigSetupSuggSigner2";
            public static readonly string wzSigSetupSuggSignerEmail = "wzSigSetupSuggSignerEmail";
            public static readonly string wzSigSetupSignInst = "wzSigSetupSignInst";
            public static readonly string wzSigSetupAddlXml = "wzSigSetupAddlXml";
            public static readonly string wzSigSetupProvUrl = "wzSigSetupProvUrl";
            public static readonly string fSigSetupShowSignDate = "fSigSetupShowSignDate";
            public static readonly string fSigSetupAllowComments = "fSigSetupAllowComments";
            public static readonly string fSigSetupSignInstSet = "fSigSetupSignInstSet";
            public static readonly string gtextUNICODE = "gtextUNICODE";
            public static readonly string gtextSize = "gtextSize";
            public static readonly string gtextSpacing = "gtextSpacing";
            public static readonly string gtextFont = "gtextFont";
            public static readonly string fGtext = "fGtext";
            public static readonly string gtextFVertical = "gtextFVertical";
            public static readonly string gtextFKern = "gtextFKern";
            public static readonly string gtextFTight = "gtextFTight";
            public static readonly string gtextFStretch = "gtextFStretch";
            public static readonly string gtextFShrinkFit = "gtextFShrinkFit";
            public static readonly string gtextFBestFit = "gtextFBestFit";
            public static readonly string gtextFNormalize = "gtextFNormalize";
            public static readonly string gtextFDxMeasure = "gtextFDxMeasure";
            public static readonly string gtextFBold = "gtextFBold";
            public static readonly string gtextFItalic = "gtextFItalic";
            public static readonly string gtextFUnderline = "gtextFUnderline";
            public static readonly string gtextFShadow = "gtextFShadow";
            public static readonly string gtextFSmallcaps = "gtextFSmallcaps";
            public static readonly string gtextFStrikethrough = "gtextFStrikethrough";
            public static readonly string fGtextOK = "fGtextOK";
            public static readonly string gtextFReverseRows = "gtextFReverseRows";
            public static readonly string gtextRTF = "gtextRTF";
            public static readonly string cropFromTop = "cropFromTop";
            public static readonly string cropFromBottom = "cropFromBottom";
            public static readonly string cropFromLeft = "cropFromLeft";
            public static readonly string cropFromRight = "cropFromRight";
            public static readonly string pib = "pib";
            public static readonly string pibName = "pibName";
            public static readonly string pictureContrast = "pictureContrast";
            public static readonly string PictureBrightness = "PictureBrightness";
            public static readonly string pictureGamma = "pictureGamma";
            public static readonly string pictureGray = "pictureGray";
            public static readonly string pictureBiLevel = "pictureBiLevel";
            public static readonly string pibPrint = "pibPrint";
            public static readonly string pibPrintName = "pibPrintName";
            public static readonly string pictureActive = "pictureActive";
            public static readonly string pictureId = "pictureId";
            public static readonly string geoLeft = "geoLeft";
            public static readonly string geoTop = "geoTop";
            public static readonly string geoRight = "geoRight";
            public static readonly string geoBottom = "geoBottom";
            public static readonly string adjustValue = "adjustValue";
            public static readonly string adjust2Value = "adjust2Value";
            public static readonly string adjust3Value = "adjust3Value";
            public static readonly string adjust4Value = "adjust4Value";
            public static readonly string adjust5Value = "adjust5Value";
            public static readonly string adjust6Value = "adjust6Value";
            public static readonly string adjust7Value = "adjust7Value";
            public static readonly string adjust8Value = "adjust8Value";
            public static readonly string adjust9Value = "adjust9Value";
            public static readonly string adjust10Value = "adjust10Value";
            public static readonly string fRelChangePage = "fRelChangePage";
            public static readonly string fRelFlipH = "fRelFlipH";
            public static readonly string fRelFlipV = "fRelFlipV";
            public static readonly string groupBottom = "groupBottom";
            public static readonly string groupLeft = "groupLeft";
            public static readonly string groupRight = "groupRight";
            public static readonly string groupTop = "groupTop";
            public static readonly string relBottom = "relBottom";
            public static readonly string relLeft = "relLeft";
            public static readonly string relRight = "relRight";
            public static readonly string relRotation = "relRotation";
            public static readonly string relTop = "relTop";
            public static readonly string lidRegroup = "lidRegroup";
            public static readonly string fillOpacity = "fillOpacity";
            public static readonly string fillBackOpacity = "fillBackOpacity";
            public static readonly string fillBlipName = "fillBlipName";
            public static readonly string fillWidth = "fillWidth";
            public static readonly string fillHeight = "fillHeight";
            public static readonly string fillAngle = "fillAngle";
            public static readonly string fillToLeft = "fillToLeft";
            public static readonly string fillToTop = "fillToTop";
            public static readonly string fillToRight = "fillToRight";
            public static readonly string fillToBottom = "fillToBottom";
            public static readonly string fillOriginX = "fillOriginX";
            public static readonly string fillOriginY = "fillOriginY";
            public static readonly string fillShapeOriginX = "fillShapeOriginX";
            public static readonly string fillShapeOriginY = "fillShapeOriginY";
            public static readonly string fFilled = "fFilled";
            public static readonly string fillRectBottom = "fillRectBottom";
            public static readonly string fillRectLeft = "fillRectLeft";
            public static readonly string fillRectRight = "fillRectRight";
            public static readonly string fillRectTop = "fillRectTop";
            public static readonly string fillShadePreset = "fillShadePreset";
            public static readonly string fillShape = "fillShape";
            public static readonly string fillUseRect = "fillUseRect";
            public static readonly string fFillOK = "fFillOK";
            public static readonly string fFillShadeShapeOK = "fFillShadeShapeOK";
            public static readonly string lineFillBlip = "lineFillBlip";
            public static readonly string lineFillWidth = "lineFillWidth";
            public static readonly string lineFillHeight = "lineFillHeight";
            public static readonly string lineWidth = "lineWidth";
            public static readonly string fLine = "fLine";
            public static readonly string lineFillBlipName = "lineFillBlipName";
            public static readonly string lineMiterLimit = "lineMiterLimit";
            public static readonly string fLineOK = "fLineOK";
            public static readonly string shadowOpacity = "shadowOpacity";
            public static readonly string shadowOffsetX = "shadowOffsetX";
            public static readonly string shadowOffsetY = "shadowOffsetY";
            public static readonly string shadowSecondOffsetX = "shadowSecondOffsetX";
            public static readonly string shadowSecondOffsetY = "shadowSecondOffsetY";
            public static readonly string shadowScaleXToX = "shadowScaleXToX";
            public static readonly string shadowScaleYToX = "shadowScaleYToX";
            public static readonly string shadowScaleXToY = "shadowScaleXToY";
            public static readonly string shadowScaleYToY = "shadowScaleYToY";
            public static readonly string shadowPerspectiveX = "shadowPerspectiveX";
            public static readonly string shadowPerspectiveY = "shadowPerspectiveY";
            public static readonly string shadowWeight = "shadowWeight";
            public static readonly string shadowOriginX = "shadowOriginX";
            public static readonly string ShadowOriginY = "ShadowOriginY";
            public static readonly string fShadow = "fShadow";
            public static readonly string fshadowObscured = "fshadowObscured";
            public static readonly string fShadowOK = "fShadowOK";
            public static readonly string c3DSpecularAmt = "c3DSpecularAmt";
            public static readonly string c3DDiffuseAmt = "c3DDiffuseAmt";
            public static readonly string c3DShininess = "c3DShininess";
            public static readonly string c3DEdgeThickness = "c3DEdgeThickness";
            public static readonly string c3DExtrudeForward = "c3DExtrudeForward";
            public static readonly string c3DExtrudeBackward = "c3DExtrudeBackward";
            public static readonly string f3D = "f3D";
            public static readonly string fc3DMetallic = "fc3DMetallic";
            public static readonly string fc3DUseExtrusionColor = "fc3DUseExtrusionColor";
            public static readonly string fc3DLightFace = "fc3DLightFace";
            public static readonly string c3DRotationAxisX = "c3DRotationAxisX";
            public static readonly string c3DRotationAxisY = "c3DRotationAxisY";
            public static readonly string c3DRotationAxisZ = "c3DRotationAxisZ";
            public static readonly string fC3DRotationCenterAuto = "fC3DRotationCenterAuto";
            public static readonly string c3DRotationCenterX = "c3DRotationCenterX";
            public static readonly string c3DRotationCenterY = "c3DRotationCenterY";
            public static readonly string c3DRotationCenterZ = "c3DRotationCenterZ";
            public static readonly string c3DXViewpoint = "c3DXViewpoint";
            public static readonly string c3DYViewpoint = "c3DYViewpoint";
            public static readonly string c3DZViewpoint = "c3DZViewpoint";
            public static readonly string c3DOriginX = "c3DOriginX";
            public static readonly string c3DOriginY = "c3DOriginY";
            public static readonly string c3DSkewAngle = "c3DSkewAngle";
            public static readonly string c3DSkewAmount = "c3DSkewAmount";
            public static readonly string c3DAmbientIntensity = "c3DAmbientIntensity";
            public static readonly string c3DKeyX = "c3DKeyX";
            public static readonly string c3DKeyY = "c3DKeyY";
            public static readonly string c3DKeyZ = "c3DKeyZ";
            public static readonly string c3DKeyIntensity = "c3DKeyIntensity";
            public static readonly string c3DFillX = "c3DFillX";
            public static readonly string c3DFillY = "c3DFillY";
            public static readonly string c3DFillZ = "c3DFillZ";
            public static readonly string c3DFillIntensity = "c3DFillIntensity";
            public static readonly string fc3DParallel = "fc3DParallel";
            public static readonly string fc3DKeyHarsh = "fc3DKeyHarsh";
            public static readonly string fc3DFillHarsh = "fc3DFillHarsh";
            public static readonly string c3DTolerance = "c3DTolerance";
            public static readonly string f3DOK = "f3DOK";
            public static readonly string fc3DConstrainRotation = "fc3DConstrainRotation";
            public static readonly string perspectiveOffsetX = "perspectiveOffsetX";
            public static readonly string perspectiveOffsetY = "perspectiveOffsetY";
            public static readonly string perspectiveOriginX = "perspectiveOriginX";
            public static readonly string perspectiveOriginY = "perspectiveOriginY";
            public static readonly string perspectivePerspectiveX = "perspectivePerspectiveX";
            public static readonly string perspectivePerspectiveY = "perspectivePerspectiveY";
            public static readonly string perspectiveScaleXToX = "perspectiveScaleXToX";
            public static readonly string perspectiveScaleXToY = "perspectiveScaleXToY";
            public static readonly string perspectiveScaleYToX = "perspectiveScaleYToX";
            public static readonly string perspectiveType = "perspectiveType";
            public static readonly string perspectiveWeight = "perspectiveWeight";
            public static readonly string dxyCalloutGap = "dxyCalloutGap";
            public static readonly string dxyCalloutDropSpecified = "dxyCalloutDropSpecified";
            public static readonly string dxyCalloutLengthSpecified = "dxyCalloutLengthSpecified";
            public static readonly string fCallout = "fCallout";
            public static readonly string fCalloutAccentBar = "fCalloutAccentBar";
            public static readonly string fCalloutTextBorder = "fCalloutTextBorder";
            public static readonly string fCalloutDropAuto = "fCalloutDropAuto";
            public static readonly string fCalloutLengthSpecified = "fCalloutLengthSpecified";
            public static readonly string fCalloutMinusX = "fCalloutMinusX";
            public static readonly string fCalloutMinusY = "fCalloutMinusY";
            public static readonly string dgmScaleX = "dgmScaleX";
		}

        #region Helpers

        /// <summary>
        /// Writes one property as a braced sp group that contains a nested sn group holding the
        /// name, followed by whatever the value object writes for itself.
        /// </summary>
        private static void WriteShapeProperty(StringBuilder sb, string name, RtfObject value)
        {
            sb.Append('{');
            WriteControlAsRtf(RtfControlID.sp, 0, sb);
            sb.Append('{');
            WriteControlAsRtf(RtfControlID.sn, 0, sb);
            sb.Append(' ');
            WriteStringAsRtf(name, false, sb);
            sb.Append('}');
            // No sv group is added here; any braces and controls the value needs come from its own
            // WriteRichText.
            value.WriteRichText(sb);
            sb.Append('}');
        }
        #endregion
        #region Construction

        /// <summary>
        /// WriteRichText reads State and enumerates Properties without null checks, which relies on
        /// both being created here. ShapeText stays null until shptxt is processed.
        /// </summary>
        public RtfShape(RtfContext context)
            : base(context)
        {
            State = new RtfState(context);
            Properties = new RtfShapeProperties(context);
        }

        /// <summary>
        /// Moves the owned State, ShapeText and Properties to the new context along with this
        /// object by setting each one's Context field; any member that is null is skipped.
        /// </summary>
        public override void SetContext(RtfContext Context)
        {
            base.SetContext(Context);

            if (State != null)
                State.Context = Context;
            if (ShapeText != null)
                ShapeText.Context = Context;
            if (Properties != null)
                Properties.Context = Context;
        }

        #endregion
        #region Cloning

        /// <summary>
        /// Deep-copies this shape into NewObject. Shape-specific data is copied only when NewObject
        /// is an RtfShape; otherwise only the base part is copied. Each nested object is rebuilt
        /// with NewObject's context.
        /// </summary>
        public override RtfObject Clone(RtfObject NewObject)
        {
            base.Clone(NewObject);

            RtfShape NewHeader = NewObject as RtfShape;
            if (NewHeader != null)
            {
                NewHeader.Control = Control;
                if (State != null)
                    NewHeader.State = State.Clone(new RtfState(NewObject.Context));
                // The text container is cloned into a new container under the target's context,
                // and that container in turn clones its section chain.
                if (ShapeText != null)
                    NewHeader.ShapeText = ShapeText.Clone(new RtfContainer(NewObject.Context)) as RtfContainer;
                // Property values have varied runtime types, so each copy is built by reflection
                // with that type's public constructor that takes an RtfContext. A value type
                // without such a constructor leaves ci null, and the Invoke call then throws.
                foreach (KeyValuePair<string, RtfObject> kvp in Properties) 
                {
                    Type kType = kvp.Value.GetType();
                    System.Reflection.ConstructorInfo ci = kType.GetConstructor(new Type[] { typeof(RtfContext) });
                    RtfObject obj = ci.Invoke(new object[] { NewObject.Context }) as RtfObject;
                    // The fresh instance is passed to the value's Clone, which fills it in; the
                    // result is stored under the same key in the target.
                    NewHeader.Properties[kvp.Key] = kvp.Value.Clone(obj);
                }
                // Child and Next are cloned only when they are shapes. Each cloned shape clones
                // its own Child and Next, so this recursion copies a group's whole tree and the
                // full sibling chain.
                if (Child is RtfShape)
                    NewHeader.Child = Child.Clone(new RtfShape(NewObject.Context));
                if (Next is RtfShape)
                    NewHeader.Next = Next.Clone(new RtfShape(NewObject.Context));
            }


            // Returns NewObject itself rather than the base result.
            return NewObject;
        }
        #endregion
        #region Conversion

        /// <summary>
        /// In plain text a shape becomes a single '#' character; its properties and text are not
        /// written.
        /// </summary>
        public override void WritePlainText(StringBuilder sb)
        {
            sb.Append("#");
        }

        /// <summary>
        /// The output form depends on Control. A shape that never received shp, shpgrp or picprop
        /// reaches the default case and throws NotImplementedException.
        /// </summary>
        public override void  WriteRichText(StringBuilder sb)
        {
            switch (Control)
            {
                // shp and shpgrp share one layout; a group differs only in its control word and in
                // having Child shapes.
                case RtfControlID.shp:
                case RtfControlID.shpgrp:
                    // Three groups open here: two braces before the shape control and one before
                    // shpinst. The single brace and the double brace at the end close them, so
                    // everything for this shape, including its children, sits inside the shpinst
                    // group.
                    sb.Append("{{");
                    WriteDestinationControlAsRtf(Control, 0, sb);
                    sb.Append('{');
                    WriteDestinationControlAsRtf(RtfControlID.shpinst, 0, sb);
                    // State is written first, so its formatting controls come before the sp
                    // groups.
                    State.WriteRichText(sb);
                    foreach (KeyValuePair<string, RtfObject> kvp in Properties)
                    {
                        WriteShapeProperty(sb, kvp.Key, kvp.Value);
                    }
                    if (ShapeText != null)
                        ShapeText.WriteRichText(sb);
                    // Child is the first shape of a group and writes its own Next, so this one
                    // call writes the whole child chain.
                    if (Child != null)
                        Child.WriteRichText(sb);
                    // Next is written inside this shape's own groups, so a run of sibling shapes
                    // comes out nested, each inside the previous one's shpinst group.
                    if (Next != null)
                        Next.WriteRichText(sb);
                        
                    sb.Append('}');
                    sb.Append("}}");
                    break;

                case RtfControlID.picprop:
                    // picprop uses a single group with no shpinst, and no text, children or
                    // siblings are written for it.
                    sb.Append('{');
                    WriteDestinationControlAsRtf(Control, 0, sb);
                    State.WriteRichText(sb);
                    foreach (KeyValuePair<string, RtfObject> kvp in Properties)
                    {
                        WriteShapeProperty(sb, kvp.Key, kvp.Value);
                    }
                    sb.Append('}');
                    break;
                
                default:
                    throw new NotImplementedException();
            }
        }
        #endregion
        #region Event Handling

        /// <summary>
        /// Handles Initialize and Finish messages for shape controls. Several cases make another
        /// object Context.Destination.Processor, so later input goes to that object instead of this
        /// shape.
        /// </summary>
        public override void  Process(RtfProcessMessage message, RtfControlID control, int value)
        {
            RtfObject StartChild;
            if (message == RtfProcessMessage.Initialize)
            {
                switch (control)
                {
                    case RtfControlID.shp:
                    case RtfControlID.picprop:
                    case RtfControlID.shpgrp:
                        // Once this shape is a group, each further shp, picprop or shpgrp belongs
                        // to a new child shape. The first becomes Child and later ones go after
                        // the last sibling, so a group that sees two shp controls ends with Child
                        // and Child.Next. The new shape becomes the processor and receives the
                        // same Initialize, which it records as its own Control.
                        if (Control == RtfControlID.shpgrp)
                        {
                            StartChild = Child;
                            if (StartChild == null)
                            {
                                InsertChild(new RtfShape(Context));
                                StartChild = Child;
                            }
                            else
                            {
                                // Walks to the end of the sibling chain so that shapes keep their
                                // input order.
                                while (StartChild.Next != null)
                                    StartChild = StartChild.Next;
                                StartChild.InsertNext(new RtfShape(Context));
                                StartChild = StartChild.Next;
                            }
                            Context.Destination.Processor = StartChild;
                            StartChild.Process(RtfProcessMessage.Initialize, control, value);
                        }
                        else
                            Control = control;
                        break;

                    case RtfControlID.sp:
                        // Each sp gets its own property processor, which becomes the destination;
                        // its own switch takes no action for the sp Initialize passed here.
                        RtfShapeProperty sp = new RtfShapeProperty(this);
                        Context.Destination.Processor = sp;
                        sp.Process(message, control, value);
                        break;

                    case RtfControlID.shpinst:
                        // Plain is called on the shared ShpFmt as the shape instance opens, before
                        // the Finish case below adds the gathered controls into State.
                        Context.ShpFmt.Plain();
                        break;

                    case RtfControlID.shptxt:
                        // Builds container, section and character-text objects, each the child of
                        // the one before, and makes the innermost the processor so the following
                        // text lands in the shape text. Any earlier ShapeText is replaced.
                        RtfContainer shapeText = new RtfContainer(Context);
                        ShapeText = shapeText;
                        shapeText.Control = control;
                        shapeText.InsertChild(new RtfSection(Context));
                        shapeText.Child.InsertChild(new RtfCharText(Context));
                        Context.Destination.Processor = shapeText.Child.Child;
                        break;
                }
            }
            else if (message == RtfProcessMessage.Finish)
            {
                switch (control)
                {
                    case RtfControlID.picprop:
                    case RtfControlID.shpinst:
                        // Copies the controls gathered in ShpFmt into this shape's State when the
                        // instance or picture-properties group closes.
                        Context.ShpFmt.AddControls(State);
                        break;

                    // No shape-level action; the property object stores its own result when sp
                    // finishes.
                    case RtfControlID.sp:
                        break;

                    default:
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// ShapeText is always set to nesting level 0 whatever Level is, while the shape itself
        /// gets Level through the base call.
        /// </summary>
        public override void SetParagraphNestingLevel(int Level)
        {
            if (ShapeText != null)
                ShapeText.SetParagraphNestingLevel(0);
            base.SetParagraphNestingLevel(Level);
        }

        /// <summary>
        /// Processor for one sp group. When sn closes it takes the name from the shared TextPool,
        /// it builds a value object for sv or pict, and when sp closes it stores the name and value
        /// in the parent's Properties. sn must therefore finish before sp for a name to be present.
        /// </summary>
        private class RtfShapeProperty : RtfProcessor
        {
            #region Local Members

            private RtfShape _parent;
            private string _name;
            private RtfObject _value;

            public string Name { get { return _name; } }
            public RtfObject Value { get { return _value; } }
            #endregion
            #region Construction

            public RtfShapeProperty(RtfShape parent)
            {
                _parent = parent;
            }
            #endregion
            #region Event Handling

            public override void Process(RtfProcessMessage message, RtfControlID control, int value)
            {
                if (message == RtfProcessMessage.Initialize)
                {
					// sn needs no setup; its text collects in TextPool until Finish.
					switch (control)
					{
						case RtfControlID.sn:
							break;

						case RtfControlID.sv:
							// An sv value is held by an RtfDumbObject that is not made the
							// destination. This processor keeps receiving messages and forwards
							// the Finish to it.
							_value = new RtfDumbObject(_parent.Context);
							_value.Process(RtfProcessMessage.Initialize, control, value);
							break;

						case RtfControlID.pict:
							_value = new RtfPicture(_parent.Context);
							// Unlike sv, a picture becomes the destination processor itself, so
							// the picture content goes straight to it.
							_parent.Context.Destination.Processor = _value;
							_value.Process(RtfProcessMessage.Initialize, control, value);
							break;
					}
                }

                else if (message == RtfProcessMessage.Finish)
                {
                    switch (control)
                    {
                        case RtfControlID.sn:
                            // The name is whatever text gathered in TextPool during sn. Setting
                            // Length to 0 empties the pool so that text does not carry over into
                            // the value.
                            _name = _parent.Context.TextPool.ToString();
                            _parent.Context.TextPool.Length = 0;
                            break;

                        case RtfControlID.sv:
                            if (_value is RtfDumbObject)
                            {
                                // The value handles Finish before the pool is cleared, so it can
                                // still read the sv text. A picture value is left alone here.
                                _value.Process(RtfProcessMessage.Finish, RtfControlID.sv, value);
                                _parent.Context.TextPool.Length = 0;
                            }
                            break;

                        case RtfControlID.sp:
                            // Stores the finished value in the parent under the sn name; until
                            // this point only this processor holds the property.
                            _parent.Properties[_name] = _value;
                            break;
                    }
                }
            }

            /// <summary>
            /// Formats as name: value for display; for example, a property named fFlipH whose value
            /// prints as 1 gives fFlipH: 1.
            /// </summary>
            public override string ToString()
            {
                return string.Format("{0}: {1}", _name, _value);
            }
            #endregion
        }
    }
    
}
