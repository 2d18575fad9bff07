/*
 * Declares the integer-backed enums shared by the FNMP interfaces. They cover reservation checks,
 * applications, devices, users, groups and call results. Every member has an explicit value, so
 * the numbers do not depend on declaration order.
 */
namespace Welrotec.Integration.FNMP.Interfaces
{
	/// <summary>
	/// NeedsReservation is the only member set to 0, so
	/// default(FNMPReservationNecessityCheckResult) and an uninitialised field both read as
	/// NeedsReservation.
	/// </summary>
	public enum FNMPReservationNecessityCheckResult
	{
		NeedsReservation = 0,
		NoReservationNeededBecauseOfSecondUseRight = 1,
		NoReservationNeededBecauseOfUpgradeDowngradeRight = 2,
		NoReservationNeededBecauseOfExemptionByDeviceRole = 3,
	}

	/// <summary>
	/// None is 8, not 0, so default(FnmsApplicationClassification) holds 0, which matches no named
	/// member.
	/// </summary>
	public enum FnmsApplicationClassification
	{
        Shareware = 1,
        Freeware = 2,
        Commercial = 3,
        Update = 4,
        Malware = 5,
        Beta = 6,
        XRated = 7,
        None = 8,
        Component = 9,
    }

	public enum FnmsApplicationSource
	{
        Local = 1,
        Welrotec = 2,
        WelrotecExtended = 3
    }

	public enum FnmsApplicationStatus
	{
        Unmanaged = 1,
        Authorized = 2,
        Unauthorized = 3,
        Ignored = 4,
        Inactive = 5,
        Deferred = 6
    }

	public enum FnmsDeviceComplianceStatus
	{
        New = 1,
        Compliant = 2,
        Changed = 3,
        NotTracked = 4
    }

	public enum FnmsDeviceCreationMethod
	{
        Automatic = 1,
        /// <summary>
        /// The name VMHost also appears in FnmsDeviceType with the same value 2, but the two enums
        /// are separate types and cannot be compared without a cast.
        /// </summary>
        VMHost = 2,
        Manual = 3
    }

	public enum FnmsDeviceRole
	{
        Production = 1,
        Failover = 2,
        Mirroring = 3,
        Backup = 4,
        Test = 5,
        Training = 6
    }

	public enum FnmsDeviceType
	{
        Computer = 1,
        VMHost = 2,
        VirtualMachine = 3,
        RemoteDevice = 4,
        MobileDevice = 5,
        VDITemplate = 6
    }

	public enum FnmsDeviceVMType
	{
        VMware = 1,
        HyperV = 2,
        LPAR = 3,
        WPAR = 4,
        nPar = 5,
        vPar = 6,
        SRP = 7,
        Zone = 8,
        Unknown = 9,
        OracleVM = 10
    }

	public enum FnmsEmploymentStatus
	{
        Employee = 1,
        Consultant = 2,
        Temporary = 3,
        PartTime = 4,
        Casual = 5,
    }

	public enum FnmsGroupType
	{
        Location = 1,
        CorporateUnit = 2,
        CostCenter = 3,
        Category = 4
    }

	/// <summary>
	/// AssignClassification and CreateEvidenceForLocalApplication return this type, and
	/// CreateLocalApplication sets it through an out parameter. Its lowest member is 1, so a
	/// default value of 0 is none of these codes.
	/// </summary>
	public enum FnmsResponseCode
	{
        Unknown = 1,
        Success = 2,
        Error = 3,
        Duplicate = 4
    }

	public enum FnmsUserStatus
	{
        Active = 1,
        Inactive = 2,
        Retired = 3,
        OnLeave = 4,
        Pending = 5
    }

	public enum FnmsUserSuffix
	{
        Jr = 1,
        Sr = 2,
        I = 3,
        II = 4,
        III = 5
    }

	public enum FnmsUserTitle
	{
        Mr = 1,
        Miss = 2,
        Mrs = 3,
        Ms = 4,
        Dr = 5,
        Prof = 6
    }
}
