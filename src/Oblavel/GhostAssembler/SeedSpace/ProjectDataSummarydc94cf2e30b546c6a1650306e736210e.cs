/*
 * Fills the project summary template from the project domain model by calling EmitTag and
 * EmitFillPoint with numbered positions in a fixed order. Execute reads "Project" and the
 * "Architect", "Contractor" and "Owner" parties from the base class. It writes the project fields,
 * then a block per project-team member, then the prime construction contract and owner–architect
 * contract details.
 */
using System;

using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.GhostFill.RTF;
using Oblavel.TextLayout;
using Oblavel.GhostFill;
using Oblavel.BRIDATO.Assembly;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

namespace Oblavel.GhostAssembler.SeedSpace
{
	public class ProjectDataSummarydc94cf2e30b546c6a1650306e736210e : AssemblyBinaryTemplate
	{
		/// <summary>
		/// Passes the template resource name, this class's assembly and the class name to the base
		/// template.
		/// </summary>
		public ProjectDataSummarydc94cf2e30b546c6a1650306e736210e() : 
			base("Oblavel.BRIDATO.Assembly.ProjectSummaryTemplate", typeof(ProjectDataSummarydc94cf2e30b546c6a1650306e736210e).Assembly, "ProjectDataSummarydc94cf2e30b546c6a1650306e736210e")
		{
		}


		protected override void Execute()
		{
			EmitTag(0);
			{
				// Create Convenience Variables
				IProject
					project = base.GetDomainModel<IProject>("Project");

				IConstructionContract 
					construction_Contract = project.PrimeConstructionContractAsConstruction_Contract;

				EmitFillPoint(1, project.Name);
				EmitFillPoint(2, project.Name);
				EmitFillPoint(3, base.GetDomainModel<IParty>("Architect").ProjectNumber);
				EmitFillPoint(4, base.GetDomainModel<IParty>("Contractor").ProjectNumber);
				EmitFillPoint(5, base.GetDomainModel<IParty>("Owner").ProjectNumber);
				EmitFillPoint(6, project.Location);
				EmitFillPoint(7, project.DetailedDescription);
				// R8 is sized to the team count and advanced once for every member, whether or not
				// a block was written. Tag 9 and fill points 11–23 are emitted only when IsDefault
				// holds.
				IteratorConcept R8 = new IteratorConcept(project.ProjectTeamAsParties.All.Count);
				foreach (IPartiesItem item in project.ProjectTeamAsParties.All)
				{
					if (R8.IsDefault)
					{
						EmitTag(9);
						{
							// Create Convenience Variables
							IParty
								party = item.Party;

							IContactInformation
								contactInformation = party.RepresentativeAsContact_Information;

							EmitFillPoint(11, party.Role);
							EmitFillPoint(12, party.LegalEntityType);
							EmitFillPoint(13, party.Name);
							EmitFillPoint(14, party.Address);
							EmitFillPoint(15, party.TelephoneNumber);
							EmitFillPoint(16, party.FaxNumber);
							EmitFillPoint(17, contactInformation.Title);
							EmitFillPoint(18, contactInformation.Name);
							EmitFillPoint(19, contactInformation.Address);
							EmitFillPoint(20, contactInformation.TelephoneNumber);
							EmitFillPoint(21, contactInformation.FaxNumber);
							EmitFillPoint(22, contactInformation.MobileNumber);
							EmitFillPoint(23, contactInformation.EmailAddress);
						}
					}
					R8.Next();
				}
				EmitTag(10);
				{
					EmitFillPoint(24, project.PrimeConstructionContractAsContract.ContractDateAsDate.InMMDdYyyyFormat());
					EmitFillPoint(25, construction_Contract.ContractFor);
					// Only one of tags 27 and 29 is emitted, depending on whether the contract has
					// a guaranteed maximum price cost structure. Tag 28 follows in both cases.
					if (construction_Contract.HasGuaranteedMaximumPriceCostStructure)
					{
						EmitTag(27);
					}
					else
					{
						EmitTag(29);
					}
					EmitTag(28);
					EmitFillPoint(30, construction_Contract.OriginalContractSumAsCurrency.WithDecimalsAndSymbol());
				}
				// This date comes from the owner–architect contract, not the prime contract used
				// for fill point 24.
				EmitFillPoint(31, project.OwnerArchitectContractAsContract.ContractDateAsDate.InMMDdYyyyFormat());
			}
		}
	}
}
