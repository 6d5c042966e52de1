/*
 * Supplies the single binary template behind the plugin's OriginalDocument. The constructor
 * registers one template name, CreateTemplate builds and tags the template for that name, and the
 * G702S_2017 property fetches it through GetTemplate.
 */
namespace Oblavel.BRIDATO.Plugins.G702S_2017.Gatc
{
    using System.ComponentModel;
    using Oblavel.GhostAssembler.Common.Template;


    public class G702S2017Template : BinaryTemplateCollection
    {
        public G702S2017Template()
        {
            this.AddTemplate(new TemplateName("G702S-201722e676e970fd40db94b99fe4c2aaff68"));
        }

        protected override Oblavel.GhostAssembler.Common.Template.IBinaryTemplate CreateTemplate(Oblavel.GhostAssembler.Common.Template.TemplateName templateName)
        {
            Oblavel.GhostAssembler.Common.Template.IBinaryTemplate template = null;
            // A name other than the one registered in the constructor yields null. The
            // subscription name set on the metadata matches the plugin's PluginId "G702S-2017".
            if (templateName.Name == "G702S-201722e676e970fd40db94b99fe4c2aaff68")
            {
                template = new Oblavel.GhostAssembler.SeedSpace.G702S_201722e676e970fd40db94b99fe4c2aaff68();
                template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G702S-2017");
            }

            return template;
        }

        /// <summary>
        /// Hidden from property browsers; looks up the same name that the constructor registers.
        /// </summary>
        [Browsable(false)]
        public Oblavel.GhostAssembler.Common.Template.IBinaryTemplate G702S_2017
        {
            get
            {
                return this.GetTemplate(new TemplateName("G702S-201722e676e970fd40db94b99fe4c2aaff68"));
            }
        }
    }
}
