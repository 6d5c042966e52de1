using System;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Assembly;
using Oblavel.GhostAssembler.Common.Template;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class AssemblyTests
    {
        // A member of the project team, made as 020's ProjectSummaryReport makes it.
        private static Party TeamMember(string name, string role, string representative)
        {
            ContactInformation contact = new ContactInformation(new Address(new Text("1 Rep Street")), new Text(representative),
                new Text("rep@example.com"), new PhoneNumber(new Text("555-0101")), new PhoneNumber(new Text("555-0100")),
                new PhoneNumber(new Text("555-0199")), new Text("Principal"));
            return new Party(new Text(name), new Text(""), new Text(role), new Text(""), new Address(new Text("9 Main Street")),
                new PhoneNumber(new Text("555-0200")), new PhoneNumber(new Text("555-0201")), new Text("office@example.com"), false, true,
                new Text("Corporation"), new Text(""), contact, new PhoneNumber(new Text("555-0202")), new Text(""));
        }

        // The project data summary of a project, assembled as ProjectSummaryReport assembles it: through DMProvider with the
        // project and the architect's, contractor's and owner's project numbers.
        private static string ProjectDataSummary(string name, string location, bool guaranteedMaximumPrice, string contractSum,
            string architectsNumber, params Party[] team)
        {
            Parties parties = new Parties();
            foreach (Party member in team)
                parties.AddParty(member);
            ConstructionContract constructionContract = new ConstructionContract(null, new Currency(contractSum), null, true, true,
                guaranteedMaximumPrice, new Text("General Construction"));
            Project project = new Project(new Text(name), new Text("A new library"), parties, new Text(location), new Blank(' '),
                new Contract(new Date("2026-03-02"), new Text("General Construction")), constructionContract,
                new Contract(new Date("2026-01-15"), new Text("General Construction")));
            DMProvider provider = new DMProvider(project, new Party(new Text(architectsNumber)), new Party(new Text("C-7")), new Party(new Text("O-3")));

            IBinaryTemplate template = new ProjectSummaryTemplate().ProjectDataSummary;
            return template.Assemble(provider).Body.String;
        }

        [Fact]
        public void TemplateIsAssembledWithItsDataIntoADocument()
        {
            string text = ProjectDataSummary("Riverside Library", "12 River Road", true, "1250000", "A-1",
                TeamMember("Stone Architects", "Architect", "Ann Stone"), TeamMember("Build Co", "Contractor", "Bob Builder"));

            Assert.Equal(
                "PROJECT DATA SUMMARY\rRiverside Library\r\rProject Name:\tRiverside Library\rArchitect's Project Number:\tA-1\r" +
                "Contractor's Project Number:\tC-7\rOwner's Project Number:\tO-3\rProject Location:\t12 River Road\r" +
                "Project Description:\tA new library\r\rPROJECT TEAM\r" +
                "Architect (Corporation)\rStone Architects\r9 Main Street\rTelephone:\t555-0200\tFax:\t555-0201\r" +
                "Representative:\tPrincipal Ann Stone\r1 Rep Street\rTelephone:\t555-0100\tFax:\t555-0101\tMobile:\t555-0199\r" +
                "Email:\trep@example.com\r\r" +
                "Contractor (Corporation)\rBuild Co\r9 Main Street\rTelephone:\t555-0200\tFax:\t555-0201\r" +
                "Representative:\tPrincipal Bob Builder\r1 Rep Street\rTelephone:\t555-0100\tFax:\t555-0101\tMobile:\t555-0199\r" +
                "Email:\trep@example.com\r\r" +
                "CONSTRUCTION CONTRACT\rContract Date:\t03/02/2026\rContract For:\tGeneral Construction\r" +
                "Cost Structure:\tCost of the Work Plus a Fee with a Guaranteed Maximum Price\rOriginal Contract Sum:\t$1,250,000.00\r\r" +
                "Owner-Architect Agreement Date:\t01/15/2026\r", text);
        }

        [Fact]
        public void ProjectDataSummaryHoldsEachProjectsOwnAnswers()
        {
            string first = ProjectDataSummary("Riverside Library", "12 River Road", true, "1250000", "A-1",
                TeamMember("Stone Architects", "Architect", "Ann Stone"));
            string second = ProjectDataSummary("Hill School", "3 Hill Lane", false, "980000", "A-2",
                TeamMember("Peak Builders", "Contractor", "Carl Peak"));

            Assert.Contains("Project Name:\tHill School\r", second);
            Assert.Contains("Project Location:\t3 Hill Lane\r", second);
            Assert.Contains("Architect's Project Number:\tA-2\r", second);
            Assert.Contains("Contractor (Corporation)\rPeak Builders\r", second);
            Assert.Contains("Cost Structure:\tStipulated Sum\rOriginal Contract Sum:\t$980,000.00\r", second);
            Assert.DoesNotContain("Riverside", second);
            Assert.DoesNotContain("Stone", second);
            Assert.Contains("Project Name:\tRiverside Library\r", first);
            Assert.DoesNotContain("Hill School", first);
        }

        [Fact]
        public void IpaAssemblyProgramSetsUpWindowsFormsAndReturns()
        {
            // As programs/IPAAssembly starts it: Oblavel.BRIDATO.Assembly.Program.Main.
            Application.SetCompatibleTextRenderingDefault(true);
            Type program = typeof(Oblavel.GhostFill.RTF.RtfDocument).Assembly.GetType("Oblavel.BRIDATO.Assembly.Program", true);
            program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            using (Label label = new Label())
            {
                Assert.False(label.UseCompatibleTextRendering);
            }
        }
    }
}
