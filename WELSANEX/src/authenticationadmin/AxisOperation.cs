namespace authenticationadmin
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class AxisOperation : object {
        
        private object wSAMappingListField;
        
        private AxisService axisServiceField;
        
        private int axisSpecificMEPConstantField;
        
        private bool axisSpecificMEPConstantFieldSpecified;
        
        private bool controlOperationField;
        
        private bool controlOperationFieldSpecified;
        
        private string faultActionField;
        
        private string[] faultActionNamesField;
        
        private object faultMessagesField;
        
        private string inputActionField;
        
        private object keyField;
        
        private string messageExchangePatternField;
        
        private MessageReceiver messageReceiverField;
        
        private Iterator messagesField;
        
        private object moduleRefsField;
        
        private object nameField;
        
        private string outputActionField;
        
        private object phasesInFaultFlowField;
        
        private object phasesOutFaultFlowField;
        
        private object phasesOutFlowField;
        
        private object remainingPhasesInFlowField;
        
        private string soapActionField;
        
        private string styleField;
        
        private string[] wsamappingListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object WSAMappingList {
            get {
                return this.wSAMappingListField;
            }
            set {
                this.wSAMappingListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public AxisService axisService {
            get {
                return this.axisServiceField;
            }
            set {
                this.axisServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int axisSpecificMEPConstant {
            get {
                return this.axisSpecificMEPConstantField;
            }
            set {
                this.axisSpecificMEPConstantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axisSpecificMEPConstantSpecified {
            get {
                return this.axisSpecificMEPConstantFieldSpecified;
            }
            set {
                this.axisSpecificMEPConstantFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool controlOperation {
            get {
                return this.controlOperationField;
            }
            set {
                this.controlOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controlOperationSpecified {
            get {
                return this.controlOperationFieldSpecified;
            }
            set {
                this.controlOperationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string faultAction {
            get {
                return this.faultActionField;
            }
            set {
                this.faultActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faultActionNames", IsNullable=true, Order=5)]
        public string[] faultActionNames {
            get {
                return this.faultActionNamesField;
            }
            set {
                this.faultActionNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object faultMessages {
            get {
                return this.faultMessagesField;
            }
            set {
                this.faultMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string inputAction {
            get {
                return this.inputActionField;
            }
            set {
                this.inputActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string messageExchangePattern {
            get {
                return this.messageExchangePatternField;
            }
            set {
                this.messageExchangePatternField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public MessageReceiver messageReceiver {
            get {
                return this.messageReceiverField;
            }
            set {
                this.messageReceiverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public Iterator messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public object moduleRefs {
            get {
                return this.moduleRefsField;
            }
            set {
                this.moduleRefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public object name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string outputAction {
            get {
                return this.outputActionField;
            }
            set {
                this.outputActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public object phasesInFaultFlow {
            get {
                return this.phasesInFaultFlowField;
            }
            set {
                this.phasesInFaultFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public object phasesOutFaultFlow {
            get {
                return this.phasesOutFaultFlowField;
            }
            set {
                this.phasesOutFaultFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public object phasesOutFlow {
            get {
                return this.phasesOutFlowField;
            }
            set {
                this.phasesOutFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public object remainingPhasesInFlow {
            get {
                return this.remainingPhasesInFlowField;
            }
            set {
                this.remainingPhasesInFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string soapAction {
            get {
                return this.soapActionField;
            }
            set {
                this.soapActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wsamappingList", IsNullable=true, Order=21)]
        public string[] wsamappingList {
            get {
                return this.wsamappingListField;
            }
            set {
                this.wsamappingListField = value;
            }
        }
    }
}
