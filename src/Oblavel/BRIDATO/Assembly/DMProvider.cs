/*
 * Serves the concept objects a document template reads. One of six constructors stores a project,
 * contract objects, a distribution list and the parties filling each role, and the protected
 * overrides of DORVIVIO_Contract_DocumentsDomainModelProvider hand them back. Each override
 * ignores its ConceptLibraryVersion argument and returns a stored field, so nothing is looked up
 * or built on demand. Each constructor fills only the fields it takes; the rest stay null and
 * their getters return null. The file also holds BaseRenderable<T>, the wrapper Blank, Date,
 * Number and Text use to return values as renderables.
 */
using Oblavel.BRIDATO.Assembly;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.BRIDATO.Assembly
{
	/// <summary>
	/// This class draws data from various concept objects to produce an object 
	/// that produces assembled values to all it's consumers - even though the
	/// underlying data comes from many different concept objects.
	/// </summary>
	public class DMProvider
		: DORVIVIO_Contract_DocumentsDomainModelProvider
	{
		/// <summary>
		/// One field per concept object or party role. No code here writes them after construction
		/// or checks them for null, so a field the chosen constructor did not take stays null for
		/// the provider's whole life.
		/// </summary>
		private IContract _contract;
		private IProject _project;
		private IParty _owner;
		private IParty _architect;
		private IParty _contractor;
		private IParty _subContractor;
		private IParty _internationalClient;
		private IParty _internationalConsultant;
		private IParty _localArchitect;
		private IParty _valueAnalysisConsultant;
		private IParty _constructionManager;
		private IParty _designBuilder;
		private IParty _designBuilderConsultant;
		private IParty _geotechnicalEngineer;
		private IParty _surety;
		private IParty _vendor;
		private IParty _landSurveyor;
		private IParty _consultant;
		private IParty _electricalEngineer;
		private IParty _mechanicalEngineer;
		private IParty _structuralEngineer;
		private IParty _consultantOther;
		private IParty _civilEngineer;
		private IParty _costConsultant;
		private IParty _schedulingConsultant;
		private IParty _addressee;
		private IParty _addressor;
		private IParty _costEstimator;
		private IParty _buildingEnvelopeConsultant;
		private IParty _developerBuilderAsParty;
		private IParty _ownerConsultant;
		private IChangeOrder _changeOrder;
		private IApplicationForPayment _applicationForPayment;
		private IDistributionList _distributionList;
		private IConstructionContract _constructionContract;
		private IProjectApplicationSummary _projectApplicationSummary;
		private IChangeOrders _changeOrders;
		private IContinuationSheet _continuationSheet;

		private IConstructionContract _subContractAsConstructionContract;
		private IContract _subContractAsContract;
		private IParty _programManager;
		private IParty _designManager;

		/// <summary>
		/// Sets all 42 fields, one per argument. Many arguments share the type IParty, so an
		/// argument in the wrong position compiles and silently fills the wrong role; subContractor
		/// comes after consultant, not next to contractor, and the order differs from the field
		/// declarations. Callers must follow this parameter list exactly.
		/// </summary>
		public DMProvider(
			IProject project,
			IContract contract
			,IContract subContractAsContract
			,IDistributionList distributionList
			,IChangeOrder changeOrder
			,IChangeOrders changeOrders
			, IApplicationForPayment applicationForPayment
			,IConstructionContract constructionContract
			, IContinuationSheet continuationSheet
			, IConstructionContract subContractAsConstructionContract
			, IProjectApplicationSummary projectApplicationSummary
			, IParty owner
			, IParty architect  
			, IParty contractor
			, IParty internationalClient
			, IParty internationalConsultant
			, IParty localArchitect
			, IParty valueAnalysisConsultant
			, IParty constructionManager
			, IParty designBuilder
			, IParty designBuilderConsultant
			, IParty geotechnicalEngineer
			, IParty surety
			, IParty vendor
			, IParty landSurveyor
			, IParty consultant
			, IParty subContractor
			, IParty electricalEngineer
			, IParty mechanicalEngineer
			, IParty structuralEngineer
			, IParty consultantOther
			, IParty civilEngineer
			, IParty costConsultant
			, IParty schedulingConsultant
			, IParty addressee
			, IParty addressor
			, IParty costEstimator
			, IParty buildingEnvelopeConsultant
			, IParty developerBuilderAsParty
			, IParty programManager
			, IParty designManager
			, IParty ownerConsultant
		)
		{
			// Assignment order does not matter: each statement writes a different field and reads
			// only its own argument.
			_ownerConsultant = ownerConsultant;
			_project = project;
			_contract = contract;
			_subContractAsContract = subContractAsContract;
			_distributionList = distributionList;
			_changeOrder =  changeOrder;
			_changeOrders = changeOrders;
			_applicationForPayment = applicationForPayment;
			_constructionContract = constructionContract;
			_continuationSheet =  continuationSheet;
			_subContractAsConstructionContract = subContractAsConstructionContract;
			_projectApplicationSummary = projectApplicationSummary;

			_owner = owner;
			_architect = architect;
			_contractor = contractor;
			_internationalClient = internationalClient;
			_internationalConsultant = internationalConsultant;
			_localArchitect = localArchitect;
			_valueAnalysisConsultant = valueAnalysisConsultant;
			_constructionManager = constructionManager;
			_designBuilder = designBuilder;
			 _geotechnicalEngineer = geotechnicalEngineer;
			_designBuilderConsultant = designBuilderConsultant;
			_surety = surety;
			_vendor = vendor;
			_landSurveyor = landSurveyor;
			_consultant = consultant;
			_subContractor = subContractor;
			_electricalEngineer = electricalEngineer;
			_mechanicalEngineer = mechanicalEngineer;
			_structuralEngineer = structuralEngineer;
			_consultantOther = consultantOther;
			_civilEngineer = civilEngineer;
			_costConsultant = costConsultant;
			_schedulingConsultant = schedulingConsultant;
			_addressee = addressee;
			_addressor = addressor;
			_costEstimator = costEstimator;
			_buildingEnvelopeConsultant = buildingEnvelopeConsultant;
			_developerBuilderAsParty = developerBuilderAsParty;
			_programManager = programManager;
			_designManager = designManager;
		}

		/// <summary>
		/// Covers the contracts, subcontract, payment application, change orders and continuation
		/// sheet with six parties. The single change order, the project application summary and
		/// every engineer and consultant role are left null. Its order differs from the full
		/// constructor: the two construction contracts come before the payment application.
		/// </summary>
		public DMProvider(IProject project
			, IContract contract
			, IContract subContractAsContract
			, IConstructionContract constructionContract
			, IConstructionContract subContractAsConstructionContract
			, IApplicationForPayment applicationForPayment
			, IDistributionList distributionList
			, IChangeOrders changeOrders
			, IContinuationSheet continuationSheet
			, IParty owner
			, IParty architect
			, IParty contractor
			, IParty subContractor
			, IParty constructionManager
			, IParty designBuilder
		)
			
		{
			_project = project;
			_contract = contract;
			_subContractAsContract = subContractAsContract;
			_constructionContract = constructionContract;
			_subContractAsConstructionContract = subContractAsConstructionContract;
			_applicationForPayment = applicationForPayment;
			_distributionList = distributionList;
			_changeOrders = changeOrders;
			_continuationSheet = continuationSheet;
			_owner = owner;
			_architect = architect;
			_contractor = contractor;
			_subContractor = subContractor;
			_constructionManager = constructionManager;
			_designBuilder = designBuilder;
		}
		/// <summary>
		/// Only the project, continuation sheet and three parties; the party order is architect,
		/// design-builder, owner.
		/// </summary>
		public DMProvider(IProject project
			, IContinuationSheet continuationSheet
			, IParty architect
			, IParty designBuilder
			, IParty owner
		)
		{
			_project = project;
			_continuationSheet = continuationSheet;
			_architect = architect;
			_designBuilder = designBuilder;
			_owner = owner;

		}

		/// <summary>
		/// Project and three parties in the order architect, contractor, owner; every other getter,
		/// the contract ones included, returns null.
		/// </summary>
		public DMProvider(IProject project
			,IParty architect
			, IParty contractor
			, IParty owner
		)
		{
			_project = project;
			_architect = architect;
			_owner = owner;
			_contractor = contractor;
		}

		/// <summary>
		/// Takes no project, so GetProjectAsProject returns null for a provider built this way;
		/// only the application summary, architect and contractor are available.
		/// </summary>
		public DMProvider(IProjectApplicationSummary projectApplicationSummary
			,IParty architect
			, IParty contractor
		)
		{
			_projectApplicationSummary = projectApplicationSummary;
			_architect = architect;
			_contractor = contractor;
		}

		/// <summary>
		/// Payment-application set: project, application for payment, its distribution list, the
		/// summary and four parties. Contract, subcontract and continuation sheet getters return
		/// null.
		/// </summary>
		public DMProvider(IProject project, IApplicationForPayment applicationForPayment,
									IDistributionList distributionList, IParty owner,
									IParty architect, IParty contractor, IParty constructionManager, IProjectApplicationSummary projectApplicationSummary)
		{
			_project = project;
			_applicationForPayment = applicationForPayment;
			_distributionList = distributionList;
			_owner = owner;
			_architect = architect;
			_contractor = contractor;
			_constructionManager = constructionManager;
			_projectApplicationSummary = projectApplicationSummary;
		}

		#region DORVIVIO_Contract_DocumentsDomainModelProvider Members

		/// <summary>
		/// Each getter below discards conceptLibraryVersion, so every library version sees the same
		/// objects, and returns the stored reference itself, null included.
		/// </summary>
		protected override IProject GetProjectAsProject(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _project;
		}

		protected override IApplicationForPayment GetApplication_for_PaymentAsApplication_for_Payment(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _applicationForPayment;
		}

		/// <summary>
		/// Served under the Application_for_Payment name but read from its own field, which the
		/// constructors taking distributionList set whether or not an application for payment was
		/// also given.
		/// </summary>
		protected override IDistributionList GetApplication_for_PaymentAsDistribution_List(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _distributionList;
		}

		protected override IParty GetArchitectAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _architect;
		}

		/// <summary>
		/// As an IConstructionContract the construction contract comes from _constructionContract,
		/// while its IContract view comes from _contract; the two are separate constructor
		/// arguments and nothing here ties them together.
		/// </summary>
		protected override IConstructionContract GetConstruction_ContractAsConstruction_Contract(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _constructionContract;
		}

		/// <summary>
		/// Returns the same _contract as GetContractAsContract, so the construction contract's
		/// IContract view and the plain contract are one object.
		/// </summary>
		protected override IContract GetConstruction_ContractAsContract(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _contract;
		}

		protected override IParty GetConstruction_ManagerAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _constructionManager;
		}

		protected override IContract GetContractAsContract(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _contract;
		}

		protected override IParty GetContractorAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _contractor;
		}

		protected override IParty GetDesign_BuilderAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._designBuilder;
		}

		/// <summary>
		/// Set only by the full constructor, as are the geotechnical, international, land surveyor,
		/// local architect, surety, value-analysis and vendor parties below; other constructors
		/// leave them null.
		/// </summary>
		protected override IParty GetDesign_Builder_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._designBuilderConsultant;
		}

		protected override IParty GetGeotechnical_EngineerAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._geotechnicalEngineer;
		}

		protected override IParty GetInternational_ClientAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _internationalClient;
		}

		protected override IParty GetInternational_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _internationalConsultant;
		}

		protected override IParty GetLand_SurveyorAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _landSurveyor;
		}

		protected override IParty GetLocal_ArchitectAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _localArchitect;
		}

		protected override IParty GetOwnerAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _owner;
		}

		/// <summary>
		/// The subcontractor party; the subcontract documents themselves come from
		/// GetSubcontractAsConstruction_Contract and GetSubcontractAsContract.
		/// </summary>
		protected override IParty GetSubcontractorAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _subContractor;
		}

		protected override IParty GetSuretyAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _surety;
		}

		protected override IParty GetValue_Analysis_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _valueAnalysisConsultant;
		}

		protected override IParty GetVendorAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _vendor;
		}


		#endregion

		/// <summary>
		/// Returns the collection field _changeOrders, which only the full and the 15-argument
		/// constructors set.
		/// </summary>
		protected override IChangeOrders GetChange_OrdersAsChange_Orders(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _changeOrders;
		}

		/// <summary>
		/// Set only by the full, the 15-argument and the five-argument constructors.
		/// </summary>
		protected override IContinuationSheet GetContinuation_SheetAsContinuation_Sheet(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _continuationSheet;
		}

		/// <summary>
		/// Like the main contract, the subcontract has one field per view; both are set only by the
		/// full and the 15-argument constructors.
		/// </summary>
		protected override IConstructionContract GetSubcontractAsConstruction_Contract(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _subContractAsConstructionContract;
		}

		protected override IContract GetSubcontractAsContract(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _subContractAsContract;
		}

		/// <summary>
		/// This and the specialist party getters that follow, apart from the project application
		/// summary, read fields that only the full constructor sets.
		/// </summary>
		protected override IParty GetElectrical_EngineerAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._electricalEngineer;
		}

		protected override IParty GetMechanical_EngineerAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._mechanicalEngineer;
		}

		protected override IParty GetStructural_EngineerAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._structuralEngineer;
		}

		/// <summary>
		/// The architect's consultant role is filled from _consultantOther, the consultantOther
		/// argument, not from the consultant argument.
		/// </summary>
		protected override IParty GetArchitect_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._consultantOther;
		}

		protected override IParty GetCivil_EngineerAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._civilEngineer;
		}

		protected override IParty GetCost_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._costConsultant;
		}

		protected override IParty GetScheduling_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._schedulingConsultant;
		}

		/// <summary>
		/// Set by the full constructor, the three-argument one and the payment-application one.
		/// </summary>
		protected override IProjectApplicationSummary GetProject_Application_SummaryAsProject_Application_Summary(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._projectApplicationSummary;
		}

		

		protected override IParty GetCost_EstimatorAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._costEstimator;
		}

		protected override IParty GetBuilding_Envelope_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._buildingEnvelopeConsultant;
		}

		protected override IParty GetDeveloper_BuilderAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return this._developerBuilderAsParty;
		}

		protected override IParty GetOwner_ConsultantAsParty(ConceptLibraryVersion conceptLibraryVersion)
		{
			return _ownerConsultant;
		}

		// This provider is given no amendment and no G714: a template that asks for them gets none.
		protected override IContract GetAmendmentAsContract(ConceptLibraryVersion conceptLibraryVersion)
		{
			return null;
		}

		protected override IAmendment GetAmendmentAsAmendment(ConceptLibraryVersion conceptLibraryVersion)
		{
			return null;
		}

		protected override IG714 GetG714AsG714(ConceptLibraryVersion conceptLibraryVersion)
		{
			return null;
		}

	}

	/// <summary>
	/// Concrete wrapper over Renderable&lt;T&gt; adding only a passthrough constructor, so a
	/// string, IText, INumber or Text can be returned wherever an IRenderable is expected.
	/// </summary>
	public class BaseRenderable<T> : Oblavel.GhostAssembler.Common.Rendering.Renderable<T>
	{
		public BaseRenderable(T value) : base(value)
		{
		}
	}
}
