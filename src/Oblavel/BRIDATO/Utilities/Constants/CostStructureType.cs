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
        COSTSOFTHEWORK = GuaranteedMaximumPrice, // the cost of the work plus a fee with a guaranteed maximum price
        Lump = ContractSum, // a V3 project's contract sum that is not a GMP
    }
}
