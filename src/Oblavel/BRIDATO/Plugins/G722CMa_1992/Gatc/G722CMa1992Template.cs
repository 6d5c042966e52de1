/*
 * Registers one binary template under a fixed name and builds it on request, tagging its metadata
 * with a subscription name.
 */
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.SeedSpace;

namespace Oblavel.BRIDATO.Plugins.G722CMa_1992.Gatc
{
    public class G722CMa1992Template : BinaryTemplateCollection
    {
        public G722CMa1992Template()
        {
            base.AddTemplate(new TemplateName("G722CMa-199271bdb666646f4058bcd603a26628ea27"));
        }

        /// <summary>
        /// Only the name registered in the constructor produces a template; any other name yields
        /// null.
        /// </summary>
        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;
            switch (templateName.Name)
            {
                case "G722CMa-199271bdb666646f4058bcd603a26628ea27":
                    template = new G722CMa_199271bdb666646f4058bcd603a26628ea27();
                    template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G722CMa-1992");
                    break;
            }
            return template;
        }

        [System.ComponentModel.Browsable(false)]
        public IBinaryTemplate G722CMa_1992
        {
            // Requests the template by the same name the constructor registered and that
            // CreateTemplate matches.
            get { return base.GetTemplate(new TemplateName("G722CMa-199271bdb666646f4058bcd603a26628ea27")); }
        }
    }
}
