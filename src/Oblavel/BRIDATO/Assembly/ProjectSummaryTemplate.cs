/*
 * Registers one named binary template and builds it through CreateTemplate: for that exact name it
 * returns the SeedSpace template tagged with the subscription name "ProjectDataSummary", and for
 * any other name it returns null.
 */
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Common;
using System.ComponentModel;

namespace Oblavel.BRIDATO.Assembly
{
    public class ProjectSummaryTemplate : BinaryTemplateCollection
    {
        public ProjectSummaryTemplate():base()
        {
            this.AddTemplate(new TemplateName("ProjectDataSummarydc94cf2e30b546c6a1650306e736210e"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;
            if(templateName.Name == "ProjectDataSummarydc94cf2e30b546c6a1650306e736210e")
            {
                template = new Oblavel.GhostAssembler.SeedSpace.ProjectDataSummarydc94cf2e30b546c6a1650306e736210e();
                template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "ProjectDataSummary");
            }
            return template;
        }

        /// <summary>
        /// Hidden from designer property grids; the lookup goes through the base GetTemplate with
        /// the same registered name.
        /// </summary>
        [Browsable(false)]
        public IBinaryTemplate ProjectDataSummary
        {
            get
            {
                return GetTemplate(new TemplateName("ProjectDataSummarydc94cf2e30b546c6a1650306e736210e"));
            }
        }
    }
}
