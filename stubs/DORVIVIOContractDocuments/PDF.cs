// Stand-in for the PDF object of DORVIVIOContractDocuments.dll (not in the tree), which joined PDF files into a
// project manual through the licensed ISED QuickPDF library. That library is not here: the stand-in joins nothing
// and answers every request with PDFErrorUnavailable (the client joins the files with its own PdfConcatenation).
namespace DORVIVIOContractDocuments
{
    public enum PDFError
    {
        PDFErrorNone = 0,
        PDFErrorIllegalArgument = 1,
        PDFErrorOSError = 2,
        PDFErrorUnavailable = 3
    }

    public interface IPDF
    {
        PDFError AssembleProjectManual(string sourceFiles, string targetFile);
    }

    public class PDF : IPDF
    {
        public PDFError AssembleProjectManual(string sourceFiles, string targetFile)
        {
            return PDFError.PDFErrorUnavailable;
        }
    }
}
