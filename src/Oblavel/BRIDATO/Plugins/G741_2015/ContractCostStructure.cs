/*
 * Cost structure choices, numbered implicitly 0 to 2 as declared.
 */
namespace Oblavel.BRIDATO.Plugins.G741_2015
{
 public enum ContractCostStructure
 {
  ContractSum,
  SubcontractSum, 
  GuaranteedMaximumPrice
 }
}
