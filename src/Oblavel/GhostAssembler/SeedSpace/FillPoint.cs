namespace Oblavel.GhostAssembler.SeedSpace
{
    /// <summary>
    /// The fill points of the design-build continuation sheet templates (G743C-2015, G743S-2015): the ids their
    /// sibling G743-2015 template (the same template source) fills.
    /// </summary>
    public enum FillPoint
    {
        ApplicationNumbersInFill = 1,
        ApplicationDatesInFill = 2,
        PeriodToInFill = 3,
        ProjectNosInFill = 4,
        ProjectNosInFill43c = 4,
        ItemNoInFill = 8,
        DescriptionInFill = 10,
        ScheduledValuesInFill = 13,
        ScheduledValuesInFill42 = 13,
        WorkCompletedInFill = 15,
        WorkCompletedThisPeriodInFill = 17,
        MaterialsStoredInFill = 19,
        TotalCompletedInFill = 21,
        PercentageInFill = 22,
        BalanceInFill = 24,
        RetainageAmountInFill = 29,
        TotalScheduledValueInFill = 31,
        TotalCompletedThisPeriod3In = 32,
        TotalCompletedThisPeriodIn = 33,
        TotalMaterialsStoredIn = 34,
        TotalCompletedAndStoredToDate3In = 35,
        TotalPercentageComplete3In = 36,
        TotalBalanceToFinish3In = 37,
        TotalRetainageInFill = 41
    }
}
