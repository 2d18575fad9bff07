using System;

namespace AdminStudio.Version.Constants
{
    /// <summary>
    /// Assembly-wide identity strings; being const, they are copied into every assembly that uses
    /// them, so those assemblies must be rebuilt after any change here.
    /// </summary>
    public class Identifiers
    {
        public const String COMPANY_NAME = "Welrotec Software";
        public const String COPYRIGHT = "Copyright © 2015 Welrotec Software LLC. All Rights Reserved.";
        public const String VERSION = "14.0.0.0";
        public const String FILE_VERSION = "14.0.0.0";
        public const String PRODUCT_VERSION = "14.0";
    }
}
