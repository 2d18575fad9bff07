namespace WELSANEX
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), ServiceContract(Namespace="http://authentication.services.core.carbon.wso2.org", ConfigurationName="AuthenticationAdminPortType")]
    public interface IAuthenticationAdmin
    {
        [OperationContract(Action="urn:logout", IsOneWay=false), FaultContract(typeof(authenticationadmin.AuthenticationAdminAuthenticationException), Action="urn:logoutAuthenticationAdminAuthenticationException", Name="AuthenticationAdminAuthenticationException"), XmlSerializerFormat(SupportFaults=true), ServiceKnownType(typeof(authenticationadmin.XmlSchemaObject)), ServiceKnownType(typeof(authenticationadmin.AbstractPolicyOperator)), ServiceKnownType(typeof(authenticationadmin.RememberMeData))]
        void logout();

        [OperationContract(Action="urn:login", ReplyAction="urn:loginResponse"), FaultContract(typeof(authenticationadmin.AuthenticationAdminAuthenticationException), Action="urn:loginAuthenticationAdminAuthenticationException", Name="AuthenticationAdminAuthenticationException"), XmlSerializerFormat(SupportFaults=true), ServiceKnownType(typeof(authenticationadmin.XmlSchemaObject)), ServiceKnownType(typeof(authenticationadmin.AbstractPolicyOperator)), ServiceKnownType(typeof(authenticationadmin.RememberMeData))]
        [return: MessageParameter(Name="return")]
        authenticationadmin.loginResponse login(authenticationadmin.loginRequest request);

        [OperationContract(Action="urn:changePassword", ReplyAction="urn:changePasswordResponse"), FaultContract(typeof(authenticationadmin.AuthenticationAdminAuthenticationException), Action="urn:loginAuthenticationAdminAuthenticationException", Name="AuthenticationAdminAuthenticationException"), XmlSerializerFormat(SupportFaults=true), ServiceKnownType(typeof(authenticationadmin.XmlSchemaObject)), ServiceKnownType(typeof(authenticationadmin.AbstractPolicyOperator)), ServiceKnownType(typeof(authenticationadmin.RememberMeData))]
        [return: MessageParameter(Name="return")]
        authenticationadmin.changePasswordResponse changePassword(authenticationadmin.changePasswordRequest request);
    }
}
