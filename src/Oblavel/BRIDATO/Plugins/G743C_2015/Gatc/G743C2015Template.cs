/*
 * Holds the single binary template for this draft. The constructor registers its name,
 * CreateTemplate builds the instance on request and sets its subscription-name metadata, and the
 * G743C_2015 property fetches it through GetTemplate. CreateTemplate returns null for any other
 * name.
 */
using Oblavel.GhostAssembler.SeedSpace;
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.BRIDATO.Plugins.G743C_2015.Gatc
{
    public class G743C2015Template : BinaryTemplateCollection
    {
        public G743C2015Template()
            : base()
        {
            this.AddTemplate(new TemplateName("G743C-20154917ad9d51c3437596b10e1add73cff8"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;

            if (templateName.Name == "G743C-20154917ad9d51c3437596b10e1add73cff8")
            {
                template = new G743C_20154917ad9d51c3437596b10e1add73cff8();
                template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G743C-2015");
            }

            return template;
        }

        [System.ComponentModel.Browsable(false)]
        public IBinaryTemplate G743C_2015
        {
            get { return this.GetTemplate(new TemplateName("G743C-20154917ad9d51c3437596b10e1add73cff8")); }
        }
    }
}
