// Stand-in for DSOFile (dsofile.dll COM component): the options of OleDocumentProperties.Open.
namespace DSOFile
{
    public enum dsoFileOpenOptions
    {
        dsoOptionDefault = 0,
        dsoOptionDontAutoCreate = 1,
        dsoOptionUseMBCStringsForNewSets = 2,
        dsoOptionOpenReadOnlyIfNoWriteAccess = 4
    }
}
