/*
 * Carries two string options for conflict testing, marked both [Serializable] and as a data
 * contract with explicit member names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Welrotec.Integration.AdminStudio.Common
{
    [Serializable]
    [DataContract(Namespace="")]
    public class ConflictsTestingOptions
    {
        [DataMember(Name="TargetPackages")]
        public String TargetPackages { get; set; }
        [DataMember(Name="Rules")]
        public String Rules { get; set; }
    }
}
