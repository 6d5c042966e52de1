/*
 * Two contract directions; declaration order gives their implicit values 0 and 1.
 */
namespace  Oblavel.BRIDATO.Plugins.G741_2015
{

 public enum ContractVariation
 {
  ContractorToOwner,
  SubcontractorToContractor
 }
}
