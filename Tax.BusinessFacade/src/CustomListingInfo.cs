/*
 * Passes a caller-built query string to DataAccess.CustomListings and returns the DataTable it
 * yields. The string goes through unchanged, and the data-access object is disposed afterwards.
 */
using System;
using System.Data;
using C = Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for CustomListingInfo.
	/// </summary>
	public class CustomListingInfo : MarshalByRefObject
	{
		public DataTable CustomListing(string customQuery)
		{
			using (DataAccess.CustomListings s = new DataAccess.CustomListings())
			{
				return s.CustomListing(customQuery);
			}
		}
	}
}
