/*
 * Supplies the single G702CMa-1992 binary template. The constructor registers one template name,
 * and the property fetches that template through GetTemplate.
 */
namespace Oblavel.BRIDATO.Plugins.G702CMa_1992.Gatc
{
    using Oblavel.GhostAssembler.Common.Template;
    using Oblavel.GhostAssembler.SeedSpace;
    using System.ComponentModel;

    public class G702CMa1992Template : BinaryTemplateCollection
    {
        public G702CMa1992Template()
        {
            base.AddTemplate(new TemplateName("G702CMa-19926cb47d65032140b1a45fd2426ecb4865"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;
            // Only the exact registered name builds a template. That template's metadata gets
            // subscription name "G702CMa-1992", and any other name yields null.
            if (templateName.Name == "G702CMa-19926cb47d65032140b1a45fd2426ecb4865")
            {
                IBinaryTemplate template2 = new G702CMa_19926cb47d65032140b1a45fd2426ecb4865();
                template2.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G702CMa-1992");
                template = template2;
            }
            return template;
        }

        [Browsable(false)]
        public IBinaryTemplate G702CMa_1992
        {
            get
            {
                return base.GetTemplate(new TemplateName("G702CMa-19926cb47d65032140b1a45fd2426ecb4865"));
            }
        }
    }
}
