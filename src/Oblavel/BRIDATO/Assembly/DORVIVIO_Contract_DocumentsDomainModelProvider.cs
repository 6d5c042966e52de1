using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Oblavel.BRIDATO.Assembly
{
	
	
	[GeneratedCode("CodeMapCodeGenerator", "1.1")]
	[DebuggerNonUserCode]
	public abstract class DORVIVIO_Contract_DocumentsDomainModelProvider : Oblavel.GhostAssembler.Common.Template.IDomainModelProvider
	{
		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		public T GetDomainModel<T>(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion, string domainModelName) 
			where T : class
		{
			var requestType = typeof(T);
		
			if (string.Equals(domainModelName, "Amendment", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IContract))
						return (T)GetAmendmentAsContract(conceptLibraryVersion);
					if (requestType == typeof(IAmendment))
						return (T)GetAmendmentAsAmendment(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Application for Payment", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IDistributionList))
						return (T)GetApplication_for_PaymentAsDistribution_List(conceptLibraryVersion);
					if (requestType == typeof(IApplicationForPayment))
						return (T)GetApplication_for_PaymentAsApplication_for_Payment(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Architect", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetArchitectAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Architect Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetArchitect_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Building Envelope Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetBuilding_Envelope_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Change Orders", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IChangeOrders))
						return (T)GetChange_OrdersAsChange_Orders(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Civil Engineer", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetCivil_EngineerAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Construction Contract", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IConstructionContract))
						return (T)GetConstruction_ContractAsConstruction_Contract(conceptLibraryVersion);
					if (requestType == typeof(IContract))
						return (T)GetConstruction_ContractAsContract(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Construction Manager", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetConstruction_ManagerAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Continuation Sheet", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IContinuationSheet))
						return (T)GetContinuation_SheetAsContinuation_Sheet(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Contract", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IContract))
						return (T)GetContractAsContract(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Contractor", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetContractorAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Cost Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetCost_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Cost Estimator", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetCost_EstimatorAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Design-Builder", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetDesign_BuilderAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Design-Builder Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetDesign_Builder_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Developer-Builder", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetDeveloper_BuilderAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Electrical Engineer", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetElectrical_EngineerAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "G714", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IG714))
						return (T)GetG714AsG714(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Geotechnical Engineer", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetGeotechnical_EngineerAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "International Client", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetInternational_ClientAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "International Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetInternational_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Land Surveyor", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetLand_SurveyorAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Local Architect", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetLocal_ArchitectAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Mechanical Engineer", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetMechanical_EngineerAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Owner", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetOwnerAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Owner Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetOwner_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Project", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IProject))
						return (T)GetProjectAsProject(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Project Application Summary", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IProjectApplicationSummary))
						return (T)GetProject_Application_SummaryAsProject_Application_Summary(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Scheduling Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetScheduling_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Structural Engineer", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetStructural_EngineerAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Subcontract", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IConstructionContract))
						return (T)GetSubcontractAsConstruction_Contract(conceptLibraryVersion);
					if (requestType == typeof(IContract))
						return (T)GetSubcontractAsContract(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Subcontractor", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetSubcontractorAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Surety", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetSuretyAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Value Analysis Consultant", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetValue_Analysis_ConsultantAsParty(conceptLibraryVersion);
				}
			}

			if (string.Equals(domainModelName, "Vendor", System.StringComparison.OrdinalIgnoreCase))
			{
				{
					if (requestType == typeof(IParty))
						return (T)GetVendorAsParty(conceptLibraryVersion);
				}
			}

			return default(T);
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IContract GetAmendmentAsContract(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IAmendment GetAmendmentAsAmendment(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IDistributionList GetApplication_for_PaymentAsDistribution_List(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IApplicationForPayment GetApplication_for_PaymentAsApplication_for_Payment(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetArchitectAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetArchitect_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetBuilding_Envelope_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IChangeOrders GetChange_OrdersAsChange_Orders(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetCivil_EngineerAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IConstructionContract GetConstruction_ContractAsConstruction_Contract(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IContract GetConstruction_ContractAsContract(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetConstruction_ManagerAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IContinuationSheet GetContinuation_SheetAsContinuation_Sheet(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IContract GetContractAsContract(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetContractorAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetCost_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetCost_EstimatorAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetDesign_BuilderAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetDesign_Builder_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetDeveloper_BuilderAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetElectrical_EngineerAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IG714 GetG714AsG714(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetGeotechnical_EngineerAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetInternational_ClientAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetInternational_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetLand_SurveyorAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetLocal_ArchitectAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetMechanical_EngineerAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetOwnerAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetOwner_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IProject GetProjectAsProject(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IProjectApplicationSummary GetProject_Application_SummaryAsProject_Application_Summary(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetScheduling_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetStructural_EngineerAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IConstructionContract GetSubcontractAsConstruction_Contract(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IContract GetSubcontractAsContract(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetSubcontractorAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetSuretyAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetValue_Analysis_ConsultantAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		protected abstract IParty GetVendorAsParty(Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion conceptLibraryVersion);		
	}
}
