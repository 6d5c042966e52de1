using Oblavel.BRIDATO.Plugins.G701_2001.Properties;
namespace  Oblavel.BRIDATO.Plugins.G701_2001
{

 public enum ContractVariation
 {
  ContractorToOwner,
  SubcontractorToContractor
 }
}
