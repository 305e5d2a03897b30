/*
 * Returns privilege data through a Privileges data access object that each method creates and
 * disposes within its own call, so calls share no state.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Summary description for PrivilegeInfo.
    /// </summary>
    public class PrivilegeInfo : MarshalByRefObject
    {
        public DsPrivilege GetAllPrivilege()
        {
            using (Privileges privileges = new Privileges())
            {
                return privileges.GetAllPrivilege();
            }          
        }

        /// <summary>
        /// Unlike the parameterless overload, hands the caller's DsPrivilege to Privileges and
        /// returns whatever that call returns.
        /// </summary>
        public DsPrivilege GetAllPrivilege(DsPrivilege dspri)
        {
            using (Privileges privileges = new Privileges())
            {
                return privileges.GetAllPrivilege(dspri);
            }
        }

    }
}
