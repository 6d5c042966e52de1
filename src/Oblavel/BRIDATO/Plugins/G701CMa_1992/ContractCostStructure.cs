/*
 * Lists three cost structures; unassigned values number 0, 1 and 2 in order.
 */
using Oblavel.BRIDATO.Plugins.G701CMa_1992.Properties;
namespace Oblavel.BRIDATO.Plugins.G701CMa_1992
{
 public enum ContractCostStructure
 {
  ContractSum,
  SubcontractSum, 
  GuaranteedMaximumPrice
 }
}
