// Stand-in for the Excel primary interop assembly (Microsoft.Office.Interop.Excel): its enumerations, with the values
// of the real type library.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143,
        xlExcel8 = 56,
        xlOpenXMLWorkbook = 51,
        xlOpenXMLWorkbookMacroEnabled = 52,
        xlWorkbookDefault = 51,
        xlCSV = 6
    }

    public enum XlCVError
    {
        xlErrDiv0 = 2007,
        xlErrNA = 2042,
        xlErrName = 2029,
        xlErrNull = 2000,
        xlErrNum = 2036,
        xlErrRef = 2023,
        xlErrValue = 2015
    }

    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121,
        xlShiftToRight = -4161
    }

    public enum XlDeleteShiftDirection
    {
        xlShiftUp = -4162,
        xlShiftToLeft = -4159
    }

    public enum XlPlacement
    {
        xlMoveAndSize = 1,
        xlMove = 2,
        xlFreeFloating = 3
    }

    public enum XlCorruptLoad
    {
        xlNormalLoad = 0,
        xlRepairFile = 1,
        xlExtractData = 2
    }

    public enum XlPlatform
    {
        xlMacintosh = 1,
        xlWindows = 2,
        xlMSDOS = 3
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlShared = 2,
        xlExclusive = 3
    }

    public enum XlSheetVisibility
    {
        xlSheetVisible = -1,
        xlSheetHidden = 0,
        xlSheetVeryHidden = 2
    }

    public enum XlUnderlineStyle
    {
        xlUnderlineStyleNone = -4142,
        xlUnderlineStyleSingle = 2,
        xlUnderlineStyleDouble = -4119,
        xlUnderlineStyleSingleAccounting = 4,
        xlUnderlineStyleDoubleAccounting = 5
    }
}
