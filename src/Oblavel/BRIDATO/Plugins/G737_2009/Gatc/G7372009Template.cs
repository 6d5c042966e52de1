using Oblavel.GhostAssembler.SeedSpace;
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.BRIDATO.Plugins.G737_2009.Gatc
{
    public class G7372009Template : BinaryTemplateCollection
    {
        public G7372009Template()
        {
            this.AddTemplate(new TemplateName("G737-200926a869aade1b49f991f7de0d7a5ff6cb"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;

            if (templateName.Name == "G737-200926a869aade1b49f991f7de0d7a5ff6cb")
            {
                template = new G737_200926a869aade1b49f991f7de0d7a5ff6cb();
                template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G737-2009");
            }

            return template;
        }

        [System.ComponentModel.Browsable(false)]
        public IBinaryTemplate G737_2009
        {
            get { return this.GetTemplate(new TemplateName("G737-200926a869aade1b49f991f7de0d7a5ff6cb")); }
        }
    }
}
