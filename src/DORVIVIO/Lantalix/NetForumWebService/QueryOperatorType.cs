namespace DORVIVIO.Lantalix.NetForumWebService {
    
    
    /// <remarks/>
    /// The operator of a QueryParameter. Its members are not in the tree and no caller uses one.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public enum QueryOperatorType {
    }
}
