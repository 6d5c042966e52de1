/*
 * Builds a project data summary report from one project's data and opens it.
 * AssembleProjectSummaryReport maps the project team, contract dates, cost and project numbers
 * into assembly objects, and a DMProvider feeds them into the project-summary binary template. The
 * resulting document model is serialized into a read-only .rtf file in the temp folder, named
 * after the project, and the shell is asked to open it. If a file with that name already exists, a
 * numbered name is chosen, and the name is shortened if the path grows too long.
 */
using System;

using Microsoft.Win32;
using System.IO;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Process
{
	public class ProjectSummaryReport
	{
		/// <summary>
		/// Its ProjectDataSummary property supplies the binary template that the report is
		/// assembled from.
		/// </summary>
		Oblavel.BRIDATO.Assembly.ProjectSummaryTemplate _template = new Oblavel.BRIDATO.Assembly.ProjectSummaryTemplate();
		IProjectData _projectData = null;

		public ProjectSummaryReport(IProjectData projectData)
		{
			// A null project is rejected up front, so the report method can read _projectData
			// without checking it.
			if (projectData == null)
				throw new System.ArgumentNullException("projectData");

			_projectData = projectData;
		}

		public void AssembleProjectSummaryReport()
		{
			Oblavel.BRIDATO.Domain.Plugins.DocumentPackage package = new Oblavel.BRIDATO.Domain.Plugins.DocumentPackage();

			Oblavel.GhostAssembler.Common.Template.IBinaryTemplate binaryTemplate = _template.ProjectDataSummary;

			package.BinaryTemplate = binaryTemplate;

			string contractType = "General Construction";

			// When the general-construction flag is false, ContractForOther is used as the
			// contract type exactly as stored.
			if (!_projectData.ContractForGeneralConstruction)
				contractType = _projectData.ContractForOther;

			Oblavel.BRIDATO.Assembly.Parties parties = new Oblavel.BRIDATO.Assembly.Parties();

			// Each team member becomes one Party with its representative's ContactInformation.
			// Carriage returns are removed from addresses, so "1 Main St\r\nSuite 2" becomes "1
			// Main St\nSuite 2".
			foreach (Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember loop in _projectData.ProjectTeam)
			{
				Oblavel.BRIDATO.Assembly.ContactInformation ContactCI = new Oblavel.BRIDATO.Assembly.ContactInformation(
					new Oblavel.BRIDATO.Assembly.Address(new Oblavel.BRIDATO.Assembly.Text(loop.RepAddress.Replace("\r", ""))),
					new Oblavel.BRIDATO.Assembly.Text(loop.RepName), new Oblavel.BRIDATO.Assembly.Text(loop.RepEmailAddress),
					new Oblavel.BRIDATO.Assembly.PhoneNumber(new Oblavel.BRIDATO.Assembly.Text(loop.RepFaxNumber)),
					new Oblavel.BRIDATO.Assembly.PhoneNumber(new Oblavel.BRIDATO.Assembly.Text(loop.RepTelNumber)),
					new Oblavel.BRIDATO.Assembly.PhoneNumber(new Oblavel.BRIDATO.Assembly.Text(loop.RepMobileNumber)),
					new Oblavel.BRIDATO.Assembly.Text(loop.RepTitle));

				Oblavel.BRIDATO.Assembly.Party party = new Oblavel.BRIDATO.Assembly.Party(new Oblavel.BRIDATO.Assembly.Text(loop.Name),
					new Oblavel.BRIDATO.Assembly.Text(loop.SpecialtyOrDiscipline),
					new Oblavel.BRIDATO.Assembly.Text(Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContactCategoryString(loop.Category)),
					new Oblavel.BRIDATO.Assembly.Text(loop.ProjectNo),
					new Oblavel.BRIDATO.Assembly.Address(new Oblavel.BRIDATO.Assembly.Text(loop.Address.Replace("\r", ""))),
					new Oblavel.BRIDATO.Assembly.PhoneNumber(new Oblavel.BRIDATO.Assembly.Text(loop.TelNumber)),
					new Oblavel.BRIDATO.Assembly.PhoneNumber(new Oblavel.BRIDATO.Assembly.Text(loop.FaxNumber)),
					new Oblavel.BRIDATO.Assembly.Text(loop.EmailAddress),
					false,
					true,	//always parse the information - allow for DB upgrades.
					new Oblavel.BRIDATO.Assembly.Text(Oblavel.BRIDATO.Utilities.GeneralUtilities.GetLegalEntityString(loop.LegalEntity)),
					new Oblavel.BRIDATO.Assembly.Text(loop.LegalEntityOther),
					ContactCI,
					new Oblavel.BRIDATO.Assembly.PhoneNumber(new Oblavel.BRIDATO.Assembly.Text(loop.MobileNumber)),
					new Oblavel.BRIDATO.Assembly.Text(loop.Title));

				parties.AddParty(party);
			}

			// Both contracts share the contract type: c is built from the construction contract
			// date and c2 from the agreement date, each passed as its ToString text.
			Oblavel.BRIDATO.Assembly.Contract c = new Oblavel.BRIDATO.Assembly.Contract(new Oblavel.BRIDATO.Assembly.Date(_projectData.ConstructionContractDate.ToString()),
				new Oblavel.BRIDATO.Assembly.Text(contractType));

			Oblavel.BRIDATO.Assembly.Contract c2 = new Oblavel.BRIDATO.Assembly.Contract(new Oblavel.BRIDATO.Assembly.Date(_projectData.AgreementDate.ToString()),
				new Oblavel.BRIDATO.Assembly.Text(contractType));

			bool costOfTheWork = false;

			// The cost-of-the-work flag is set only for the COSTSOFTHEWORK structure; every other
			// cost structure leaves it false.
			if (_projectData.CostStructure == Oblavel.BRIDATO.Utilities.Constants.CostStructureType.COSTSOFTHEWORK)
				costOfTheWork = true;

			Oblavel.BRIDATO.Assembly.ConstructionContract cc = new Oblavel.BRIDATO.Assembly.ConstructionContract(null,
				new Oblavel.BRIDATO.Assembly.Currency(_projectData.Cost), null, true, true, costOfTheWork, new Oblavel.BRIDATO.Assembly.Text(contractType));

			Oblavel.BRIDATO.Assembly.Project project = new Oblavel.BRIDATO.Assembly.Project(
				new Oblavel.BRIDATO.Assembly.Text(_projectData.Name), new Oblavel.BRIDATO.Assembly.Text(_projectData.DetailedDescription.Replace("\r", "")),
				parties, new Oblavel.BRIDATO.Assembly.Text(_projectData.Location.Replace("\r", "")), new Oblavel.BRIDATO.Assembly.Blank(' '), c, cc, c2);

			// These three parties carry nothing but project numbers, and DMProvider receives them
			// in the order architect, contractor, owner.
			Oblavel.BRIDATO.Assembly.Party architectPN = new Oblavel.BRIDATO.Assembly.Party(new Oblavel.BRIDATO.Assembly.Text(_projectData.ArchitectsProjectNumber));

			Oblavel.BRIDATO.Assembly.Party ownerPN = new Oblavel.BRIDATO.Assembly.Party(new Oblavel.BRIDATO.Assembly.Text(_projectData.OwnersProjectNumber));

			Oblavel.BRIDATO.Assembly.Party contractorPN = new Oblavel.BRIDATO.Assembly.Party(new Oblavel.BRIDATO.Assembly.Text(_projectData.ContractorsProjectNumber));

			Oblavel.BRIDATO.Assembly.DMProvider provider = new Oblavel.BRIDATO.Assembly.DMProvider(project, architectPN, contractorPN, ownerPN);

			Oblavel.TextLayout.IDocumentModel model = binaryTemplate.Assemble(provider);

			package.DocumentModel = model;

			string tempPath = Path.GetTempPath();

			// The suffix is prepended to the cleaned name and then cut off again, leaving only the
			// file-name part of the combined path; for a cleaned name "Tower", fileName becomes
			// "Tower", and the path is "<temp>\Tower - Project Data Summary.rtf".
			string fileName = Oblavel.IO.FileIO.Combine(tempPath, " - Project Data Summary.rtf" + Oblavel.BRIDATO.Win32.FileName.RemoveInvalidChars(_projectData.Name));

			fileName = Path.GetFileName(fileName);
			fileName = fileName.Substring(" - Project Data Summary.rtf".Length, fileName.Length - " - Project Data Summary.rtf".Length);
			string tempFile = Path.Combine(tempPath, fileName + " - Project Data Summary.rtf");

			int index = 1;
			bool retry = false;

			// When the file already exists, numbered names are tried in turn, for example "Tower
			// (1) - Project Data Summary.rtf", then (2), and so on.
			while (retry || File.Exists(tempFile))
			{
				// be safe
				tempFile = Path.Combine(tempPath, String.Format("{0} ({1}){2}", fileName, index, " - Project Data Summary.rtf"));

				// does the file exceed MAX_PATH?
				if (Oblavel.IO.FileIO.IsTooLong(tempFile))
				{
					// we have to get smaller
					int chars = tempFile.Length - Oblavel.IO.FileIO.MaxPath;

					// The name is cut by the overflow plus one character; for example, a path 5
					// characters over MaxPath trims 6. Setting retry repeats the same index with
					// the shorter name.
					fileName = fileName.Substring(0, fileName.Length - chars - 1);    // one extra for fun

					retry = true;
				}
				else
				{
					retry = false;
					index++;
				}
			}


			string f = tempFile;
			using (MemoryStream memStream = new MemoryStream())
			{
				Oblavel.TextLayout.IO.DocumentModelSerializer.Serialize(package.DocumentModel, memStream);

				File.WriteAllBytes(f, memStream.ToArray());
			}

			// The report is written read-only, so later runs with the same name choose a numbered
			// file instead of replacing this one.
			System.IO.File.SetAttributes(f, System.IO.FileAttributes.ReadOnly | System.IO.FileAttributes.Normal);

			try
			{
				// The report is opened with whatever program the system associates with .rtf
				// files.
				System.Diagnostics.Process.Start(f);
			}
			catch (System.ComponentModel.Win32Exception ex)
			{
				// no program opens .rtf files here (Mono without a desktop): the report stays written where it is
				System.Diagnostics.Trace.WriteLine(ex);
			}
		}
	}
}
