using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.SeedSpace;

namespace Oblavel.BRIDATO.Plugins.G723CMa_1992.Gatc
{
    public class G723CMa1992Template : BinaryTemplateCollection
    {
        public G723CMa1992Template()
        {
            base.AddTemplate(new TemplateName("G723CMa-1992088737253c0f4b24aefd88e0b1b5ec14"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;
            switch (templateName.Name)
            {
                case "G723CMa-1992088737253c0f4b24aefd88e0b1b5ec14":
                    template = new G723CMa_1992088737253c0f4b24aefd88e0b1b5ec14();
                    template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G723CMa-1992");
                    break;
            }
            return template;
        }

        [System.ComponentModel.Browsable(false)]
        public IBinaryTemplate G723CMa_1992
        {
            get { return base.GetTemplate(new TemplateName("G723CMa-1992088737253c0f4b24aefd88e0b1b5ec14")); }
        }
    }
}
