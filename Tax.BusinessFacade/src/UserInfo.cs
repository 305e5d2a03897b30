/*
 * Forwards user lists, login checks, passwords, the attachment path, restrictions and menu data to
 * Users behind a MarshalByRefObject. Most methods create a Users, pass their arguments through and
 * dispose it in a using block. The two menu methods instead return a SqlDataReader without
 * disposing anything. No state is held between calls.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class UserInfo : System.MarshalByRefObject
	{
        public void Update_AttachmentPath(string attachmentPath)
        {
            using (Users doQuery = new Users())
            {
                doQuery.Update_AttachmentPath(attachmentPath);
            }
        }

		public string Get_AttachmentPath()
		{
			using (Users doQuery = new Users())
			{
				return doQuery.Get_AttachmentPath();
			}
		}

        public DsUser GetAllUser_IncludeAll(DsUser ds)
        {
            using (Users oQry = new Users())
            {
                return oQry.GetAllUser_IncludeAll(ds);
            }
        }

		public DsUser GetAllUser()
		{
			using (Users doQry = new Users())
			{
				return doQry.GetAllUser();
			}
		}

		/// <summary>
		/// This overload passes dsus in and returns the DsUser that Users.GetAllUser gives back,
		/// which need not be dsus.
		/// </summary>
		public DsUser GetAllUser(DsUser dsus)
		{
			using (Users doQuery = new Users())
			{
				return doQuery.GetAllUser(dsus);
			}
		}

		public bool IsValidUser(DsUser dsus , string loginName, string password)
		{
			using (Users doQuery = new Users())
			{
				return doQuery.IsValidUser(dsus,loginName,password);
			}
		}

        /// <summary>
        /// Exist calls Users.Exists; the two names differ by one letter.
        /// </summary>
        public bool Exist(string loginName)
        {
            using (Users doQuery = new Users())
            {
                return doQuery.Exists(loginName);
            }
        }

        public bool SameAs_AdminPassword(string password)
        {
            using (Users doQuery = new Users())
            {
                return doQuery.SameAs_AdminPassword(password);
            }
        }

		/// <summary>
		/// Returns the data layer's bool. Nothing here checks whether newPwd is empty.
		/// </summary>
		public bool UpdatePassword(DsUser dsuser , string newPwd)
		{
			using (Users doQuery = new Users())
			{
				return doQuery.UpdatePassword(dsuser,newPwd);
			}
		}

		public bool GetUserInfo (DsUser dsus, int userId)
		{
			using (Users doQuery = new Users())
			{
				return doQuery.GetUserInfo(dsus,userId);
			}
		}

        public void UpdateUser(DsUser ds_user)
        {
            using (Users doQuery = new Users())
            {
                doQuery.UpdateUser(ds_user);
            }
        }

        public DsUser Get_User_RestrictItems(int userId)
		{
			using (Users oQry = new Users())
			{
				return oQry.Get_User_RestrictItems(userId);
			}
		}

        public DsUser Get_EMain_By_UserId(int userId)
        {
            using (Users oQry = new Users())
            {
                return oQry.Get_EMain_By_UserId(userId);
            }
        }

        /// <summary>
        /// There is no using block, so the Users object is not disposed here. The SqlDataReader
        /// goes back to the caller, which is left to close it, and Get_MainNavBarDR below works the
        /// same way.
        /// </summary>
        public System.Data.SqlClient.SqlDataReader Get_MainMenuDR(int userId)
        {
            return new Users().Get_MainMenuDR(userId);
        }

        public System.Data.SqlClient.SqlDataReader Get_MainNavBarDR(int userId)
        {
            return new Users().Get_MainNavBarDR(userId);
        }

        public void Update_UserDetails(DsUser dsUserDetails)
        {
            using (Users oQry = new Users())
            {
                oQry.Update_UserDetails(dsUserDetails);
            }
        }
    }
}
