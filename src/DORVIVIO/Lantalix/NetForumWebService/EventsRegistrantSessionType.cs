namespace DORVIVIO.Lantalix.NetForumWebService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
    public class EventsRegistrantSessionType {
        
        private string currentKeyField;
        
        private EventsRegistrantSession_ev_registration_session_DataObjectType ev_registration_sessionField;
        
        private EventsRegistrantSession_co_customer_DataObjectType co_customerField;
        
        private EventsRegistrantSession_ev_registration_DataObjectType ev_registrationField;
        
        private EventsRegistrantSession_ev_event_DataObjectType ev_eventField;
        
        private EventsRegistrantSession_ev_session_DataObjectType ev_sessionField;
        
        private EventsRegistrantSession_ev_track_DataObjectType ev_trackField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentKey {
            get {
                return this.currentKeyField;
            }
            set {
                this.currentKeyField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrantSession_ev_registration_session_DataObjectType ev_registration_session {
            get {
                return this.ev_registration_sessionField;
            }
            set {
                this.ev_registration_sessionField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrantSession_co_customer_DataObjectType co_customer {
            get {
                return this.co_customerField;
            }
            set {
                this.co_customerField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrantSession_ev_registration_DataObjectType ev_registration {
            get {
                return this.ev_registrationField;
            }
            set {
                this.ev_registrationField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrantSession_ev_event_DataObjectType ev_event {
            get {
                return this.ev_eventField;
            }
            set {
                this.ev_eventField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrantSession_ev_session_DataObjectType ev_session {
            get {
                return this.ev_sessionField;
            }
            set {
                this.ev_sessionField = value;
            }
        }
        
        /// <remarks/>
        public EventsRegistrantSession_ev_track_DataObjectType ev_track {
            get {
                return this.ev_trackField;
            }
            set {
                this.ev_trackField = value;
            }
        }
    }
}
