/*
 * Three cost-structure members, implicitly 0, 1 and 2 in declaration order.
 */
namespace Oblavel.BRIDATO.Plugins.G701_2001
{
 public enum ContractCostStructure
 {
  ContractSum,
  SubcontractSum, 
  GuaranteedMaximumPrice
 }
}
