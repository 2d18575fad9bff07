/*
 * Defines a paged read API for users, devices, their applications and their installations, plus
 * the time of the last successful inventory import. Each paged call takes an optional
 * FnmsPageRequest that defaults to null.
 */
using System;
using System.Collections.Generic;

namespace Welrotec.Integration.FNMP.Interfaces
{
	public interface IAdminStudioAPI
	{
		FnmsPageResult<FnmsUser> GetUsers(FnmsPageRequest request = null);

		FnmsPageResult<FnmsApplication> GetApplicationsForUsers(IEnumerable<int> userIDs, FnmsPageRequest request = null);

		FnmsPageResult<FnmsDevice> GetDevices(FnmsPageRequest request = null);

		FnmsPageResult<FnmsInstalled> GetInstalledForDevices(IEnumerable<int> deviceIDs, FnmsPageRequest request = null);

		/// <summary>
		/// Nullable, so callers must handle a missing value.
		/// </summary>
		Nullable<DateTime> GetLastSuccessfulInventoryImport();
	}
}
