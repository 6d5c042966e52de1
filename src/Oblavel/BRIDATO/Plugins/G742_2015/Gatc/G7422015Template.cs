/*
 * Registers one binary template name and builds the matching template on request. CreateTemplate
 * returns a new instance tagged with a subscription name for that exact name, and null for any
 * other name. The G742_2015 property fetches it through the base collection's GetTemplate.
 */
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.SeedSpace;
using System.ComponentModel;

namespace Oblavel.BRIDATO.Plugins.G742_2015.Gatc
{
    public class G7422015Template : BinaryTemplateCollection
    {
        public G7422015Template()
        {
            AddTemplate(new TemplateName("G742-2015f1a2c90ec152480f8d57650b48f6e5fc"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;
            if (templateName.Name == "G742-2015f1a2c90ec152480f8d57650b48f6e5fc")
            {
                template = new G742_2015f1a2c90ec152480f8d57650b48f6e5fc();
                template.Metadata.SetProperty("ghostassembler:subscriptionName", "G742-2015");
            }
            return template;
        }

        [Browsable(false)]
        public IBinaryTemplate G742_2015
        {
            get
            {
                // Must use the same name string as the constructor and CreateTemplate.
                return GetTemplate(new TemplateName("G742-2015f1a2c90ec152480f8d57650b48f6e5fc"));
            }
        }

    }

}
