namespace Oblavel.BRIDATO.Plugins.G732_2009.Gatc
{
    public class G7322009Template : Oblavel.GhostAssembler.Common.Template.BinaryTemplateCollection
    {
        public G7322009Template()
        {
            // Registers the one template name this collection serves.
            this.AddTemplate(new Oblavel.GhostAssembler.Common.Template.TemplateName("G732-2009644af8483e46465ba2aaa8b50889c5a9"));
        }


        /// <summary>
        ///  Determines how templates should be created by the
        ///  collection.
        /// </summary>
        /// <param name="templateName">
        ///  The template name to be used to facilitate creating the
        ///  appropriate template.
        /// </param>
        /// <returns>
        ///  The newly created IBinaryTemplate instance.  If
        ///  the given template cannot be created a null
        ///  reference is returned.
        /// </returns>
        protected override Oblavel.GhostAssembler.Common.Template.IBinaryTemplate
            CreateTemplate(Oblavel.GhostAssembler.Common.Template.TemplateName templateName)
        {
            Oblavel.GhostAssembler.Common.Template.IBinaryTemplate result = null;
            // The comparison is exact and case-sensitive, and must match the name registered in
            // the constructor and used by the property, or null is returned.
            if (templateName.Name == "G732-2009644af8483e46465ba2aaa8b50889c5a9")
            {
                result = new Oblavel.GhostAssembler.SeedSpace.G732_2009644af8483e46465ba2aaa8b50889c5a9();
                // Each template created here carries the subscription name "G732-2009" in its
                // metadata.
                result.Metadata.SetProperty("ghostassembler:subscriptionName", "G732-2009");
            }
            return result;
        }

        /// <summary>
        /// Hidden from designers and property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public Oblavel.GhostAssembler.Common.Template.IBinaryTemplate G732_2009
        {
            get { return this.GetTemplate(new Oblavel.GhostAssembler.Common.Template.TemplateName("G732-2009644af8483e46465ba2aaa8b50889c5a9")); }
        }
    }
}
