/*
 * Reports whether TransferToServers can connect, using a new instance per call behind a
 * MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class TransferToServerInfo : System.MarshalByRefObject
	{
		public bool Test_Connection() 
		{
			using (TransferToServers doQuery = new TransferToServers())
			{
				return doQuery.Test_Connection();
			}
		}
	}
}
