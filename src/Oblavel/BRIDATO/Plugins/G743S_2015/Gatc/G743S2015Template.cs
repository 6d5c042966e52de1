using Oblavel.GhostAssembler.SeedSpace;
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.BRIDATO.Plugins.G743S_2015.Gatc
{
    public class G743S2015Template : BinaryTemplateCollection
    {
        public G743S2015Template()
            : base()
        {
            this.AddTemplate(new TemplateName("G743S-2015d7dfbecd46e640bca58df1253b640ffb"));
        }

        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate template = null;

            if (templateName.Name == "G743S-2015d7dfbecd46e640bca58df1253b640ffb")
            {
                template = new G743S_2015d7dfbecd46e640bca58df1253b640ffb();
                template.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G743S-2015");
            }

            return template;
        }

        [System.ComponentModel.Browsable(false)]
        public IBinaryTemplate G743S_2015
        {
            get { return this.GetTemplate(new TemplateName("G743S-2015d7dfbecd46e640bca58df1253b640ffb")); }
        }
    }
}
