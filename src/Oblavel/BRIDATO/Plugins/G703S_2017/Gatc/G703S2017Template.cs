/*
 * Holds the one named binary template for the G703S-2017 form and builds it on request. The
 * constructor registers the name, and CreateTemplate makes the template and tags its metadata with
 * a subscription name. The G703S_2017 property fetches the template through GetTemplate.
 */
namespace Oblavel.BRIDATO.Plugins.G703S_2017.Gatc
{
  using Oblavel.GhostAssembler.SeedSpace;
  using Oblavel.GhostAssembler.Common.Template;

  public class G703S2017Template : Oblavel.GhostAssembler.Common.Template.BinaryTemplateCollection
  {
      public G703S2017Template()
      {
          AddTemplate(new TemplateName("G703S-201707376a122232440e8a192725558d7ad7"));
      }

      /// <summary>
      /// Create template for the requested name
      /// </summary>
      protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
      {
          IBinaryTemplate template = null;

          if (templateName.Name == ("G703S-201707376a122232440e8a192725558d7ad7"))
          { template = new G703S_201707376a122232440e8a192725558d7ad7(); template.Metadata.SetProperty<string>(("ghostassembler:subscriptionName"), ("G703S-2017")); }

          // Any name other than the registered one gets null back.
          return template;
      }

      /// <summary>
      /// Get the template for "G703S-2017"
      /// </summary>
      [System.ComponentModel.Browsable(false)]
      public IBinaryTemplate G703S_2017
      {
          get
          {
              // This name must match the one registered in the constructor and tested in
              // CreateTemplate.
              return GetTemplate(new TemplateName("G703S-201707376a122232440e8a192725558d7ad7"));
          }
      }
  }
}
