/*
 * Declares the FNMP licence reservation and compliance contracts, along with the small value types
 * they pass around: reservations, classifications, versions, custom view filters and tenants. Most
 * IComplianceApiCommon calls take a tenantUID string, and GetFNMPTenants returns ITenant values
 * that each carry one. A computer and a user are always given as separate name and domain strings.
 * Some calls come in plain and PerGroup pairs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Welrotec.Integration.Common;

namespace Welrotec.Integration.FNMP.Interfaces
{
	/// <summary>
	/// One reservation of licence points for a Welrotec ID on a computer and user pair. LicenseID is
	/// nullable, so a reservation need not name a licence.
	/// </summary>
	public interface ILicenseReservation
	{
		int ID { get; set; }
		string WelrotecID { get; set; }
		Nullable<int> LicenseID { get; set; }
		string ComputerName { get; set; }
		string ComputerDomain { get; set; }
		string UserName { get; set; }
		string UserDomain { get; set; }
		int PointsReserved { get; set; }
		int ReservationTypeId { get; set; }
		int ReservationStatusId { get; set; }
	}

	public interface IClassification
	{
		string DisplayName { get; }
	}

	public interface IWebServiceVersion
	{
		uint MajorVersion { get; }
		uint MinorVersion { get; }
		uint Revision { get; }
	}

	public interface IComplianceApiCommon
	{
		/// <summary>
		/// The result is an enum rather than a bool because it also reports which exemption made a
		/// reservation unnecessary.
		/// </summary>
		FNMPReservationNecessityCheckResult IsFNMPLicenseReservationNeeded(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID, bool forceRecheck);
		IWebServiceVersion GetFNMPVersion();
		IClassification[] GetFNMPApplicationClassifications();
		ILicenseReservation GetFNMPLicenseReservationByLicenseReservationID(int licenseReservationID, string tenantUID);
		/// <summary>
		/// Takes the whole reservation object, while the lookup above takes only an int ID. Like
		/// the Reserve calls, it also takes a historyContext string.
		/// </summary>
		int DeleteFNMPLicenseReservation(ILicenseReservation licenseReservation, string historyContext, string tenantUID);
		/// <summary>
		/// Each ICustomViewFilter supplies one name and value pair. rowLimit is nullable, so it can
		/// be left unset.
		/// </summary>
		System.Data.DataSet GetFNMPCustomViewWithMultipleFilters(int customViewID, string searchString, List<ICustomViewFilter> filterList, Nullable<int> rowLimit, string tenantUID);
		ITenant[] GetFNMPTenants();
		int ReserveFNMPLicensedApplicationForComputerAndUser(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID);
		int ReserveFNMPLicensedApplicationForComputerAndUserPerGroup(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID);
		/// <summary>
		/// Takes a single filter as two plain strings, the same pair that ICustomViewFilter
		/// exposes.
		/// </summary>
		System.Data.DataSet GetFNMPCustomViewWithSingleFilter(int customViewID, string searchString, string filterName, string filterValue, Nullable<int> rowLimit, string tenantUID);
		int SoftwareLicenseGetFNMPAvailableByWelrotecID(string welrotecID, string tenantUID);
		/// <summary>
		/// Unlike the plain variant, which takes only welrotecID and tenantUID, the PerGroup form
		/// also takes the computer and user names and domains.
		/// </summary>
		int SoftwareLicenseGetFNMPAvailableByWelrotecIDPerGroup(string welrotecID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID);
		int IsFNMPLicensedApplicationAvailableForComputerAndUser(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID);
		int IsFNMPLicensedApplicationAvailableForComputerAndUserPerGroup(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID);
		System.Data.DataSet GetFNMPUnapprovedComputerInstallations(string welrotecID, string tenantUID);
		
		/// <summary>
		/// Takes the names as shown alongside their iso and isoOriginalARP forms, all three sets,
		/// and returns a Welrotec ID as a string.
		/// </summary>
		string GetFNMPWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName, string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName, string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID);
		/// <summary>
		/// Takes the same identifying arguments as IsFNMPLicenseReservationNeeded, without
		/// forceRecheck.
		/// </summary>
		bool RemoveFNMPLicenseReservationNecessityCheckResult(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID);

		/// <summary>
		/// This is the only call in the group with no tenantUID. It returns a string and reports
		/// its status through the out responseCode instead of a return value.
		/// </summary>
		string CreateLocalApplication(IARLApplicationProperties application, IARLEvidenceProperties evidence, out FnmsResponseCode responseCode);
		FnmsResponseCode AssignClassification(string welrotecID, int classificationID, string tenantUID);
		FnmsResponseCode CreateEvidenceForLocalApplication(IARLEvidenceProperties evidence, string tenantUID);
	}

	/// <summary>
	/// A read-only pair for one filter, used in the list passed to
	/// GetFNMPCustomViewWithMultipleFilters.
	/// </summary>
	public interface ICustomViewFilter
	{
		string FilterName { get; }
		string FilterValue { get; }
	}

	public interface ITenant
	{
		string TenantUID { get; }
		string TenantName { get; }
	}
}
