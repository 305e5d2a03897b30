/*
 * Forwards email settings, subject and body templates, sent-email records and merge-field data to
 * DataAccess.Emails. Each method creates a data-access instance in a using block and passes its
 * arguments through unchanged. The instance is disposed even if the call throws, so no connection
 * or state carries over between calls. Dataset-returning methods hand back whatever the data layer
 * returns, and update methods take the caller's dataset as is.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for EmailInfo.
	/// </summary>
	public class EmailInfo : MarshalByRefObject
	{
		public void Update_EmailAttachmentPasswordSetting(DsEmail ds)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				s.Update_EmailAttachmentPasswordSetting(ds);
			}
		}

		public DsEmail GetAll_EmailAttachmentPasswordSetting()
		{
			using(DataAccess.Emails s = new DataAccess.Emails())
			{
				return s.GetAll_EmailAttachmentPasswordSetting();
			}
		}

		/// <summary>
		/// Results come back only through ds, because the method returns nothing. The name filter,
		/// date range and user id are forwarded without checking that fromDate precedes toDate.
		/// </summary>
		public void Search_SentEmail(Tax.Common.DsEmail ds, string personalName, DateTime fromDate, DateTime toDate, int userId)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				s.Search_SentEmail(ds, personalName, fromDate, toDate, userId);
			}
		}

		public bool Exist_SentEmail(int taxId, DateTime sentDate, int userId)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				return s.Exist_SentEmail(taxId, sentDate, userId);
			}
		}

		/// <summary>
		/// This takes a trackId in addition to the three values used by Exist_SentEmail, and all
		/// four are forwarded as given.
		/// </summary>
		public void Delete_SentEmail(int taxId, DateTime sentDate, int userId, string trackId)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				s.Delete_SentEmail(taxId, sentDate, userId, trackId);
			}
		}

		/// <summary>
		/// Arguments are forwarded by position in the same order. A caller who swaps two string
		/// parameters, such as cc and bcc, gets no compile error here.
		/// </summary>
		public void Insert_SentEmail(int taxId, System.DateTime date, int userId, string sentFrom, string sentTo, string sentToRemark, 
			string cc, string bcc, string subject, string body, string attachment)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				s.Insert_SentEmail(taxId, date, userId, sentFrom, sentTo, sentToRemark, cc, bcc, subject, body, attachment);
			}
		}

		public void Update_EmailBody(DsEmail ds)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				s.Update_EmailBody(ds);
			}
		}

		public DsEmail GetAll_EmailBody()
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				return s.GetAll_EmailBody();
			}
		}

		public void Update_EmailSubject(DsEmail ds)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				s.Update_EmailSubject(ds);
			}
		}

		public DsEmail GetAll_EmailSubject()
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				return s.GetAll_EmailSubject();
			}
		}

		public DsEmail GetAll_EmailSetting()
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				return s.GetAll_EmailSetting();
			}
		}

		public void Update_EmailSetting(DsEmail ds)
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				s.Update_EmailSetting(ds);
			}
		}

		/// <summary>
		/// The constraint T : DataTable lets callers pass a typed table subclass, while the
		/// compiler rejects any other type. The table and taxId are forwarded, and the data layer's
		/// DsEmail is returned.
		/// </summary>
		public DsEmail Get_Email_MergeFieldData<T>(int taxId, T personalListTable)
			where T : System.Data.DataTable
		{
			using (DataAccess.Emails s = new DataAccess.Emails())
			{
				return s.Get_Email_MergeFieldData(taxId, personalListTable);
			}
		}
	}
}
