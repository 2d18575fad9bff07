namespace authenticationadmin
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace="http://authentication.services.core.carbon.wso2.org", ConfigurationName="AuthenticationAdminPortType")]
    public interface AuthenticationAdminPortType
    {
        [OperationContract(Action="urn:logout", IsOneWay=true), FaultContract(typeof(AuthenticationAdminAuthenticationException), Action="urn:logoutAuthenticationAdminAuthenticationException", Name="AuthenticationAdminAuthenticationException"), XmlSerializerFormat(SupportFaults=true), ServiceKnownType(typeof(Enum)), ServiceKnownType(typeof(XmlSchemaObject)), ServiceKnownType(typeof(AbstractPolicyOperator)), ServiceKnownType(typeof(RememberMeData))]
        void logout();

        [OperationContract(Action="urn:login", ReplyAction="urn:loginResponse"), FaultContract(typeof(AuthenticationAdminAuthenticationException), Action="urn:loginAuthenticationAdminAuthenticationException", Name="AuthenticationAdminAuthenticationException"), XmlSerializerFormat(SupportFaults=true), ServiceKnownType(typeof(Enum)), ServiceKnownType(typeof(XmlSchemaObject)), ServiceKnownType(typeof(AbstractPolicyOperator)), ServiceKnownType(typeof(RememberMeData))]
        [return: MessageParameter(Name="return")]
        loginResponse login(loginRequest request);
    }
}
