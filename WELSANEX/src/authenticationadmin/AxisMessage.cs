namespace authenticationadmin
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://description.axis2.apache.org/xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AxisMessage : object {
        
        private AxisOperation axisOperationField;
        
        private string directionField;
        
        private Policy effectivePolicyField;
        
        private object elementQNameField;
        
        private object extensibilityAttributesField;
        
        private object keyField;
        
        private object messageFlowField;
        
        private string messagePartNameField;
        
        private string[] modulerefsField;
        
        private string nameField;
        
        private string partNameField;
        
        private bool policyUpdatedField;
        
        private bool policyUpdatedFieldSpecified;
        
        private XmlSchemaElement schemaElementField;
        
        private object soapHeadersField;
        
        private bool wrappedField;
        
        private bool wrappedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AxisOperation axisOperation {
            get {
                return this.axisOperationField;
            }
            set {
                this.axisOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Policy effectivePolicy {
            get {
                return this.effectivePolicyField;
            }
            set {
                this.effectivePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public object elementQName {
            get {
                return this.elementQNameField;
            }
            set {
                this.elementQNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public object extensibilityAttributes {
            get {
                return this.extensibilityAttributesField;
            }
            set {
                this.extensibilityAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public object key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object messageFlow {
            get {
                return this.messageFlowField;
            }
            set {
                this.messageFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string messagePartName {
            get {
                return this.messagePartNameField;
            }
            set {
                this.messagePartNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modulerefs", IsNullable=true, Order=8)]
        public string[] modulerefs {
            get {
                return this.modulerefsField;
            }
            set {
                this.modulerefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string partName {
            get {
                return this.partNameField;
            }
            set {
                this.partNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool policyUpdated {
            get {
                return this.policyUpdatedField;
            }
            set {
                this.policyUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyUpdatedSpecified {
            get {
                return this.policyUpdatedFieldSpecified;
            }
            set {
                this.policyUpdatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public XmlSchemaElement schemaElement {
            get {
                return this.schemaElementField;
            }
            set {
                this.schemaElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public object soapHeaders {
            get {
                return this.soapHeadersField;
            }
            set {
                this.soapHeadersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool wrapped {
            get {
                return this.wrappedField;
            }
            set {
                this.wrappedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wrappedSpecified {
            get {
                return this.wrappedFieldSpecified;
            }
            set {
                this.wrappedFieldSpecified = value;
            }
        }
    }
}
