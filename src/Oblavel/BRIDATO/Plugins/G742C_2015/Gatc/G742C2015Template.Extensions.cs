/*
 * Registers one named binary template and creates it on request, tagging each new instance's
 * metadata with the G742C-2015 subscription name.
 */
using System.ComponentModel;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.SeedSpace;

namespace Oblavel.BRIDATO.Plugins.G742C_2015.Gatc {
    public class G742C2015Template : BinaryTemplateCollection {
        public G742C2015Template() {
            AddTemplate(new TemplateName("G742C-20159463c5dcb7dc416c92309cf6c47f2208"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName) {
            IBinaryTemplate template = null;
            // Any other name yields null.
            if (templateName.Name == "G742C-20159463c5dcb7dc416c92309cf6c47f2208") {
                template = new G742C_20159463c5dcb7dc416c92309cf6c47f2208();
                template.Metadata.SetProperty("ghostassembler:subscriptionName", "G742C-2015");
            }
            return template;
        }

        [Browsable(false)]
        public IBinaryTemplate G742C_2015 { get { return GetTemplate(new TemplateName("G742C-20159463c5dcb7dc416c92309cf6c47f2208")); } }
    }
}
