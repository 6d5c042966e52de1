/*
 * Bundles a project's name, description, team, location, document-specific blank and three
 * contract references, all set once by the constructor and exposed only through IProject. The
 * prime construction contract arrives twice, as an IContract and as an IConstructionContract, in
 * two separate fields, so nothing here ensures they describe the same contract.
 */
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.BRIDATO.Utilities;
namespace Oblavel.BRIDATO.Assembly
{
	public class Project : IProject
	{
		private IText _name;
		private IText _detailedDescription;
		/// <summary>
		/// Stored as given, so parties added to the passed object later are visible through
		/// ProjectTeamAsParties.
		/// </summary>
		private IParties _projectTeamAsParties;
		private IText _location;
		private IBlank _blank;
		private IContract _primeConstructionContractAsContract;
		private IConstructionContract _primeConstructionContractAsConstructionContract;
		private IContract _ownerArchitectContractAsContract;

		public Project(
				IText name,
				IText detailedDescription,
				IParties projectTeamAsParties,
				IText location,
				IBlank blank,
				IContract primeConstructionContractAsContract,
				IConstructionContract primeConstructionContractAsConstructionContract,
				IContract ownerArchitectContractAsContract
		)
		{
			_name = name;
			_detailedDescription = detailedDescription;
			_projectTeamAsParties = projectTeamAsParties;
			_location = location;
			_blank = blank;
			_primeConstructionContractAsContract = primeConstructionContractAsContract;
			_primeConstructionContractAsConstructionContract = primeConstructionContractAsConstructionContract;
			_ownerArchitectContractAsContract = ownerArchitectContractAsContract;
		}

		#region IProject Members

		IRenderable IProject.Name
		{
			get { return new BaseRenderable<IText>(_name); }
		}

		IText IProject.NameAsText
		{
			get { return _name; }
		}

		IRenderable IProject.DetailedDescription
		{
			get { return new BaseRenderable<IText>(_detailedDescription); }
		}

		IText IProject.DetailedDescriptionAsText
		{
			get { return _detailedDescription; }
		}

		IParties IProject.ProjectTeamAsParties
		{
			get { return _projectTeamAsParties; }
		}

		IRenderable IProject.Location
		{
			get { return new BaseRenderable<IText>(_location); }
		}

		IText IProject.LocationAsText
		{
			get { return _location; }
		}

		IRenderable IProject.DocumentSpecificBlank
		{
			// Wraps the IBlank itself, with a new wrapper built on each read.
			get { return new BaseRenderable<IBlank>(_blank); }
		}

		IBlank IProject.DocumentSpecificBlankAsBlank
		{
			get { return _blank; }
		}

		IContract IProject.PrimeConstructionContractAsContract
		{
			get { return _primeConstructionContractAsContract; }
		}

		IContract IProject.OwnerArchitectContractAsContract
		{
			get { return _ownerArchitectContractAsContract; }
		}

		IConstructionContract IProject.PrimeConstructionContractAsConstruction_Contract
		{
			get { return _primeConstructionContractAsConstructionContract; }
		}

		IContract IProject.IPDContractAsContract
		{
			// Reads the prime construction contract field, so it returns the same object as
			// PrimeConstructionContractAsContract.
			get { return _primeConstructionContractAsContract; }
		}
		#endregion
	}
}
