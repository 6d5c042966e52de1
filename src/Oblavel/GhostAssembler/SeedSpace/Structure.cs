namespace Oblavel.GhostAssembler.SeedSpace
{
    /// <summary>
    /// The structure tags of the design-build continuation sheet templates (G743C-2015, G743S-2015): the ids their
    /// sibling G743-2015 template (the same template source) emits.
    /// </summary>
    public enum Structure
    {
        TopOfFirstPage = 0,
        DefaultContinuation = 6,
        DefaultContinuationEnd = 7,
        DefaultDescription = 9,
        ScheduledValue = 11,
        ScheduledValue_Default = 12,
        WorkAndMaterialsCompleted = 14,
        WorkAndMaterialsCompletedThisPeriod = 16,
        MaterialsPresentlyStored = 18,
        TotalCompleeted = 20,
        BalanceToFinish = 23,
        VariableRetainage = 25,
        VariableRetainageAllowedPerItem = 27,
        TotalRetainage = 28,
        VariableRetainageDisallowedPerItem = 30,
        TotalRetainageAsFooter = 39,
        TotalRetainage3InEnd = 40,
        TotalRetainageExcluded = 42,
        ContinuationSheetEnd = 43,
        TopOfNextPage = 44
    }
}
