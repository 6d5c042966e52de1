/*
 * Registers a single binary template under a fixed name and creates it only when requested,
 * tagging the new instance with its subscription name. The property fetches it back through that
 * same name.
 */
using System.ComponentModel;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.SeedSpace;

namespace Oblavel.BRIDATO.Plugins.G742S_2015.Gatc {
  public class G742S2015Template: BinaryTemplateCollection {
    public G742S2015Template(): base() {
      AddTemplate(new TemplateName(@"G742S-2015e955c48d1051421faa0e184fbf667596")); }
    protected override IBinaryTemplate CreateTemplate(TemplateName templateName) {
      IBinaryTemplate res = null;
      // Any other name yields null.
      if(templateName.Name == @"G742S-2015e955c48d1051421faa0e184fbf667596") {
        res = new G742S_2015e955c48d1051421faa0e184fbf667596();
        res.Metadata.SetProperty(@"ghostassembler:subscriptionName", @"G742S-2015"); }
      return(res); }
    [Browsable(false)]
    public IBinaryTemplate G742S_2015 { get { return(GetTemplate(new TemplateName(@"G742S-2015e955c48d1051421faa0e184fbf667596"))); } } } }
