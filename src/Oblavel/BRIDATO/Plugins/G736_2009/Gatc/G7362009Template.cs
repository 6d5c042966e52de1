namespace Oblavel.BRIDATO.Plugins.G736_2009.Gatc {
    using System.ComponentModel;
    using Oblavel.GhostAssembler.Common.Template;
    using Oblavel.GhostAssembler.SeedSpace;
    
    
    /// <summary>
    ///A wrapper class that contains a <see cref="T:System.Collections.Generic.Dictionary`1"/> of < see cref="T:IBinaryTemplate"/>s where
    ///the keys are equivalent to the hash string of the <see cref="P:BinaryTemplateCollection._Template"/>s.
    ///When a new Gatc.dll is released this class needs to have the namespace changed to that of the 
    ///assembly from which the templates were compiled using Gatc.exe.
    ///You also need to change the value of the binary file name as well as the external resource file name.
    ///NOTE: This is designed to run in the context of the completed assembly from which the binary template was
    ///compiled. It would not be able to take advantage of the wrapping features of the 
    ///<see cref="T:Oblavel.GhostAssembler.Common.Template.BinaryTemplateCollection"/>class if running from a completed plugin assembly as 
    ///it needs to find the assembly containing the embedded resources. For this reason in a completed plugin
    ///only use the wrapped properties and methods from the software engine or just write straight code
    ///in a completed plugin assembly to execute what you need to do with the templates.
    ///</summary>
    public class G7362009Template : BinaryTemplateCollection {
        
        public G7362009Template() {
            // Registers the one template this collection holds, under the name CreateTemplate
            // checks.
            this.AddTemplate(new TemplateName("G736-20097594f24373134b16a9e6bd20ae4d2b5a"));
        }
        
        /// <summary>
        ///Create a Template using the templateName
        ///</summary>
        protected override IBinaryTemplate CreateTemplate(TemplateName templateName) {
            IBinaryTemplate result = null;
            // Only this exact name yields a template; any other name falls through and null is
            // returned, so this string must stay identical to the ones in the constructor and the
            // G736_2009 getter.
            if ((templateName.Name == "G736-20097594f24373134b16a9e6bd20ae4d2b5a")) {
                result = new G736_20097594f24373134b16a9e6bd20ae4d2b5a();
                // Each template built here carries the subscription name as metadata, which is
                // only the leading part of the template name.
                result.Metadata.SetProperty<string>("ghostassembler:subscriptionName", "G736-2009");
            }
            return result;
        }
        
        /// <summary>
        ///Gets the BinaryTemplate from the sealed dictionary
        ///based on its document code
        ///</summary>
        [Browsable(false)]
        public IBinaryTemplate G736_2009 {
            get {
                // Looks up the same name the constructor registered.
                return this.GetTemplate(new TemplateName("G736-20097594f24373134b16a9e6bd20ae4d2b5a"));
            }
        }
    }
}
