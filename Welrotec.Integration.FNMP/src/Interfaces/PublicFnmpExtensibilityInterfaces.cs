using System;
using Welrotec.Integration.Common;

namespace Welrotec.Integration.FNMP.Interfaces
{
	public interface IARLApplicationProperties
	{
		string WelrotecID { get; set; }
		string Product { get; set; }
		string Version { get; set; }
		string Edition { get; set; }
		string Publisher { get; set; }
		string Description { get; set; }
	}

	/// <summary>
	/// Evidence is linked to its application by WelrotecID. FileSize is nullable and may be left
	/// unset.
	/// </summary>
	public interface IARLEvidenceProperties
	{
		string WelrotecID { get; set; }
		string FilePath { get; set; }
		string FileName { get; set; }
		string FileVersion { get; set; }
		Nullable<int> FileSize { get; set; }
		int InstallerEvidenceTypeID { get; set; }
		string Product { get; set; }
		string Version { get; set; }
		string Edition { get; set; }
		string Publisher { get; set; }
		string Description { get; set; }
	}
}
