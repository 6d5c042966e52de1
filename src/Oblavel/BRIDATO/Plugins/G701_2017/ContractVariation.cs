/*
 * Two directions, owner-facing first; implicit values 0 then 1.
 */
namespace Oblavel.BRIDATO.Plugins.G701_2017
{
 public enum ContractVariation
 {
  ContractorToOwner,
  SubcontractorToContractor
 }
}
