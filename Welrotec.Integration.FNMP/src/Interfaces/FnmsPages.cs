using System.Collections.Generic;

namespace Welrotec.Integration.FNMP.Interfaces
{
	/// <summary>
	/// Which page of a paged inventory call to fetch; a page size of 0 or less asks for all pages.
	/// </summary>
	public class FnmsPageRequest
	{
		public int page { get; set; }
		public int pageSize { get; set; }
	}

	/// <summary>
	/// One page of records as the inventory API returns it.
	/// </summary>
	public class FnmsPageResult<T>
	{
		public int TotalNumPages { get; set; }
		public int PageSize { get; set; }
		public List<T> Records { get; set; }
	}

	public class FnmsUser
	{
		public int ID { get; set; }
		public string Name { get; set; }
	}

	public class FnmsApplication
	{
		public int ID { get; set; }
		public string Name { get; set; }
	}

	public class FnmsDevice
	{
		public int ID { get; set; }
		public string Name { get; set; }
	}

	public class FnmsInstalled
	{
		public int ID { get; set; }
		public string Name { get; set; }
	}
}
