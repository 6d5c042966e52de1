namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// A value indicating whether G702-1992 reflects an Original
    /// Contract Sum or a Guaranteed Maximum Price. 
    /// </summary>
    public enum CostStructureType
    {
        GuaranteedMaximumPrice = 1,
        ContractSum = 2,

        // named by callers in other parts
        COSTSOFTHEWORK,
        Lump,
    }
}
