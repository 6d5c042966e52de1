namespace DORVIVIO.Lantalix.DorvivioWebService {
    
    
    /// <remarks/>
    /// The answer of UploadLogFile: Message is 0 when the log was not stored.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public partial class UploadLogFileResult {
        
        private int messageField;
        
        /// <remarks/>
        public int Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
