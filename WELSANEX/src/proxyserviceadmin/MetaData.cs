namespace proxyserviceadmin
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://proxyadmin.carbon.wso2.org/xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MetaData : object {
        
        private string[] endpointsField;
        
        private bool endpointsAvailableField;
        
        private bool endpointsAvailableFieldSpecified;
        
        private string[] sequencesField;
        
        private bool sequencesAvailableField;
        
        private bool sequencesAvailableFieldSpecified;
        
        private string[] transportsField;
        
        private bool transportsAvailableField;
        
        private bool transportsAvailableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("endpoints", IsNullable=true, Order=0)]
        public string[] endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool endpointsAvailable {
            get {
                return this.endpointsAvailableField;
            }
            set {
                this.endpointsAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endpointsAvailableSpecified {
            get {
                return this.endpointsAvailableFieldSpecified;
            }
            set {
                this.endpointsAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sequences", IsNullable=true, Order=2)]
        public string[] sequences {
            get {
                return this.sequencesField;
            }
            set {
                this.sequencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool sequencesAvailable {
            get {
                return this.sequencesAvailableField;
            }
            set {
                this.sequencesAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencesAvailableSpecified {
            get {
                return this.sequencesAvailableFieldSpecified;
            }
            set {
                this.sequencesAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transports", IsNullable=true, Order=4)]
        public string[] transports {
            get {
                return this.transportsField;
            }
            set {
                this.transportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool transportsAvailable {
            get {
                return this.transportsAvailableField;
            }
            set {
                this.transportsAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transportsAvailableSpecified {
            get {
                return this.transportsAvailableFieldSpecified;
            }
            set {
                this.transportsAvailableFieldSpecified = value;
            }
        }
    }
}
