using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

using Welrotec.Integration.Common.Utils;
using Welrotec.Integration.Common.Utils.REST;
using Welrotec.Integration.FNMP.Interfaces;

namespace Welrotec.Integration.FNMP.FNMPCloudService
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1067.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public enum ARLOperationResultCode
    {
        Unknown,
        Success,
        Error,
        Duplicate,
    }
}
