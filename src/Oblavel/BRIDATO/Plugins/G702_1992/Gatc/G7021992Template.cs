/*
 * Registers one form template name and, when that name is asked for, builds the matching template
 * tagged with its subscription name.
 */
using System.ComponentModel;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Common;

namespace Oblavel.BRIDATO.Plugins.G702_1992.Gatc
{
    public class G7021992Template : BinaryTemplateCollection
    {
        public G7021992Template()
        {
            this.AddTemplate(new TemplateName(@"G702-1992f1a2c90ec152480f8d57650b48f6e5fc"));
  
        }
        
        protected override IBinaryTemplate CreateTemplate(TemplateName templateName)
        {
            IBinaryTemplate result=null;
            
            // The same name string appears in the constructor, in this test and in the accessor;
            // any other name returns null.
            if(templateName.Name==@"G702-1992f1a2c90ec152480f8d57650b48f6e5fc")
            {
                result=new Oblavel.GhostAssembler.SeedSpace.G702_1992f1a2c90ec152480f8d57650b48f6e5fc();             
                // Tags the created template's metadata with its subscription name.
                result.Metadata.SetProperty<string>(@"ghostassembler:subscriptionName",@"G702-1992");
            }            
            return result; 
        }
       
        //Named Accessors
        [Browsable(false)]
        public Oblavel.GhostAssembler.Common.Template.IBinaryTemplate G702_1992
        {
            get{return GetTemplate(new TemplateName(@"G702-1992f1a2c90ec152480f8d57650b48f6e5fc"));}
        }
   
        
           
    }    
}
