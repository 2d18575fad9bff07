namespace authenticationadmin
{
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://engine.axis2.apache.org/xsd")]
    public abstract partial class AxisConfigurator {
        
        private AxisConfiguration axisConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public AxisConfiguration axisConfiguration {
            get {
                return this.axisConfigurationField;
            }
            set {
                this.axisConfigurationField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://management.clustering.axis2.apache.org/xsd")]
    public abstract partial class NodeManager {
        
        private ConfigurationContext configurationContextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://util.deployment.axis2.apache.org/xsd")]
    public partial class PhasesInfo {
        
        private object iNPhasesField;
        
        private object iN_FaultPhasesField;
        
        private object oUTPhasesField;
        
        private object oUT_FaultPhasesField;
        
        private object globalInFaultPhasesField;
        
        private object globalInflowField;
        
        private object globalOutPhaseListField;
        
        private object operationInFaultPhasesField;
        
        private object operationInPhasesField;
        
        private object operationOutFaultPhasesField;
        
        private object operationOutPhasesField;
        
        private AxisOperation operationPhasesField;
        
        private object outFaultPhaseListField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object INPhases {
            get {
                return this.iNPhasesField;
            }
            set {
                this.iNPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object IN_FaultPhases {
            get {
                return this.iN_FaultPhasesField;
            }
            set {
                this.iN_FaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object OUTPhases {
            get {
                return this.oUTPhasesField;
            }
            set {
                this.oUTPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public object OUT_FaultPhases {
            get {
                return this.oUT_FaultPhasesField;
            }
            set {
                this.oUT_FaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public object globalInFaultPhases {
            get {
                return this.globalInFaultPhasesField;
            }
            set {
                this.globalInFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public object globalInflow {
            get {
                return this.globalInflowField;
            }
            set {
                this.globalInflowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object globalOutPhaseList {
            get {
                return this.globalOutPhaseListField;
            }
            set {
                this.globalOutPhaseListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public object operationInFaultPhases {
            get {
                return this.operationInFaultPhasesField;
            }
            set {
                this.operationInFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public object operationInPhases {
            get {
                return this.operationInPhasesField;
            }
            set {
                this.operationInPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public object operationOutFaultPhases {
            get {
                return this.operationOutFaultPhasesField;
            }
            set {
                this.operationOutFaultPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public object operationOutPhases {
            get {
                return this.operationOutPhasesField;
            }
            set {
                this.operationOutPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public AxisOperation operationPhases {
            get {
                return this.operationPhasesField;
            }
            set {
                this.operationPhasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public object outFaultPhaseList {
            get {
                return this.outFaultPhaseListField;
            }
            set {
                this.outFaultPhaseListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://securevault.wso2.org/xsd")]
    public partial class SecretResolver {
        
        private bool initializedField;
        
        private bool initializedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool initialized {
            get {
                return this.initializedField;
            }
            set {
                this.initializedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initializedSpecified {
            get {
                return this.initializedFieldSpecified;
            }
            set {
                this.initializedFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://state.clustering.axis2.apache.org/xsd")]
    public abstract partial class StateManager {
        
        private ConfigurationContext configurationContextField;
        
        private Map replicationExcludePatternsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ConfigurationContext configurationContext {
            get {
                return this.configurationContextField;
            }
            set {
                this.configurationContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Map replicationExcludePatterns {
            get {
                return this.replicationExcludePatternsField;
            }
            set {
                this.replicationExcludePatternsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transaction.axis2.apache.org/xsd")]
    public partial class TransactionConfiguration {
        
        private object transactionManagerField;
        
        private int transactionTimeoutField;
        
        private bool transactionTimeoutFieldSpecified;
        
        private object userTransactionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object transactionManager {
            get {
                return this.transactionManagerField;
            }
            set {
                this.transactionManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int transactionTimeout {
            get {
                return this.transactionTimeoutField;
            }
            set {
                this.transactionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transactionTimeoutSpecified {
            get {
                return this.transactionTimeoutFieldSpecified;
            }
            set {
                this.transactionTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public object userTransaction {
            get {
                return this.userTransactionField;
            }
            set {
                this.userTransactionField = value;
            }
        }
    }
}
