/*
 * Registers one binary template under a fixed name and creates it on request, tagging its metadata
 * with the subscription name "G702S-1992".
 */
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.SeedSpace;

namespace Oblavel.BRIDATO.Plugins.G702S_1992.Gatc
{
    public class G702S1992Template : BinaryTemplateCollection
    {
        public G702S1992Template()
            : base()
        {
            AddTemplate(new TemplateName("G702S-199222e676e970fd40db94b99fe4c2aaff68"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;

            // Any other name leaves the template null.
            if (templateName.Name == "G702S-199222e676e970fd40db94b99fe4c2aaff68")
            {
                template = new G702S_199222e676e970fd40db94b99fe4c2aaff68();
                template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G702S-1992");
            }

            return template;
        }


        [System.ComponentModel.Browsable(false)]
        public IBinaryTemplate G702S_1992
        {
            // Looks the template up by the same name that the constructor registered.
            get { return GetTemplate(new TemplateName("G702S-199222e676e970fd40db94b99fe4c2aaff68")); }
        }
    }
}
