// Stand-in for the Word primary interop assembly (Microsoft.Office.Interop.Word): its enumerations, with the values
// of the real type library.
namespace Microsoft.Office.Interop.Word
{
    public enum WdSaveFormat
    {
        wdFormatDocument = 0, wdFormatTemplate = 1, wdFormatText = 2, wdFormatTextLineBreaks = 3, wdFormatDOSText = 4,
        wdFormatRTF = 6, wdFormatUnicodeText = 7, wdFormatHTML = 8, wdFormatXML = 11, wdFormatXMLDocument = 12,
        wdFormatDocumentDefault = 16, wdFormatPDF = 17, wdFormatXPS = 18
    }

    public enum WdSaveOptions { wdDoNotSaveChanges = 0, wdSaveChanges = -1, wdPromptToSaveChanges = -2, WdDoNotSaveChanges = 0 }
    public enum WdOriginalFormat { wdWordDocument = 0, wdOriginalDocumentFormat = 1, wdPromptUser = 2 }
    public enum WdProtectionType { wdNoProtection = -1, wdAllowOnlyRevisions = 0, wdAllowOnlyComments = 1, wdAllowOnlyFormFields = 2, wdAllowOnlyReading = 3 }
    public enum WdCollapseDirection { wdCollapseStart = 1, wdCollapseEnd = 0 }
    public enum WdCompatibility { wdDontBalanceSingleByteDoubleByteWidth = 16, wdNoSpaceRaiseLower = 2, wdSuppressSpBfAfterPgBrk = 3 }
    public enum WdFieldType
    {
        wdFieldEmpty = -1, wdFieldRef = 3, wdFieldDocProperty = 85, wdFieldDocVariable = 64, wdFieldTOC = 13,
        wdFieldPage = 33, wdFieldNumPages = 26, wdFieldDate = 31, wdFieldFormTextInput = 70, wdFieldFormCheckBox = 71,
        wdFieldFormDropDown = 83, wdFieldMergeField = 59
    }
    public enum WdHeaderFooterIndex { wdHeaderFooterPrimary = 1, wdHeaderFooterFirstPage = 2, wdHeaderFooterEvenPages = 3 }
    public enum WdMovementType { wdMove = 0, wdExtend = 1 }
    public enum WdUnits { wdCharacter = 1, wdWord = 2, wdSentence = 3, wdParagraph = 4, wdLine = 5, wdStory = 6, wdSection = 8 }
    public enum WdOrientation { wdOrientPortrait = 0, wdOrientLandscape = 1 }
    public enum WdRevisionsMode { wdBalloonRevisions = 0, wdInLineRevisions = 1, wdMixedRevisions = 2 }
    public enum WdRevisionsView { wdRevisionsViewFinal = 0, wdRevisionsViewOriginal = 1 }
    public enum WdRevisionType { wdNoRevision = 0, wdRevisionInsert = 1, wdRevisionDelete = 2, wdRevisionProperty = 3 }
    public enum WdStatistic
    {
        wdStatisticWords = 0, wdStatisticLines = 1, wdStatisticPages = 2, wdStatisticCharacters = 3,
        wdStatisticParagraphs = 4, wdStatisticCharactersWithSpaces = 5
    }
    public enum WdTextFormFieldType
    {
        wdRegularText = 0, wdNumberText = 1, wdDateText = 2, wdCurrentDateText = 3, wdCurrentTimeText = 4, wdCalculationText = 5
    }
    public enum WdViewType { wdNormalView = 1, wdOutlineView = 2, wdPrintView = 3, wdPrintPreview = 4, wdMasterView = 5, wdWebView = 6, wdReadingView = 7 }
    public enum WdBreakType
    {
        wdSectionBreakNextPage = 2, wdSectionBreakContinuous = 3, wdSectionBreakEvenPage = 4, wdSectionBreakOddPage = 5,
        wdLineBreak = 6, wdPageBreak = 7, wdColumnBreak = 8
    }
    public enum WdSectionStart { wdSectionContinuous = 0, wdSectionNewColumn = 1, wdSectionNewPage = 2, wdSectionEvenPage = 3, wdSectionOddPage = 4 }
    public enum WdPreferredWidthType { wdPreferredWidthAuto = 1, wdPreferredWidthPercent = 2, wdPreferredWidthPoints = 3 }
    public enum WdAlertLevel { wdAlertsNone = 0, wdAlertsMessageBox = -2, wdAlertsAll = -1 }
    public enum WdColorIndex { wdAuto = 0, wdBlack = 1, wdBlue = 2, wdRed = 6, wdByAuthor = -1 }
    public enum WdDeletedTextMark { wdDeletedTextMarkHidden = 0, wdDeletedTextMarkStrikeThrough = 1, wdDeletedTextMarkCaret = 2 }
    public enum WdRevisedLinesMark { wdRevisedLinesMarkNone = 0, wdRevisedLinesMarkLeftBorder = 1, wdRevisedLinesMarkRightBorder = 2, wdRevisedLinesMarkOutsideBorder = 3 }
    public enum WdReplace { wdReplaceNone = 0, wdReplaceOne = 1, wdReplaceAll = 2 }
    public enum WdFindWrap { wdFindStop = 0, wdFindContinue = 1, wdFindAsk = 2 }
    public enum WdStoryType { wdMainTextStory = 1, wdPrimaryFooterStory = 9, wdPrimaryHeaderStory = 7 }
}
