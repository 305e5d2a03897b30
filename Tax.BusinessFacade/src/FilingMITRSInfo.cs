/*
 * This single-method facade forwards a dataset and tax id to
 * DataAccess.FilingMITRSs.GetBusinessInfo_MITRS and returns what that method gives back. The
 * data-access object is disposed afterwards.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for FilingMITRSInfo.
	/// </summary>
	public class FilingMITRSInfo : MarshalByRefObject
	{
		public DsFilingMITRS GetBusinessInfo_MITRS(DsFilingMITRS dsFiling,  int taxId)
		{
			using(DataAccess.FilingMITRSs s = new DataAccess.FilingMITRSs())
			{
				return s.GetBusinessInfo_MITRS(dsFiling, taxId);
			}
		}
	}
}
