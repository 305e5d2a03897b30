/*
 * Returns the relationship company list from a RelationshipCompanies data access object created
 * and disposed per call, and passes includeNil through unchanged.
 */
using System;
using Tax.Common;
using Tax.DataAccess;


namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for RelationCompanyInfo.
	/// </summary>
	public class RelationCompanyInfo:MarshalByRefObject
	{

		/// <summary>
        /// GetAll
		/// </summary>
		/// <returns></returns>
		public DsRelationshipCompany GetAll(bool includeNil)
		{
            using (RelationshipCompanies relationshipCompanies = new RelationshipCompanies())
            {
                return relationshipCompanies.GetAll(includeNil);
            }
		}
	}
}
