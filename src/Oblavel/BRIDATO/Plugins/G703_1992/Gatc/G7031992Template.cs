namespace Oblavel.BRIDATO.Plugins.G703_1992.Gatc
{
  using Oblavel.GhostAssembler.SeedSpace;
  using Oblavel.GhostAssembler.Common.Template;

  public class G7031992Template : Oblavel.GhostAssembler.Common.Template.BinaryTemplateCollection
  {
      public G7031992Template()
      {
          AddTemplate(new TemplateName("G703-19924917ad9d51c3437596b10e1add73cff8"));
      }

      /// <summary>
      /// Create template for the requested name
      /// </summary>
      protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
      {
          IBinaryTemplate template = null;

          if (templateName.Name == ("G703-19924917ad9d51c3437596b10e1add73cff8"))
          { template = new G703_19924917ad9d51c3437596b10e1add73cff8(); template.Metadata.SetProperty<string>(("ghostassembler:subscriptionName"), ("G703-1992")); }

          return template;
      }

      /// <summary>
      /// Get the template for "G703-1992"
      /// </summary>
      [System.ComponentModel.Browsable(false)]
      public IBinaryTemplate G703_1992
      {
          get
          {
              return GetTemplate(new TemplateName("G703-19924917ad9d51c3437596b10e1add73cff8"));
          }
      }
  }
}
