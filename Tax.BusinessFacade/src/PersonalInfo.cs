/*
 * Gives callers one entry point for tax-file, person, company, partnership, remark, setting and
 * form-printing operations, and hands each call on to Tax.DataAccess.Personals. The class keeps no
 * fields. Most members create a fresh Personals inside a using block, so every call gets its own
 * data-access object, and that object is disposed when the call returns or throws. The members
 * that return SqlDataReader create the object without a using block and return the reader
 * directly. Most datasets and scalars come back exactly as the data layer produced them. The
 * exceptions are the Form C printers for 2022 to 2025 and the Form PT printers for 2022 to 2026:
 * they add BusinessInfoTemp rows for the C1 to C5 business slots of the first RptFormC row, the PT
 * printers also delete some BusinessSchedule3Allowance rows, and all of them call AcceptChanges
 * before returning.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// The class holds no fields, so one instance can serve any number of calls, and each method
	/// depends only on its arguments and the data-access object it creates. Because it derives from
	/// MarshalByRefObject, a caller in another application domain reaches this object through a
	/// proxy rather than receiving a serialized copy of it.
	/// </summary>
	public class PersonalInfo : MarshalByRefObject
	{
        /// <summary>
        /// Reads the last e-filing URL stored for one tax file and returns the string as the data
        /// layer gives it, with no trimming and no replacement of null or empty values.
        /// </summary>
        public string GetPersonal_LastEFilingURL(int taxId)
        {
            // The using statement calls Dispose on the Personals object whenever the block is
            // left, by return or by exception. With the return inside the block, the data-layer
            // result is evaluated first, and Dispose then runs before the value reaches the
            // caller.
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPersonal_LastEFilingURL(taxId);
            }
        }

        /// <summary>
        /// Writes a new last e-filing URL for one tax file and passes the data layer's bool
        /// straight back. No validation happens at this level, so a null or empty URL reaches the
        /// data layer exactly as given.
        /// </summary>
        public bool Update_LastEFilingURL(int taxId, string lastEFilingURL)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_LastEFilingURL(taxId, lastEFilingURL);
            }
        }

        /// <summary>
        /// Reads the penalty-calculation value of a tax file as a plain int. Update_CalPenalty
        /// further down accepts an int of the same kind for the same taxId, and neither member
        /// interprets the number.
        /// </summary>
        public int GetPersonal_CalPenalty(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPersonal_CalPenalty(taxId);
            }
        }

        /// <summary>
        /// Returns nothing. Whatever the data layer writes into the caller's DsReport2008 is
        /// therefore the only result the caller can see, so the caller must pass the dataset it
        /// intends to read afterwards.
        /// </summary>
        public void PrintIncentiveClaim_Computation(int taxId, DsReport2008 ds)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.PrintIncentiveClaim_Computation(taxId, ds);
            }
        }

        /// <summary>
        /// Keyed by personId, not taxId, so the check covers a person rather than a single tax
        /// file. The facade method is named Exist_ but calls the data layer's Exists_TaxFileRemark.
        /// </summary>
        public bool Exist_TaxFileRemark(int personId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exists_TaxFileRemark(personId);
            }
        }

        /// <summary>
        /// Despite the Get prefix, the result is a bool. It is returned for the given tax file
        /// exactly as the data layer computed it.
        /// </summary>
        public bool Get_WorkingSheet_WS_PioneerLoss(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_WorkingSheet_WS_PioneerLoss(taxId);
            }
        }

        /// <summary>
        /// Returns the form selector of a tax file as a raw int. This layer gives the number no
        /// meaning and checks no range, so any value the data layer returns reaches the caller.
        /// </summary>
        public int GetUseForm(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetUseForm(taxId);
            }
        }

        /// <summary>
        /// Another raw int read for one tax file and passed on without interpretation, following
        /// the same create, call and dispose pattern.
        /// </summary>
        public int GetTransferPricing(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetTransferPricing(taxId);
            }
        }

        /// <summary>
        /// Returns the title text of a tax file exactly as stored. Exists_Personal_Title below is a
        /// separate call, so a caller that needs both the check and the value makes two round
        /// trips, each with its own Personals object.
        /// </summary>
        public string GetTitle(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetTitle(taxId);
            }
        }

        /// <summary>
        /// Bool test on a tax file's title, kept separate from GetTitle so a caller can check
        /// before reading.
        /// </summary>
        public bool Exists_Personal_Title(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exists_Personal_Title(taxId);
            }
        }

        /// <summary>
        /// The out parameter is passed straight through. Since name is an out parameter, this
        /// method cannot return normally unless the data-access call has assigned it, so name is
        /// always set when the bool comes back.
        /// </summary>
        public bool Check_n_Get_DeceaseAdmin_Name(int taxId, out string name)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Check_n_Get_DeceaseAdmin_Name(taxId, out name);
            }
        }

		/// <summary>
		/// Sends the staff data carried in the caller's DsPersonal to the data layer. With a void
		/// return, a failed write can only reach the caller as an exception thrown from the data
		/// layer.
		/// </summary>
		public void Update_PersonalBusiness_NoStaffInCompany(DsPersonal dspersonal)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_PersonalBusiness_NoStaffInCompany(dspersonal);
			}
		}

		/// <summary>
		/// Returns the DsPersonal built by the data layer for one tax file. The dataset stays
		/// usable after Personals is disposed because a DataSet keeps its rows in memory and needs
		/// no open connection to be read.
		/// </summary>
		public DsPersonal Get_MasterList_By_TaxId(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_MasterList_By_TaxId(taxId);
			}
		}

        /// <summary>
        /// Same shape as Get_MasterList_By_TaxId, but it calls the data layer's
        /// Get_MasterListC_By_TaxId, so the two differ only in which data-layer method fills the
        /// result.
        /// </summary>
        public DsPersonal Get_MasterListC_By_TaxId(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_MasterListC_By_TaxId(taxId);
            }
        }

		/// <summary>
		/// Keyed by personId rather than taxId. Passing a taxId here still compiles, since both are
		/// ints, but it looks up a different record.
		/// </summary>
		public DsPersonal GetContactInfo(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetContactInfo(personId);
			}
		}

		/// <summary>
		/// Returns partnership member data for one tax file; the dataset is passed back untouched.
		/// </summary>
		public DsPersonal GetPartnershipMemberInfo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPartnershipMemberInfo(taxId);
			}
		}

		/// <summary>
		/// Returns company director data for one tax file; the dataset is passed back untouched.
		/// </summary>
		public DsPersonal GetCompanyDirectorInfo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetCompanyDirectorInfo(taxId);
			}
		}

		/// <summary>
		/// Asks the data layer for the largest taxId linked to the given personId. What comes back
		/// when the person has no tax file is decided in the data layer, not here.
		/// </summary>
		public int Get_MaxTaxId_By_PersonId(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_MaxTaxId_By_PersonId(personId);
			}
		}


		/// <summary>
		/// Returns a DsWhatApp rather than a DsPersonal. Both ids are ints, taxId first and
		/// personId second, so swapping them compiles without complaint but queries the wrong
		/// records.
		/// </summary>
		public DsWhatApp GetAll_HPNumbers(int taxId, int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_HPNumbers(taxId, personId);
			}
		}


		/// <summary>
		/// Same argument order as GetAll_HPNumbers, taxId then personId, but the result is a
		/// DsEmail. Swapped ids compile here too.
		/// </summary>
		public DsEmail GetAll_Personal_EmailAddresses(int taxId, int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_Personal_EmailAddresses(taxId, personId);
			}
		}


		/// <summary>
		/// Reads the bool for one tax file that Update_IsTaxBorneByEmployer below writes.
		/// </summary>
		public bool Get_IsTaxBorneByEmployer(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_IsTaxBorneByEmployer(taxId);
			}
		}


		/// <summary>
		/// Writes the bool for one tax file and returns the data layer's success flag unchanged. A
		/// false result is not turned into an exception at this level.
		/// </summary>
		public bool Update_IsTaxBorneByEmployer(int taxId, bool isTaxBorneByEmployer)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_IsTaxBorneByEmployer(taxId, isTaxBorneByEmployer);
			}
		}

        /// <summary>
        /// Argument order matters because the two link flags and the two amounts share types. The
        /// 132 flag comes before the 133 flag, and the 132 amount before the 133 amount. For
        /// example, Update_Personal_Section132133(5, true, false, 100m, 0m) sends the 132 link as
        /// true with 100 and the 133 link as false with 0.
        /// </summary>
        public bool Update_Personal_Section132133(int taxId, bool isLinkSection132TotalB, bool isLinkSection133TotalB, decimal section132TotalB, decimal section133TotalB)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_Personal_Section132133(taxId, isLinkSection132TotalB, isLinkSection133TotalB, section132TotalB, section133TotalB);
            }
        }

		/// <summary>
		/// Returns the e-filing data for one tax file as a DsPersonal.
		/// </summary>
		public DsPersonal Get_eFilingInfo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_eFilingInfo(taxId);
			}
		}

        /// <summary>
        /// Checks whether a contact name exists for a person. The name is passed exactly as given,
        /// with no trimming or case folding here, so the comparison rules are whatever the data
        /// layer applies.
        /// </summary>
        public bool Exist_ContactInfo_ContactName(int personId, string contactName)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exist_ContactInfo_ContactName(personId, contactName);
            }
        }

        /// <summary>
        /// Count lookup over three strings given in the order root, topic, title. GetYouTubeURL and
        /// GetYoutubeList take the same three strings in the same order.
        /// </summary>
        public int GetYoutubeListCount(string rootName, string topicName, string titleName)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetYoutubeListCount(rootName, topicName, titleName);
            }
        }

        /// <summary>
        /// Returns a single URL string for the same three inputs as GetYoutubeListCount, with no
        /// processing of the result.
        /// </summary>
        public string GetYouTubeURL(string rootName, string topicName, string titleName)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetYouTubeURL(rootName, topicName, titleName);
            }
        }

        /// <summary>
        /// Returns the full list as a DsPersonal for the same three inputs, in the same order as
        /// the two members above.
        /// </summary>
        public DsPersonal GetYoutubeList(string rootName, string topicName, string titleName)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetYoutubeList(rootName, topicName, titleName);
            }
        }

		/// <summary>
		/// Returns the data layer's bool for one tax file, unchanged.
		/// </summary>
		public bool Exists_PartNC_NoBusinessIncome(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exists_PartNC_NoBusinessIncome(taxId);
			}
		}

		/// <summary>
		/// Keyed by tax year, not taxId, and returns a DsDefault. Passing a taxId here compiles but
		/// asks about the wrong thing.
		/// </summary>
		public DsDefault Get_TaxScheduleC_TaxRateUse(int taxyear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_TaxScheduleC_TaxRateUse(taxyear);
			}
		}


        /// <summary>
        /// A single bool for one tax file, combining two conditions inside the data layer. This
        /// layer cannot tell which of the two made it true.
        /// </summary>
        public bool Check_IsInvestmentHolding_Or_NoBusinessIncome(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Check_IsInvestmentHolding_Or_NoBusinessIncome(taxId);
			}
		}


		/// <summary>
		/// Sends the whole DsPersonal to the data layer's Update_BusinessStaff; the void return
		/// leaves exceptions as the only failure signal.
		/// </summary>
		public void Update_BusinessStaff(DsPersonal ds)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_BusinessStaff(ds);
			}
		}


        /// <summary>
        /// A separate data-layer call from Update_BusinessStaff, though both take the whole
        /// DsPersonal. Picking the wrong one compiles, so callers must choose by method name.
        /// </summary>
        public void Update_BusinessStaff_Include_TotalRelief(DsPersonal ds)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.Update_BusinessStaff_Include_TotalRelief(ds);
            }
        }


		/// <summary>
		/// Writes the data held in the caller's DsPersonal through Update_PersonalSTDInfo. Nothing
		/// is returned.
		/// </summary>
		public void Update_PersonalSTDInfo(DsPersonal ds)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_PersonalSTDInfo(ds);
			}
		}


        /// <summary>
        /// Writes the data held in the caller's DsPersonal through Update_PersonalCP38Info. Nothing
        /// is returned.
        /// </summary>
        public void Update_PersonalCP38Info(DsPersonal ds)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.Update_PersonalCP38Info(ds);
            }
        }


		/// <summary>
		/// Saves claim-detail rows from the caller's DsPersonal.
		/// Get_ClaimIncentiveSec127Detail_LastAItemNo below reads back an item number for the same
		/// tax file.
		/// </summary>
		public void UpdateClaimIncentiveSec127Detail(DsPersonal ds)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.UpdateClaimIncentiveSec127Detail(ds);
			}
		}


		/// <summary>
		/// Returns an int item number computed by the data layer for one tax file. Whatever it
		/// returns for a tax file with no claim details is passed through as is.
		/// </summary>
		public int Get_ClaimIncentiveSec127Detail_LastAItemNo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_ClaimIncentiveSec127Detail_LastAItemNo(taxId);
			}
		}


		/// <summary>
		/// The spelling IsPersionablePublicServant matches the data-layer method. Renaming it only
		/// here would break the call, so both sides must change together.
		/// </summary>
		public bool Update_IsPersionablePublicServant(int taxId, bool isPersionablePublicServant)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_IsPersionablePublicServant(taxId, isPersionablePublicServant);
			}
		}


		/// <summary>
		/// Writes a single bool for one tax file and returns the data layer's result.
		/// </summary>
		public bool Update_ReliefD9UseD9B(int taxId, bool reliefD9UseD9B)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_ReliefD9UseD9B(taxId, reliefD9UseD9B);
			}
		}


		/// <summary>
		/// One bool for one tax file; all three conditions in the name are evaluated inside the
		/// data layer.
		/// </summary>
		public bool Check_Have_ExemptAccountIncome_ForeignIncome_ButNo_Schedule6(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Check_Have_ExemptAccountIncome_ForeignIncome_ButNo_Schedule6(taxId);
			}
		}


        /// <summary>
        /// Two report flags in a fixed order: sort-by-description first, hide-date-of-purchase
        /// second. Swapping them compiles, since both are bool.
        /// </summary>
        public bool Update_FA_ReportSetting(int taxId, bool fa_sortByDescription, bool fa_hideDateOfPurchase)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_FA_ReportSetting(taxId, fa_sortByDescription, fa_hideDateOfPurchase);
            }
        }


        /// <summary>
        /// Three bool flags in the order QE carry-forward zero, RE brought-forward zero, sort by
        /// date of purchase. The last parameter is capitalised as CA_SortByDateOfPurchase but is
        /// passed like the others.
        /// </summary>
        public bool Update_Include_ZeroOn_CAReport(int taxId, bool include_ZeroOn_QECarForward_CA, bool include_ZeroOn_REBrForward_CA, bool CA_SortByDateOfPurchase)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_Include_ZeroOn_CAReport(taxId, include_ZeroOn_QECarForward_CA, include_ZeroOn_REBrForward_CA, CA_SortByDateOfPurchase);
            }
        }


        /// <summary>
        /// Writes one bool report flag for a tax file and returns the data layer's flag.
        /// </summary>
        public bool Update_Include_ZeroInBeginPrincipleAmt_HPCreditor(int taxId, bool include_zeroInBeginPrincipleAmt_HPCreditor)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_Include_ZeroInBeginPrincipleAmt_HPCreditor(taxId, include_zeroInBeginPrincipleAmt_HPCreditor);
            }
        }


        /// <summary>
        /// Mixed argument list: a bool, then an int sort selector, then two bools. Only the int has
        /// a different type, so a slip among the three bools goes unnoticed by the compiler.
        /// </summary>
        public bool Update_BreakDescriptionInAnalysisAccountReport(int taxId, bool breakDescriptionInAnalysisAccountReport, int descriptionSortByInAnalysisAccountReport, bool separatePageByBusiness_AA, bool separatePageByBusinessCode_AA)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_BreakDescriptionInAnalysisAccountReport(taxId, breakDescriptionInAnalysisAccountReport, descriptionSortByInAnalysisAccountReport, separatePageByBusiness_AA, separatePageByBusinessCode_AA);
            }
        }


        /// <summary>
        /// The parameter is capitalised as TickAllBusinessCodeInReport; it is passed unchanged as
        /// the single setting for the tax file.
        /// </summary>
        public bool Update_TickAllBusinessCodeInReport(int taxId, bool TickAllBusinessCodeInReport)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_TickAllBusinessCodeInReport(taxId, TickAllBusinessCodeInReport);
            }
        }


        /// <summary>
        /// Five bools after the taxId, in the order show category, new page per category, show
        /// summary, separate by business, separate by business code. All five share a type, so the
        /// order is the only guard against mixing them up.
        /// </summary>
        public bool Update_NewPageOnAssetCategory_etc(int taxId, bool showAssetCategory, bool newPageOnAssetCategory, bool showCASummary, bool speratePageByBusiness_CA, bool speratePageByBusinessCode_CA)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_NewPageOnAssetCategory_etc(taxId, showAssetCategory, newPageOnAssetCategory, showCASummary, speratePageByBusiness_CA, speratePageByBusinessCode_CA);
            }
        }


        /// <summary>
        /// Returns the firm id linked to a tax file. Exist_FirmId_In_Personal below checks in the
        /// other direction, starting from a firmId.
        /// </summary>
        public int GetPersonal_FirmId(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonal_FirmId(taxId);
			}
		}


        /// <summary>
        /// This and the next two members are identical except for the data-layer method they call,
        /// which ends in 1, 2 or 3. Each one answers for one tax file only.
        /// </summary>
        public bool GetHavePersonalIncentive_IncentiveId1(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetHavePersonalIncentive_IncentiveId1(taxId);
			}
		}

        /// <summary>
        /// The second of the three incentive checks; it calls
        /// GetHavePersonalIncentive_IncentiveId2.
        /// </summary>
        public bool GetHavePersonalIncentive_IncentiveId2(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetHavePersonalIncentive_IncentiveId2(taxId);
			}
		}

        /// <summary>
        /// The third of the three incentive checks; it calls GetHavePersonalIncentive_IncentiveId3.
        /// </summary>
        public bool GetHavePersonalIncentive_IncentiveId3(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetHavePersonalIncentive_IncentiveId3(taxId);
			}
		}


        /// <summary>
        /// Returns the data layer's citizenship flag for the person behind the tax file, as a bool.
        /// </summary>
        public bool GetIsMalaysiaCitizen(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetIsMalaysiaCitizen(taxId);
			}
		}


        /// <summary>
        /// Returns whether the data layer allows entry for this tax file. Print_ExemptionICBI,
        /// Get_ExemptionICBI and Update_ExemptionICBI below work on the same tax-file data.
        /// </summary>
        public bool Can_KeyIn_ExemptionICBI(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Can_KeyIn_ExemptionICBI(taxId);
            }
		}


        /// <summary>
        /// Returns a DsReport2008. printComputation is passed along unchanged, so the data layer
        /// decides what the flag adds to the report.
        /// </summary>
        public DsReport2008 Print_ExemptionICBI(int taxId, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_ExemptionICBI(taxId, printComputation);
            }
        }


        /// <summary>
        /// Read half of a read/write pair. The DsPersonal returned here is what a caller edits and
        /// hands to Update_ExemptionICBI.
        /// </summary>
        public DsPersonal Get_ExemptionICBI(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_ExemptionICBI(taxId);
            }
        }


        /// <summary>
        /// Write half of the pair started by Get_ExemptionICBI. The dataset passed in is handed to
        /// the data layer unchanged.
        /// </summary>
        public void Update_ExemptionICBI(DsPersonal ds)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.Update_ExemptionICBI(ds);
            }
        }


		/// <summary>
		/// Keyed by taxYear, not taxId. The decimal comes from the data layer and applies to the
		/// whole year.
		/// </summary>
		public decimal Get_PartD_D10D11Amount(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_PartD_D10D11Amount(taxYear);
			}
		}


        /// <summary>
        /// Returns basis-period data for one tax file; Get_FinancePeriodInfo further down is a
        /// separate call for finance-period data.
        /// </summary>
        public DsPersonal Get_BasisPeriodInfo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Get_BasisPeriodInfo(taxId);
			}
		}


		/// <summary>
		/// Needs both the tax file and the business within it. Passing them in the wrong order
		/// still compiles.
		/// </summary>
		public string GetPersonalBusiness_CompanyName(int taxId, int businessId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalBusiness_CompanyName(taxId, businessId);
			}
		}


        /// <summary>
        /// Writes a master-list checklist dataset. Get_MasterListCheckList_By_TaxYear and
        /// Get_MasterListCheckList below read checklist data back.
        /// </summary>
        public void Update_MasterListCheckList(DsPersonal dsMCL)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.Update_MasterListCheckList(dsMCL);
            }
        }


        /// <summary>
        /// Selects by year and by the isCompany flag rather than by a tax file, so the result can
        /// cover many tax files.
        /// </summary>
        public DsPersonal Get_MasterListCheckList_By_TaxYear(int taxYear, bool isCompany)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_MasterListCheckList_By_TaxYear(taxYear, isCompany);
            }
        }


        /// <summary>
        /// Takes no parameters, so the result does not depend on the caller and covers whatever the
        /// data layer selects.
        /// </summary>
        public DsReport Get_MasterList_BBEMC()
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_MasterList_BBEMC();
            }
        }


        /// <summary>
        /// Three int keys in the order taxId, personId, taxYear. Keep that order, since any
        /// permutation compiles.
        /// </summary>
        public DsPersonal Get_MasterListCheckList(int taxId, int personId, int taxYear)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_MasterListCheckList(taxId, personId, taxYear);
            }
        }


		/// <summary>
		/// Returns every director row the data layer finds for the tax file. GetAllDirectorName
		/// further down is a separate, name-focused call.
		/// </summary>
		public DsPersonal GetAllDirector(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAllDirector(taxId);
			}
		}


		/// <summary>
		/// Returns a DsRawData. Get_AllTaxYear_Descending below has the same key but returns a
		/// DsPersonal, so the two are not interchangeable for the caller.
		/// </summary>
		public DsRawData Get_AllTaxYear(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_AllTaxYear(personId);
			}
		}


        /// <summary>
        /// Same personId key as Get_AllTaxYear but a different data-layer method and result type,
        /// named for descending order.
        /// </summary>
        public DsPersonal Get_AllTaxYear_Descending(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Get_AllTaxYear_Descending(personId);
			}
		}


		/// <summary>
		/// Read half of the Appendix H pair; the returned dataset is what Update_AppendixH takes
		/// back.
		/// </summary>
		public DsPersonal Get_AppendixH(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_AppendixH(taxId);
			}
		}

		/// <summary>
		/// Write half of the Appendix H pair. Nothing is returned, so errors can only arrive as
		/// exceptions.
		/// </summary>
		public void Update_AppendixH(DsPersonal dsAppH)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_AppendixH(dsAppH);
			}
		}

		/// <summary>
		/// System settings are selected by settingId, not by tax file.
		/// </summary>
		public DsPersonal Get_SystemSetting(int settingId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_SystemSetting(settingId);
			}
		}

		/// <summary>
		/// Writes back a settings dataset of the kind Get_SystemSetting returns.
		/// </summary>
		public void Update_SystemSetting(DsPersonal dsSetting)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_SystemSetting(dsSetting);
			}
		}

		/// <summary>
		/// Bool for one tax file, as the data layer computes it.
		/// </summary>
		public bool GetIsSME(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetIsSME(taxId);
			}
		}

		/// <summary>
		/// Writes the lock flag for one tax file. GetPersonal_IsLock, GetIsLocked and
		/// GetIsLocked_By_PersonId read lock state by other routes.
		/// </summary>
		public bool Update_IsLock(int taxId, bool isLock)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_IsLock(taxId, isLock);
			}
		}

		/// <summary>
		/// Takes no parameters and returns a DsPersonal, so it is a bulk read rather than a
		/// per-file check.
		/// </summary>
		public DsPersonal GetPersonal_IsLock()
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonal_IsLock();
			}
		}

		/// <summary>
		/// The read takes three keys: taxId, businessId and busId. The matching update below needs
		/// six.
		/// </summary>
		public bool Get_PersonalBusinessCode_IsShowRefNoInReport(int taxId, int businessId, int busId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_PersonalBusinessCode_IsShowRefNoInReport(taxId, businessId, busId);
			}
		}

		/// <summary>
		/// The update needs personId and taxYear in addition to the three read keys, in the order
		/// taxId, personId, taxYear, businessId, busId, then the flag. All five ids are ints, so
		/// the compiler catches no ordering slip.
		/// </summary>
		public bool Update_PersonalBusinessCode_IsShowRefNoInReport(int taxId, int personId, int taxYear, int businessId, int busId, bool IsShowRefNoInReport)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_PersonalBusinessCode_IsShowRefNoInReport(taxId, personId, taxYear, businessId, busId, IsShowRefNoInReport);
			}
		}

		/// <summary>
		/// Reverse lookup from a firm id to any tax file. It answers whether a firm is referenced,
		/// not which tax file references it.
		/// </summary>
		public bool Exist_FirmId_In_Personal(int firmId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exist_FirmId_In_Personal(firmId);
			}
		}

		/// <summary>
		/// This member and the next three each write a remark dataset through a different
		/// data-layer method. All take a parameter named dsTCRemark, so the method chosen decides
		/// which remark is saved.
		/// </summary>
		public void Update_BusinessIncomeRemark(DsPersonal dsTCRemark)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_BusinessIncomeRemark(dsTCRemark);
			}
		}

		/// <summary>
		/// The relief remark writer; nothing is returned.
		/// </summary>
		public void Update_ReliefRemark(DsPersonal dsTCRemark)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_ReliefRemark(dsTCRemark);
			}
		}

		/// <summary>
		/// The tax-computation remark writer; nothing is returned.
		/// </summary>
		public void Update_TaxCompRemark(DsPersonal dsTCRemark)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_TaxCompRemark(dsTCRemark);
			}
		}

		/// <summary>
		/// The other-income remark writer; nothing is returned.
		/// </summary>
		public void Update_OtherIncomeRemark(DsPersonal dsTCRemark)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.Update_OtherIncomeRemark(dsTCRemark);
			}
		}

		/// <summary>
		/// Reads the tax-computation remark written by Update_TaxCompRemark.
		/// </summary>
		public DsPersonal Get_TaxCompRemark(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_TaxCompRemark(taxId);
			}
		}

		/// <summary>
		/// Takes the current taxId, and the data layer is the one that resolves the earlier year's
		/// remark from it.
		/// </summary>
		public DsPersonal Get_PreviousYear_PersonalTable_Remark(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_PreviousYear_PersonalTable_Remark(taxId);
			}
		}

        /// <summary>
        /// Reads the relief remark written by Update_ReliefRemark.
        /// </summary>
        public DsPersonal Get_ReliefRemark(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_ReliefRemark(taxId);
			}
		}

		/// <summary>
		/// Reads the business-income remark written by Update_BusinessIncomeRemark.
		/// </summary>
		public DsPersonal Get_BusinessIncomeRemark(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_BusinessIncomeRemark(taxId);
			}
		}

		/// <summary>
		/// Reads the other-income remark written by Update_OtherIncomeRemark.
		/// </summary>
		public DsPersonal Get_OtherIncomeRemark(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_OtherIncomeRemark(taxId);
			}
		}
		
		
		/// <summary>
		/// Takes no arguments; the count is computed in the data layer over all records.
		/// </summary>
		public int GetCount_Distinct_PersonId()
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetCount_Distinct_PersonId();
			}
		}
		
		
        /// <summary>
        /// Returns the employer number for one business of a tax file, as a string.
        /// </summary>
        public string Get_EmployerNumber(int taxId, int businessId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Get_EmployerNumber(taxId, businessId);
			}
		}

        /// <summary>
        /// Overload keyed by taxId alone. The two-argument overload below narrows the check to one
        /// business.
        /// </summary>
        public bool Exist_BusinessStaff(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exist_BusinessStaff(taxId);
            }
        }

        /// <summary>
        /// Overload with businessId. Calling Exist_BusinessStaff(taxId) or
        /// Exist_BusinessStaff(taxId, businessId) reaches different data-layer overloads.
        /// </summary>
        public bool Exist_BusinessStaff(int taxId, int businessId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exist_BusinessStaff(taxId, businessId);
            }
        }

        /// <summary>
        /// Five arguments: four int keys in the order taxId, personId, taxYear, businessId, then
        /// the name. The name is passed untrimmed.
        /// </summary>
        public bool Exist_BusinessStaffName(int taxId, int personId, int taxYear, int businessId, string name)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exist_BusinessStaffName(taxId, personId, taxYear, businessId, name);
			}
		}


        /// <summary>
        /// Same four keys in the same order as Exist_BusinessStaffName, without the name, returning
        /// the data layer's last employee id as an int.
        /// </summary>
        public int Get_BusinessStaff_LastEmployeeId(int taxId, int personId, int taxYear, int businessId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_BusinessStaff_LastEmployeeId(taxId, personId, taxYear, businessId);
			}
		}


        /// <summary>
        /// Reads by taxId, partnerId and name. The Portion variant below takes identical arguments
        /// but calls a different data-layer method.
        /// </summary>
        public DsPersonal GetPartnershipBasisAppointMember_ActiveShare(int taxId, int partnerId, string name)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPartnershipBasisAppointMember_ActiveShare(taxId, partnerId, name);
            }
        }


        /// <summary>
        /// Same three arguments as the ActiveShare variant above, routed to
        /// GetPartnershipBasisAppointMember_ActivePortion.
        /// </summary>
        public DsPersonal GetPartnershipBasisAppointMember_ActivePortion(int taxId, int partnerId, string name)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPartnershipBasisAppointMember_ActivePortion(taxId, partnerId, name);
            }
        }


		/// <summary>
		/// No key, so the whole bank list comes back as the data layer provides it.
		/// </summary>
		public DsPersonal GetAllBankInfo()
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAllBankInfo();
			}
		}

		/// <summary>
		/// Keyed by taxId. GetAllDirectorNameByPersonId below is the personId-keyed variant.
		/// </summary>
		public DsPersonal GetAllDirectorName(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAllDirectorName(taxId);
			}
		}


        /// <summary>
        /// The brace-less using still disposes Personals after the return value is computed,
        /// exactly like the braced form used elsewhere.
        /// </summary>
        public DsPersonal Get_FinancePeriodInfo(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
                return p.Get_FinancePeriodInfo(taxId);
        }


        /// <summary>
        /// Same director-name lookup as GetAllDirectorName, but keyed by personId.
        /// </summary>
        public DsPersonal GetAllDirectorNameByPersonId(int personId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
                return p.GetAllDirectorNameByPersonId(personId);
        }


        /// <summary>
        /// Bool check against other tax files, starting from this taxId.
        /// </summary>
        public bool Exist_In_Other_TaxFile_Partnershipmember(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
                return p.Exist_In_Other_TaxFile_Partnershipmember(taxId);
        }


        /// <summary>
        /// Returns an int from the three keys taxId, personId, taxYear, in that order.
        /// </summary>
        public int Get_PartnershipBasisAppoint_LastAccount(int taxId, int personId, int taxYear)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
                return p.Get_PartnershipBasisAppoint_LastAccount(taxId, personId, taxYear);
        }


        /// <summary>
        /// Variant of the previous lookup keyed only by taxId. The data layer decides how the end
        /// date is used.
        /// </summary>
        public int Get_PartnershipBasisAppoint_LastAccount_UseEndDate(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
                return p.Get_PartnershipBasisAppoint_LastAccount_UseEndDate(taxId);
        }


		/// <summary>
		/// Reads one business code within one business of a tax file, using three int keys in the
		/// order taxId, businessId, busId.
		/// </summary>
		public DsPersonal GetPersonalBusinessInfo(int taxId, int businessId, int busId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalBusinessInfo(taxId, businessId, busId);
			}
		}

        /// <summary>
        /// The facade name is spelled MPartnership, but the data-layer method it calls is
        /// GetPersonalMPartnarshipInfo. A search for one spelling will not find the other.
        /// </summary>
        public DsPersonal GetPersonalMPartnershipInfo(int taxId, int mPartnershipId, int busId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPersonalMPartnarshipInfo(taxId, mPartnershipId, busId);
            }
        }


        /// <summary>
        /// Get_All_IDs, _2 and _4 all take a taxId but call different data-layer methods. _3 below
        /// takes no arguments.
        /// </summary>
        public DsPersonal Get_All_IDs(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_All_IDs(taxId);
			}
		}


        /// <summary>
        /// Same taxId key as Get_All_IDs, routed to the data layer's Get_All_IDs_2.
        /// </summary>
        public DsPersonal Get_All_IDs_2(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_All_IDs_2(taxId);
            }
        }


        /// <summary>
        /// Same taxId key as Get_All_IDs, routed to the data layer's Get_All_IDs_4.
        /// </summary>
        public DsPersonal Get_All_IDs_4(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_All_IDs_4(taxId);
            }
        }


		/// <summary>
		/// The only member of the ID family without a parameter, so its result does not depend on a
		/// tax file.
		/// </summary>
		public DsPersonal Get_All_IDs_3()
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_All_IDs_3();
			}
		}


		/// <summary>
		/// Partnership variant of the ID family, keyed by taxId.
		/// </summary>
		public DsPersonal Get_All_IDs_Partnership(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_All_IDs_Partnership(taxId);
			}
		}

		/// <summary>
		/// Keyed by taxId like the partnership IDs, but it calls Get_Precedent_IDs_Partnership.
		/// </summary>
		public DsPersonal Get_Precedent_IDs_Partnership(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_Precedent_IDs_Partnership(taxId);
			}
		}

		/// <summary>
		/// Company variant, keyed by taxId and calling Get_Authorize_IDs_Company.
		/// </summary>
		public DsPersonal Get_Authorize_IDs_Company(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_Authorize_IDs_Company(taxId);
			}
		}

		/// <summary>
		/// Keyed by person and year rather than by tax file, so the caller does not need a taxId.
		/// </summary>
		public DsPersonal Get_CompanyDirector_IsAuthorize(int personId, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_CompanyDirector_IsAuthorize(personId, taxYear);
			}
		}

		/// <summary>
		/// Keyed by personId and a director name. The name is passed exactly as given.
		/// </summary>
		public DsPersonal Get_CompanyDirector_By_PersonId_Name(int personId, string name)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_CompanyDirector_By_PersonId_Name(personId, name);
			}
		}


		/// <summary>
		/// The facade name has an underscore, but it calls the data layer's GetAllAddresses.
		/// </summary>
		public DsPersonal GetAll_Addresses(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAllAddresses(taxId);
			}
		}


        /// <summary>
        /// personId-keyed variant of GetAll_Addresses, calling GetAllAddresses_By_PersonId.
        /// </summary>
        public DsPersonal GetAll_Addresses_By_PersonId(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAllAddresses_By_PersonId(personId);
			}
		}


		/// <summary>
		/// Returns the staff of one business within a tax file. Exist_BusinessStaff(taxId,
		/// businessId) checks the same pair without loading rows.
		/// </summary>
		public DsPersonal GetAll_BusinessStaff(int taxId, int businessId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_BusinessStaff(taxId, businessId);
			}
		}


        /// <summary>
        /// Loads every business of a tax file; GetAll_PersonalBusinessCodes below loads their codes
        /// with a separate call.
        /// </summary>
        public DsPersonal GetAll_PersonalBusiness(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_PersonalBusiness(taxId);
			}
		}

		/// <summary>
		/// Business codes for the whole tax file. GetAll_BusinessCode further down returns a
		/// dataset for the same key through a different data-layer method.
		/// </summary>
		public DsPersonal GetAll_PersonalBusinessCodes(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_PersonalBusinessCodes(taxId);
			}
		}

		/// <summary>
		/// The MPartnership counterpart of GetAll_PersonalBusinessCodes, keyed by taxId.
		/// </summary>
		public DsPersonal GetAll_PersonalMPartnershipCodes(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_PersonalMPartnershipCodes(taxId);
			}
		}

		/// <summary>
		/// Keyed by taxId; the dataset is passed back as produced.
		/// </summary>
		public DsPersonal GetAll_ManualMember(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_ManualMember(taxId);
			}
		}

        /// <summary>
        /// Unlike the using-wrapped members, this creates Personals without a using block, so
        /// nothing here disposes it. The SqlDataReader goes straight to the caller, and closing it
        /// is left to the caller. isLock is an int and showNonActive a bool; both are passed
        /// unchanged.
        /// </summary>
        public SqlDataReader GetLLPsDR2(string name, int identId, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, int isLock, bool showNonActive)
		{
            return new Tax.DataAccess.Personals().GetLLPsDR2(name, identId, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isLock, showNonActive);
		}

        /// <summary>
        /// Search overload taking ten values: name, three IC parts, old IC, three tax reference
        /// parts, personId and the partnership flag. The eleven-argument overload below takes an
        /// extra leading DsPersonal.
        /// </summary>
        public DsPersonal GetPersonals(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, int personId, bool isPartnership)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPersonals(name, icNo0, icNo1, icNo2, oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, personId, isPartnership);
            }
        }

        /// <summary>
        /// The caller's dataset comes first, and the method returns a DsPersonal. Whether the
        /// result is that same object or a new one is up to the data layer.
        /// </summary>
        public DsPersonal GetPersonals(DsPersonal dspersonal, string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, int personId, bool isPartnership)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPersonals(dspersonal, name, icNo0, icNo1, icNo2, oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, personId, isPartnership);
            }
        }


		/// <summary>
		/// Overload taking isMale and taxYear. It is selected by its (bool, int) signature, so it
		/// never clashes with the string-based search overloads.
		/// </summary>
		public DsPersonal GetPersonals(bool isMale, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonals(isMale, taxYear);
			}
		}


		/// <summary>
		/// Like GetLLPsDR2, this returns a SqlDataReader without disposing Personals here. Eleven
		/// search values are passed in the order shown, with fileNo before isPartnership and isLock
		/// last.
		/// </summary>
		public SqlDataReader GetPersonalsDR(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership, int isLock)
		{
			return new Tax.DataAccess.Personals().GetPersonalsDR(name, icNo0, icNo1, icNo2, oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isPartnership, isLock);
		}


		/// <summary>
		/// The "2" variant adds identId right after the three IC parts and showNonActive at the
		/// end. Closing the reader is left to the caller, as in the other reader-returning members.
		/// </summary>
		public SqlDataReader GetPersonalsDR2(string name, string icNo0, string icNo1, string icNo2, int identId, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership, int isLock, bool showNonActive)
		{
			return new Tax.DataAccess.Personals().GetPersonalsDR2(name, icNo0, icNo1, icNo2, identId, oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isPartnership, isLock, showNonActive);
		}


		/// <summary>
		/// Reader-returning search without isLock or showNonActive. Personals is not disposed here.
		/// </summary>
		public SqlDataReader GetPersonalsDistinctDR(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership)
		{
			return new Tax.DataAccess.Personals().GetPersonalsDistinctDR(name, icNo0, icNo1, icNo2, oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isPartnership);
		}

		/// <summary>
		/// Company search returning a SqlDataReader: name, three tax reference parts, fileNo and
		/// isLock. Personals is not disposed here.
		/// </summary>
		public SqlDataReader GetCompaniesDR(string name, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, int isLock)
		{
			return new Tax.DataAccess.Personals().GetCompaniesDR(name, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isLock);
		}

		/// <summary>
		/// Company "2" search: identId comes right after the name, and showNonActive is added at
		/// the end. Personals is not disposed here.
		/// </summary>
		public SqlDataReader GetCompaniesDR2(string name, int identId, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, int isLock, bool showNonActive)
		{
			return new Tax.DataAccess.Personals().GetCompaniesDR2(name, identId, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isLock, showNonActive);
		}

		/// <summary>
		/// The spelling GetCompaniesDistrictDR matches the data-layer method. It takes no lock or
		/// active filter and creates Personals without a using block.
		/// </summary>
		public SqlDataReader GetCompaniesDistrictDR(string name, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo)
		{
			return new Tax.DataAccess.Personals().GetCompaniesDistrictDR(name, taxRefNo0, taxRefNo1, taxRefNo2, fileNo);
		}

		/// <summary>
		/// Overload on arity: GetPersonal(5, 2020) treats 5 as a personId, while GetPersonal(5)
		/// below treats 5 as a taxId. Passing the wrong kind of id still compiles.
		/// </summary>
		public DsPersonal GetPersonal(int personId, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonal(personId, taxYear);
			}
		}


        /// <summary>
        /// Single-int overload that treats its argument as a taxId.
        /// </summary>
        public DsPersonal GetPersonal(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonal(taxId);
			}
		}


        /// <summary>
        /// Same arity split as GetPersonal: two ints mean personId and taxYear, one int means
        /// taxId.
        /// </summary>
        public DsPersonal GetPartnership(int personId, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPartnership(personId, taxYear);
			}
		}


        /// <summary>
        /// Single-int partnership overload, keyed by taxId.
        /// </summary>
        public DsPersonal GetPartnership(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPartnership(taxId);
			}
		}

		/// <summary>
		/// Returns a decimal for loans to a director. Both directorId and directorName are sent,
		/// and the data layer decides how they are combined.
		/// </summary>
		public decimal GetDeemInterest_TotalLoanToDirector_Amt(int taxId, int directorId, string directorName)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetDeemInterest_TotalLoanToDirector_Amt(taxId, directorId, directorName);
			}
		}

		/// <summary>
		/// Mirror of the previous member for loans from a director, with the same three arguments
		/// in the same order.
		/// </summary>
		public decimal GetDeemInterest_TotalLoanFromDirector_Amt(int taxId, int directorId, string directorName)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetDeemInterest_TotalLoanFromDirector_Amt(taxId, directorId, directorName);
			}
		}

		/// <summary>
		/// Same two-int overload as GetPersonal and GetPartnership: personId first, then taxYear.
		/// </summary>
		public DsPersonal GetCompany(int personId, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetCompany(personId, taxYear);
			}
		}


        /// <summary>
        /// Single-int company overload, keyed by taxId.
        /// </summary>
        public DsPersonal GetCompany(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetCompany(taxId);
			}
		}


		/// <summary>
		/// Writes the int read by GetPersonal_CalPenalty and returns the data layer's success flag.
		/// </summary>
		public bool Update_CalPenalty(int taxId, int calPenalty)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_CalPenalty(taxId, calPenalty);
			}
		}

		/// <summary>
		/// Eligibility check for one tax file; the rebate value itself comes from
		/// Get_TaxRebateSection6D and the amount from Get_TaxRebateSection6DAmt.
		/// </summary>
		public bool Entitle_For_TaxRebateSection6D(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Entitle_For_TaxRebateSection6D(taxId);
			}
		}


		/// <summary>
		/// Returns the rebate selector as an int; its amount is a separate decimal read just below.
		/// </summary>
		public int Get_TaxRebateSection6D(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_TaxRebateSection6D(taxId);
			}
		}

		/// <summary>
		/// Returns the rebate amount as a decimal for the same tax file.
		/// </summary>
		public decimal Get_TaxRebateSection6DAmt(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_TaxRebateSection6DAmt(taxId);
			}
		}

		/// <summary>
		/// Writes the int selector and the decimal amount together in one call, so the two stored
		/// values change in a single data-layer operation.
		/// </summary>
		public bool Update_TaxRebateSection6D(int taxId, int taxRebateSection6D, decimal taxRebateSection6DAmt)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_TaxRebateSection6D(taxId, taxRebateSection6D, taxRebateSection6DAmt);
			}
		}


		/// <summary>
		/// Takes and returns a DsPersonal, with the caller's dataset first and the taxId second.
		/// Whether the return is the same instance is decided in the data layer.
		/// </summary>
		public DsPersonal GetOtherInfo(DsPersonal dsperson, int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetOtherInfo(dsperson, taxId);
			}
		}

		/// <summary>
		/// Same in-and-out dataset shape as GetOtherInfo, routed to GetPersonalInfo.
		/// </summary>
		public DsPersonal GetPersonalInfo(DsPersonal dsperson, int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalInfo(dsperson, taxId);
			}
		}


		/// <summary>
		/// Same in-and-out dataset shape, routed to Get_DeceaseAdmin. Update_DeceaseAdmin writes
		/// this data back.
		/// </summary>
		public DsPersonal Get_DeceaseAdmin(DsPersonal dsperson, int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_DeceaseAdmin(dsperson, taxId);
			}
		}


		/// <summary>
		/// Keyed by personId, so it covers every year of a person instead of one tax file.
		/// </summary>
		public DsPersonal GetPersonal_AllTaxYear(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonal_AllTaxYear(personId);
			}
		}


		/// <summary>
		/// Employer data for one tax file, returned as a DsPersonal.
		/// </summary>
		public DsPersonal GetPersonalEmployer(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalEmployer(taxId);
			}
		}

        /// <summary>
        /// Overload with taxId only. The two-argument overload further down limits the result to
        /// one business.
        /// </summary>
        public DsPersonal GetPersonalBusiness(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalBusiness(taxId);
			}
		}


		/// <summary>
		/// Businesses and their codes together in one dataset for a tax file.
		/// </summary>
		public DsPersonal GetAll_Business_n_Code(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_Business_n_Code(taxId);
			}
		}


		/// <summary>
		/// Overload with businessId; the taxId-only overload below returns codes across all
		/// businesses.
		/// </summary>
		public DsPersonal GetAll_BusinessCode(int taxId, int businessId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_BusinessCode(taxId, businessId);
			}
		}


		/// <summary>
		/// Single-argument overload of GetAll_BusinessCode, keyed by taxId.
		/// </summary>
		public DsPersonal GetAll_BusinessCode(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_BusinessCode(taxId);
			}
		}


        /// <summary>
        /// MPartnership counterpart of GetPersonalBusiness(taxId).
        /// </summary>
        public DsPersonal GetPersonalMPartnership(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalMPartnership(taxId);
			}
		}


        /// <summary>
        /// MPartnership counterpart of GetAll_Business_n_Code.
        /// </summary>
        public DsPersonal GetAll_MPartnership_n_Code(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_MPartnership_n_Code(taxId);
			}
		}


		/// <summary>
		/// Two-int overload narrowing GetPersonalBusiness to one businessId.
		/// </summary>
		public DsPersonal GetPersonalBusiness(int taxId, int businessId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalBusiness(taxId, businessId);
			}
		}


        /// <summary>
        /// Two-int overload narrowing GetPersonalMPartnership to one mPartnershipId.
        /// </summary>
        public DsPersonal GetPersonalMPartnership(int taxId, int mPartnershipId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalMPartnership(taxId, mPartnershipId);
			}
		}


        /// <summary>
        /// Three keys in the order taxId, personId, taxYear, all passed through unchanged.
        /// </summary>
        public DsPersonal GetPersonalBusiness_OriginalBusiness(int taxId, int personId, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalBusiness_OriginalBusiness(taxId, personId, taxYear);
			}
		}


        /// <summary>
        /// Same three keys in the same order as GetPersonalBusiness_OriginalBusiness.
        /// </summary>
        public DsPersonal GetPersonalMPartnership_PreviousMPartnership(int taxId, int personId, int taxYear)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPersonalMPartnership_PreviousMPartnership(taxId, personId, taxYear);
            }
        }


		/// <summary>
		/// Returns an int busId for the tax file, as the data layer selects it.
		/// </summary>
		public int GetBusId_OrderId_Is_1(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetBusId_OrderId_Is_1(taxId);
			}
		}

		/// <summary>
		/// Converts a person and year into a taxId. Its result can feed every taxId-keyed member in
		/// this class.
		/// </summary>
		public int GetTaxId(int personId, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetTaxId(personId, taxYear);
			}
		}

		/// <summary>
		/// Returns an int id for a person.
		/// </summary>
		public int GetIRBId(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetIRBId(personId);
			}
		}

		/// <summary>
		/// Reverse of GetTaxId for the year part: it takes a taxId and returns its year.
		/// </summary>
		public int GetTaxYear(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetTaxYear(taxId);
			}
		}

		/// <summary>
		/// Keyed by personId, not taxId; compare GetTaxFileNo further down, which is keyed by
		/// taxId.
		/// </summary>
		public string GetFileNo(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetFileNo(personId);
			}
		}

		/// <summary>
		/// Returns the IC number string for the person behind the tax file.
		/// </summary>
		public string Get_ICNumber(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_ICNumber(taxId);
			}
		}


		/// <summary>
		/// One string back for the tax file. The choice between the two numbers in the name is made
		/// in the data layer.
		/// </summary>
		public string Get_PassportNo_Or_LastPassportNo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_PassportNo_Or_LastPassportNo(taxId);
			}
		}


		/// <summary>
		/// Returns a registration number string for the tax file. Get_NewBusRegisterNumber below is
		/// a separate lookup.
		/// </summary>
		public string Get_BusRegisterNo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_BusRegisterNo(taxId);
			}
		}

        /// <summary>
        /// Separate data-layer read from Get_BusRegisterNo, also keyed by taxId.
        /// </summary>
        public string Get_NewBusRegisterNumber(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_NewBusRegisterNumber(taxId);
            }
        }


		/// <summary>
		/// Keyed by personId; returns the name string from the data layer.
		/// </summary>
		public string Get_LatestName(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_LatestName(personId);
			}
		}

        /// <summary>
        /// This and the next three members each return a file-number string for a taxId through a
        /// different data-layer method, so the formatting of each comes from its own data-layer
        /// method.
        /// </summary>
        public string GetTaxFileNo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetTaxFileNo(taxId);
			}
		}
		
		
		/// <summary>
		/// The "2" variant of the file-number lookup.
		/// </summary>
		public string GetTaxFileNo2(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetTaxFileNo2(taxId);
			}
		}

		/// <summary>
		/// File-number variant for e-filing; the name keeps the spelling EFilling.
		/// </summary>
		public string GetTaxFileNo_ForEFilling(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetTaxFileNo_ForEFilling(taxId);
			}
		}


		/// <summary>
		/// File-number variant for CP55.
		/// </summary>
		public string GetTaxFileNo_ForCP55(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetTaxFileNo_ForCP55(taxId);
			}
		}


		/// <summary>
		/// Returns an int for the tax file with no interpretation here.
		/// </summary>
		public int Get_GrpReliefProvision(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_GrpReliefProvision(taxId);
			}
		}


        /// <summary>
        /// Reverse of GetTaxId: turns a taxId back into its personId.
        /// </summary>
        public int GetPersonId(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPersonId(taxId);
            }
        }


        /// <summary>
        /// Returns a DateTime. What a tax file without a finance period yields is decided in the
        /// data layer.
        /// </summary>
        public DateTime GetFinancePeriodTo(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetFinancePeriodTo(taxId);
            }
        }


		/// <summary>
		/// Keyed by taxYear, returning a decimal, unlike Get_PaidUpCapital below, which is keyed by
		/// taxId.
		/// </summary>
		public decimal Get_TaxScheduleC_PaidUpCapital(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_TaxScheduleC_PaidUpCapital(taxYear);
			}
		}


		/// <summary>
		/// Per-tax-file decimal; IsQualify_PaidUpCapital at the end of the class returns a bool
		/// check for the same key.
		/// </summary>
		public decimal Get_PaidUpCapital(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_PaidUpCapital(taxId);
			}
		}


		/// <summary>
		/// Returns an int rather than a bool, so callers should not assume only 0 and 1.
		/// </summary>
		public int GetIsSubstantialChange(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetIsSubstantialChange(taxId);
			}
		}


        /// <summary>
        /// Name only. GetPrecedentName_CardNo below also returns the card number, through out
        /// parameters.
        /// </summary>
        public string GetPrecedentName(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetPrecedentName(taxId);
            }
        }


        /// <summary>
        /// Both outs are filled by the single data-layer call. Because they are out parameters,
        /// this method cannot return normally without both being assigned.
        /// </summary>
        public void GetPrecedentName_CardNo(int taxId, out string precedentName, out string cardNo)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.GetPrecedentName_CardNo(taxId, out precedentName, out cardNo);
            }
        }


		/// <summary>
		/// Name only. GetAuthorizeName_CardNo below returns the name and the card number together.
		/// </summary>
		public string GetAuthorizeName(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAuthorizeName(taxId);
			}
		}


        /// <summary>
        /// Same two-out pattern as GetPrecedentName_CardNo, for the authorized name.
        /// </summary>
        public void GetAuthorizeName_CardNo(int taxId, out string authorizeName, out string cardNo)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.GetAuthorizeName_CardNo(taxId, out authorizeName, out cardNo);
            }
        }


		/// <summary>
		/// Keyed by personId rather than taxId, returning the last business id from the data layer.
		/// </summary>
		public int Get_LastBusinessId(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_LastBusinessId(personId);
			}
		}


        /// <summary>
        /// MPartnership counterpart of Get_LastBusinessId, also keyed by personId.
        /// </summary>
        public int Get_LastMPartnershipId(int personId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_LastMPartnershipId(personId);
            }
        }


		/// <summary>
		/// Returns the name string for the tax file.
		/// </summary>
		public string GetPersonName(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonName(taxId);
			}
		}


		/// <summary>
		/// Returns the telephone string for the tax file.
		/// </summary>
		public string GetPersonTelNo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonTelNo(taxId);
			}
		}


		/// <summary>
		/// The four type checks, Get_IsCompany, Get_IsPartnership, Get_IsPerson and Get_IsLLP, each
		/// make their own round trip. Checking several types means several Personals instances.
		/// </summary>
		public bool Get_IsCompany(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_IsCompany(taxId);
			}
		}


        /// <summary>
        /// Partnership type check for a tax file.
        /// </summary>
        public bool Get_IsPartnership(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Get_IsPartnership(taxId);
			}
		}


		/// <summary>
		/// Person type check for a tax file.
		/// </summary>
		public bool Get_IsPerson(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_IsPerson(taxId);
			}
		}


        /// <summary>
        /// LLP type check for a tax file.
        /// </summary>
        public bool Get_IsLLP(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_IsLLP(taxId);
			}
		}


		/// <summary>
		/// Bool for the person behind the tax file, read from the data layer.
		/// </summary>
		public bool GetIsMale(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetIsMale(taxId);
			}
		}


		/// <summary>
		/// Bool for one tax file. Get_HusWifeName and GetHusWifeTaxId below read related data
		/// through separate calls.
		/// </summary>
		public bool Get_HaveSpouseRelief(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_HaveSpouseRelief(taxId);
			}
		}


		/// <summary>
		/// Returns the spouse name string for the tax file.
		/// </summary>
		public string Get_HusWifeName(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_HusWifeName(taxId);
			}
		}


		/// <summary>
		/// Bool for one tax file, as the data layer computes it.
		/// </summary>
		public bool GetHaveFormBInfo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetHaveFormBInfo(taxId);
			}
		}


		/// <summary>
		/// Bool check for MPartnership records on the tax file. The PPP variant below calls a
		/// different data-layer method.
		/// </summary>
		public bool Have_MPartnership(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Have_MPartnership(taxId);
			}
		}


        /// <summary>
        /// PPP variant of Have_MPartnership, also keyed by taxId.
        /// </summary>
        public bool Have_MPartnership_PPP(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Have_MPartnership_PPP(taxId);
            }
        }


        /// <summary>
        /// Bool check for one tax file, computed in the data layer.
        /// </summary>
        public bool Have_PartnershipBasisAppoint_MoreAccount(int taxId)
        {
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Have_PartnershipBasisAppoint_MoreAccount(taxId);
			}
        }


		/// <summary>
		/// A single bool that covers both kinds of records named, so callers cannot tell which one
		/// was found.
		/// </summary>
		public bool Have_Business_n_Partnership_Records(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Have_Business_n_Partnership_Records(taxId);
			}
		}


        /// <summary>
        /// Checks for a later tax file starting from this one. HavePreviousTaxFile below checks for
        /// an earlier one.
        /// </summary>
        public bool HaveNextTaxFile(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.HaveNextTaxFile(taxId);
            }
        }

        /// <summary>
        /// Four int keys in the order taxId, businessId, busId, incentiveId. The previous-year
        /// lookup is resolved in the data layer.
        /// </summary>
        public bool Exist_PersonalIncentive_ForPreviousYear(int taxId, int businessId, int busId, int incentiveId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exist_PersonalIncentive_ForPreviousYear(taxId, businessId, busId, incentiveId);
			}
		}


		/// <summary>
		/// Counterpart of HaveNextTaxFile, looking for an earlier tax file.
		/// </summary>
		public bool HavePreviousTaxFile(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.HavePreviousTaxFile(taxId);
			}
		}


        /// <summary>
        /// Bool for one tax file, as the data layer computes it.
        /// </summary>
        public bool IsUse_MultipleAccount(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.IsUse_MultipleAccount(taxId);
			}
		}


		/// <summary>
		/// Reads the completion flag that UpdateIsCompleted writes.
		/// </summary>
		public bool GetIsCompleted(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetIsCompleted(taxId);
			}
		}

        /// <summary>
        /// Form E completion flag, written by Update_IsCompletedFormE.
        /// </summary>
        public bool GetIsCompletedFormE(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetIsCompletedFormE(taxId);
			}
		}


        /// <summary>
        /// Lock check by taxId, the read side of Update_IsLock.
        /// </summary>
        public bool GetIsLocked(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetIsLocked(taxId);
            }
        }


        /// <summary>
        /// The parameter is named taxId and goes unchanged to the data layer's
        /// GetIsLocked_By_PersonId; the value passed must match what that method expects.
        /// </summary>
        public bool GetIsLocked_By_PersonId(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetIsLocked_By_PersonId(taxId);
            }
        }


        /// <summary>
        /// Account names for one tax file, returned as a DsPersonal.
        /// </summary>
        public DsPersonal GetAll_AccountName(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_AccountName(taxId);
			}
		}


		/// <summary>
		/// The facade name has no underscores, while the data-layer method it calls is
		/// GetLatest_Tax_IsCompleted.
		/// </summary>
		public bool GetLatestTaxIsCompleted(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetLatest_Tax_IsCompleted(taxId);
			}
		}


        /// <summary>
        /// Three keys in the order taxId, businessId, busId; returns the data layer's bool.
        /// </summary>
        public bool Chk_PersonalBusinessCode_Is_FirstOrderNo(int taxId, int businessId, int busId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Chk_PersonalBusinessCode_Is_FirstOrderNo(taxId, businessId, busId);
			}
		}


		/// <summary>
		/// Checks completion of the earlier tax file, starting from this taxId.
		/// </summary>
		public bool GetPreviousTaxIsCompleted(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPreviousTaxIsCompleted(taxId);
			}
		}


        /// <summary>
        /// Bool telling whether the given taxId is the latest one, as decided in the data layer.
        /// </summary>
        public bool Chk_Is_LatestTaxId(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Chk_Is_LatestTaxId(taxId);
			}
        }


		/// <summary>
		/// Returns the track id string. DeletePersonal, DeletePartnership and DeleteCompany take a
		/// trackId alongside the taxId.
		/// </summary>
		public string GetTrackId(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetTrackId(taxId);
			}
		}


        /// <summary>
        /// Returns the spouse's taxId as an int for use with the other taxId-keyed members.
        /// </summary>
        public int GetHusWifeTaxId(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetHusWifeTaxId(taxId);
			}
		}


        /// <summary>
        /// Returns the status code as a raw int with no mapping here.
        /// </summary>
        public int GetPersonalStatus(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetPersonalStatus(taxId);
			}
		}

        /// <summary>
        /// Returns an int code for the tax file with no interpretation here.
        /// </summary>
        public int GetTypeOfAssessment(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetTypeOfAssessment(taxId);
            }
        }

        /// <summary>
        /// Returns an int code for the tax file with no interpretation here.
        /// </summary>
        public int Get_AssessmentOf(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_AssessmentOf(taxId);
			}
		}


        /// <summary>
        /// Overload taking a whole dataset. The overload below takes personId, taxYear and
        /// forNextTaxFile instead.
        /// </summary>
        public void AddPartnership(DsPersonal dspersonal)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.AddPartnership(dspersonal);
			}
		}


        /// <summary>
        /// Three-argument overload; the data layer decides what forNextTaxFile changes.
        /// </summary>
        public void AddPartnership(int personId, int taxYear, bool forNextTaxFile)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.AddPartnership(personId, taxYear, forNextTaxFile);
			}
		}


        /// <summary>
        /// Edits partnership data from the caller's dataset and returns nothing.
        /// </summary>
        public void EditPartnership(DsPersonal dspersonal)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.EditPartnership(dspersonal);
			}
		}


		/// <summary>
		/// Partnership deletion goes through the data layer's DeletePersonal with the same taxId
		/// and trackId, so it behaves exactly like DeletePersonal and DeleteCompany.
		/// </summary>
		public bool DeletePartnership(int taxId, string trackId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.DeletePersonal(taxId, trackId);
			}
		}


		/// <summary>
		/// Dataset overload for adding a personal record; the int overload below builds from
		/// personId and taxYear.
		/// </summary>
		public void AddPersonal(DsPersonal dspersonal)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.AddPersonal(dspersonal);
			}
		}

		/// <summary>
		/// Same (int, int, bool) shape as the AddPartnership and AddCompany overloads.
		/// </summary>
		public void AddPersonal(int personId, int taxYear, bool forNextTaxFile)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.AddPersonal(personId, taxYear, forNextTaxFile);
			}
		}

		/// <summary>
		/// Edits personal data from the caller's dataset and returns nothing.
		/// </summary>
		public void EditPersonal(DsPersonal dspersonal)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.EditPersonal(dspersonal);
			}
		}


		/// <summary>
		/// The data layer's delete, keyed by taxId and trackId, returning its bool unchanged.
		/// </summary>
		public bool DeletePersonal(int taxId, string trackId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.DeletePersonal(taxId, trackId);
			}
		}


		/// <summary>
		/// Dataset overload for adding a company.
		/// </summary>
		public void AddCompany(DsPersonal ds)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.AddCompany(ds);
			}
		}

		/// <summary>
		/// Same shape as the other int-based add overloads; the local is named d rather than p,
		/// with no change in behaviour.
		/// </summary>
		public void AddCompany(int personId, int taxYear, bool forNextTaxFile)
		{
			using (Tax.DataAccess.Personals d = new Tax.DataAccess.Personals())
			{
				d.AddCompany(personId, taxYear, forNextTaxFile);
			}
		}

		/// <summary>
		/// Edits company data from the caller's dataset and returns nothing.
		/// </summary>
		public void EditCompany(DsPersonal ds)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.EditCompany(ds);
			}
		}


		/// <summary>
		/// Also routed to the data layer's DeletePersonal, so company deletion uses the same
		/// operation as personal and partnership deletion.
		/// </summary>
		public bool DeleteCompany(int taxId, string trackId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.DeletePersonal(taxId, trackId);
			}
		}


		/// <summary>
		/// The facade name UpdateIsCompleted calls Update_IsCompleted. forCurRecord is passed
		/// unchanged, and its effect is decided in the data layer.
		/// </summary>
		public bool UpdateIsCompleted(int taxId, bool isCompleted, bool forCurRecord)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_IsCompleted(taxId, isCompleted, forCurRecord);
			}
		}


        /// <summary>
        /// Form E counterpart of UpdateIsCompleted, with the same flag order: completion flag
        /// first, forCurRecord second.
        /// </summary>
        public bool Update_IsCompletedFormE(int taxId, bool isCompletedFormE, bool forCurRecord)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_IsCompletedFormE(taxId, isCompletedFormE, forCurRecord);
            }
        }


        /// <summary>
        /// Takes only a taxId and no value, so everything it writes is decided in the data layer.
        /// </summary>
        public bool Update_IsClaimIB(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Update_IsClaimIB(taxId);
			}
		}


        /// <summary>
        /// Void call keyed by taxId; nothing is returned to confirm the result.
        /// </summary>
        public void UpdateReCheck_PartnershipMember_OrderNo(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.UpdateReCheck_PartnershipMember_OrderNo(taxId);
			}
		}


        /// <summary>
        /// Writes one bool for the tax file and returns the data layer's success flag.
        /// </summary>
        public bool Update_PersonalBusiness_HaveSplitAccount(int taxId, bool haveSplitAccount)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Update_PersonalBusiness_HaveSplitAccount(taxId, haveSplitAccount);
            }
        }


        /// <summary>
        /// Write side of GetOtherInfo, taking the same kind of DsPersonal.
        /// </summary>
        public void Update_OtherInfo(DsPersonal dsperson)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.Update_OtherInfo(dsperson);
            }
        }


        /// <summary>
        /// Write side of Get_DeceaseAdmin.
        /// </summary>
        public void Update_DeceaseAdmin(DsPersonal dsperson)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.Update_DeceaseAdmin(dsperson);
            }
        }


        /// <summary>
        /// Four int keys in the order taxId, businessId, busId, incentiveId. The two WithChecking
        /// variants below take the same keys but call different data-layer methods.
        /// </summary>
        public bool Exist_PersonalIncentive(int taxId, int businessId, int busId, int incentiveId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exist_PersonalIncentive(taxId, businessId, busId, incentiveId);
            }
        }


        /// <summary>
        /// Same four keys as Exist_PersonalIncentive, routed to
        /// Exist_PersonalIncentive_WithChecking.
        /// </summary>
        public bool Exist_PersonalIncentive_WithChecking(int taxId, int businessId, int busId, int incentiveId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exist_PersonalIncentive_WithChecking(taxId, businessId, busId, incentiveId);
            }
        }


        /// <summary>
        /// Same four keys, routed to the _ForPersonal variant.
        /// </summary>
        public bool Exist_PersonalIncentive_WithChecking_ForPersonal(int taxId, int businessId, int busId, int incentiveId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Exist_PersonalIncentive_WithChecking_ForPersonal(taxId, businessId, busId, incentiveId);
            }
        }


		/// <summary>
		/// Checks a director name within one tax file. The name is passed untrimmed.
		/// </summary>
		public bool ExistCompanyDirectorName(int taxId, string name)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.ExistCompanyDirectorName(taxId, name);
			}
		}


        /// <summary>
        /// Overload chosen by its (string, string, string, string, int) signature: name and three
        /// tax reference parts, then the year. The next overload puts the year first.
        /// </summary>
        public bool ExistPersonal(string name, string taxRefNo0, string taxRefNo1, string taxRefNo2, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.ExistPersonal(name, taxRefNo0, taxRefNo1, taxRefNo2, taxYear);
			}
		}


        /// <summary>
        /// Overload chosen by its (int, string, string, string, string) signature: the year first,
        /// then name and three IC parts. For example, ExistPersonal(2020, "A", "1", "2", "3") binds
        /// here, not to the overload above.
        /// </summary>
        public bool ExistPersonal(int taxYear, string name, string icNo0, string icNo1, string icNo2)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.ExistPersonal(taxYear, name, icNo0, icNo1, icNo2);
			}
		}

        /// <summary>
        /// Two-int overload that calls the data layer's ExistsPersonal with an s.
        /// </summary>
        public bool ExistPersonal(int personId, int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.ExistsPersonal(personId, taxYear);
			}
		}

        /// <summary>
        /// Checks whether the business is present in the tax file after the given year, using
        /// personId, taxYear and businessId in that order.
        /// </summary>
        public bool ExistsPBusiness_In_NextTaxFile(int personId, int taxYear, int businessId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.ExistsPBusiness_In_NextTaxFile(personId, taxYear, businessId);
            }
        }

        /// <summary>
        /// Same check narrowed to one busId within the business.
        /// </summary>
        public bool ExistsPBusinessCode_In_NextTaxFile(int personId, int taxYear, int businessId, int busId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.ExistsPBusinessCode_In_NextTaxFile(personId, taxYear, businessId, busId);
            }
        }

		/// <summary>
		/// One-argument overload that checks by personId alone; the overload below also compares a
		/// password.
		/// </summary>
		public bool Exist_TaxFilePassword(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exists_TaxFilePassword(personId);
			}
		}

		/// <summary>
		/// Passes the password string unchanged to the data layer's Exists_TaxFilePassword, which
		/// does any comparison.
		/// </summary>
		public bool Exist_TaxFilePassword(int personId, string password)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exists_TaxFilePassword(personId, password);
			}
		}

		/// <summary>
		/// Keyed by personId and returns the data layer's bool.
		/// </summary>
		public bool Exists_PersonalNonActive(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exists_PersonalNonActive(personId);
			}
		}


		/// <summary>
		/// One-argument overload; the next one checks a specific fileNo.
		/// </summary>
		public bool Exist_TaxFileNo(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exists_TaxFileNo(personId);
			}
		}

		/// <summary>
		/// Two-argument overload passing the fileNo string exactly as given.
		/// </summary>
		public bool Exist_TaxFileNo(int personId, string fileNo)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exists_TaxFileNo(personId, fileNo);
			}
		}

		/// <summary>
		/// Keyed by personId and returns the data layer's bool.
		/// </summary>
		public bool Exists_PersonalIRB(int personId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Exists_PersonalIRB(personId);
			}
		}


        /// <summary>
        /// Thirteen arguments passed in declaration order. The four include flags pick entity
        /// types, and the month and day values are sent as plain ints with no range check here.
        /// </summary>
        public DsReport2008 Print_CustomerListing(bool includeNonActive, string name, string fileNo, string taxRefNo, int sortBy, int identId, bool includePersonal, bool includePartnership, bool includeCompany, bool includeLLP, int dueMonth, int birthMonth, int birthDay)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_CustomerListing(includeNonActive, name, fileNo, taxRefNo, sortBy, identId, includePersonal, includePartnership, includeCompany, includeLLP, dueMonth, birthMonth, birthDay);
            }
        }


        /// <summary>
        /// Thirteen arguments. The decimal schSalesAmt comes last and is passed unchanged.
        /// </summary>
        public DsReport Print_MasterListing(int irbId, int firmId, string name, bool includeActive, bool includeNonActive, int taxFile, int taxYear, int haveBusIncome, int taxStatus, int sortBy, int identId, bool haveformEOnly, decimal schSalesAmt)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_MasterListing(irbId, firmId, name, includeActive, includeNonActive, taxFile, taxYear, haveBusIncome, taxStatus, sortBy, identId, haveformEOnly, schSalesAmt);
            }
        }


        /// <summary>
        /// Same thirteen arguments in the same order as Print_MasterListing, routed to the
        /// _For_UserPrivilage data-layer method.
        /// </summary>
        public DsReport Print_MasterListing_For_UserPrivilage(int irbId, int firmId, string name, bool includeActive, bool includeNonActive, int taxFile, int taxYear, int haveBusIncome, int taxStatus, int sortBy, int identId, bool haveformEOnly, decimal schSalesAmt)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_MasterListing_For_UserPrivilage(irbId, firmId, name, includeActive, includeNonActive, taxFile, taxYear, haveBusIncome, taxStatus, sortBy, identId, haveformEOnly, schSalesAmt);
            }
        }


        /// <summary>
        /// Eighteen arguments. Each of the three decimal thresholds has a matching MoreThenOrEqual
        /// bool, and both groups keep the order sales, profit and loss, total asset.
        /// </summary>
        public DsReport Print_MasterListingCompany(int taxFile, string name, bool includeActive, bool includeNonActive, int irbId, int firmId, int taxYear, int dueMonth, int taxStatus, int sortBy, int identId, bool haveformEOnly, decimal schSalesAmt, decimal schProfitLossApp, decimal schTotalAsset, bool salesAmtMoreThenOrEqual, bool profitLossAppMoreThenOrEqual, bool totalAssetMoreThenOrEqual)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_MasterListingCompany(taxFile, name, includeActive, includeNonActive, irbId, firmId, taxYear, dueMonth, taxStatus, sortBy, identId, haveformEOnly, schSalesAmt, schProfitLossApp, schTotalAsset, salesAmtMoreThenOrEqual, profitLossAppMoreThenOrEqual, totalAssetMoreThenOrEqual);
            }
        }


        /// <summary>
        /// Same eighteen arguments as Print_MasterListingCompany, routed to the _For_UserPrivilage
        /// variant.
        /// </summary>
        public DsReport Print_MasterListingCompany_For_UserPrivilage(int taxFile, string name, bool includeActive, bool includeNonActive, int irbId, int firmId, int taxYear, int dueMonth, int taxStatus, int sortBy, int identId, bool haveformEOnly, decimal schSalesAmt, decimal schProfitLossApp, decimal schTotalAsset, bool salesAmtMoreThenOrEqual, bool profitLossAppMoreThenOrEqual, bool totalAssetMoreThenOrEqual)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_MasterListingCompany_For_UserPrivilage(taxFile, name, includeActive, includeNonActive, irbId, firmId, taxYear, dueMonth, taxStatus, sortBy, identId, haveformEOnly, schSalesAmt, schProfitLossApp, schTotalAsset, salesAmtMoreThenOrEqual, profitLossAppMoreThenOrEqual, totalAssetMoreThenOrEqual);
            }
        }


        /// <summary>
        /// Eight arguments with reportType second to last. The data layer interprets all the ints.
        /// </summary>
        public DsReport Print_MasterListingCompanyCP204(int taxFile, bool includeActive, bool includeNonActive, int taxYear, int dueMonth, int sortBy, int reportType, int identId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_MasterListingCompanyCP204(taxFile, includeActive, includeNonActive, taxYear, dueMonth, sortBy, reportType, identId);
            }
        }

        /// <summary>
        /// Returns the older DsReport; Print_TaxComp_Partnership2007 below returns a DsReport2007.
        /// </summary>
        public DsReport Print_TaxComp_Partnership(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_TaxComp_Partnership(taxId);
			}
		}


        /// <summary>
        /// DsReport2007 variant of the partnership tax computation.
        /// </summary>
        public DsReport2007 Print_TaxComp_Partnership2007(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_TaxComp_Partnership2007(taxId);
			}
		}

        /// <summary>
        /// Overload keyed by taxId only. The four-argument overload below narrows by businessId,
        /// busId and account.
        /// </summary>
        public DsReport2007 Get_Partnership_AllBenefit(int taxId)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_Partnership_AllBenefit(taxId);
            }
        }


        /// <summary>
        /// Narrowed overload taking four int keys in the order taxId, businessId, busId, account.
        /// </summary>
        public DsReport2007 Get_Partnership_AllBenefit(int taxId, int businessId, int busId, int account)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_Partnership_AllBenefit(taxId, businessId, busId, account);
            }
        }


		/// <summary>
		/// The Form P printers each take the same four arguments, taxId then three bool flags, and
		/// return a DsReport2007 exactly as the matching data-layer method built it.
		/// </summary>
		public DsReport2007 Print_FormP2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2024(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer; the arguments go to Print_FormP2021 in the same order.
        /// </summary>
        public DsReport2007 Print_FormP2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2021(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer calling Print_FormP2020.
        /// </summary>
        public DsReport2007 Print_FormP2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2020(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer calling Print_FormP2015.
        /// </summary>
        public DsReport2007 Print_FormP2015(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2015(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer calling Print_FormP2010.
        /// </summary>
        public DsReport2007 Print_FormP2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2010(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer calling Print_FormP2009.
        /// </summary>
        public DsReport2007 Print_FormP2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2009(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer calling Print_FormP2008.
        /// </summary>
        public DsReport2007 Print_FormP2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2008(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer calling Print_FormP2007.
        /// </summary>
        public DsReport2007 Print_FormP2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2007(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Year-specific Form P printer calling Print_FormP2006.
        /// </summary>
        public DsReport2007 Print_FormP2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2006(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// The 2006 and 2007 Form C printers return DsReport. From 2008 the Form C printers return
		/// DsReport2008, so callers must handle both types.
		/// </summary>
		public DsReport Print_FormC2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2006(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// 2007 Form C printer, still returning a DsReport.
		/// </summary>
		public DsReport Print_FormC2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2007(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// First of the DsReport2008 Form C printers; its output goes back untouched.
        /// </summary>
        public DsReport2008 Print_FormC2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2008(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}

        /// <summary>
        /// Revise variant for 2008, with the same four arguments.
        /// </summary>
        public DsReport2008 Print_FormC2008Revise(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormC2008Revise(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


        /// <summary>
        /// Revise variant for 2009.
        /// </summary>
        public DsReport2008 Print_FormC2009Revise(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormC2009Revise(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


		/// <summary>
		/// Plain 2009 Form C printer.
		/// </summary>
		public DsReport2008 Print_FormC2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2009(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// The Form C printers from 2010 to 2021 are plain pass-throughs. Only 2022 onward change
		/// the dataset here.
		/// </summary>
		public DsReport2008 Print_FormC2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2010(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Pass-through Form C printer for 2011.
		/// </summary>
		public DsReport2008 Print_FormC2011(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2011(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Pass-through Form C printer for 2012.
		/// </summary>
		public DsReport2008 Print_FormC2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2012(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Pass-through Form C printer for 2013.
		/// </summary>
		public DsReport2008 Print_FormC2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2013(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Pass-through Form C printer for 2014.
        /// </summary>
        public DsReport2008 Print_FormC2014(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2014(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Pass-through Form C printer for 2015.
        /// </summary>
        public DsReport2008 Print_FormC2015(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2015(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Pass-through Form C printer for 2016.
        /// </summary>
        public DsReport2008 Print_FormC2016(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2016(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Pass-through Form C printer for 2017.
        /// </summary>
        public DsReport2008 Print_FormC2017(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2017(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}

        /// <summary>
        /// Pass-through Form C printer for 2019.
        /// </summary>
        public DsReport2008 Print_FormC2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormC2019(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }

        /// <summary>
        /// Pass-through Form C printer for 2020.
        /// </summary>
        public DsReport2008 Print_FormC2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormC2020(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


        /// <summary>
        /// Pass-through Form C printer for 2021, the last before the post-processing begins.
        /// </summary>
        public DsReport2008 Print_FormC2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormC2021(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// After the data layer builds the report, each filled C1 to C5 business slot of
        /// RptFormC[0] whose BusId is not in BusinessOutMalaysiaInfo gets one BusinessInfoTemp row.
        /// For example, with C1 (id 7, code X1, total 1000), C2 blank and C3 (id 9, code X3, total
        /// 250), and one out-of-Malaysia row for id 7, only a single temp row is added: X3 with
        /// 250. RptFormC must hold at least one row, because indexing row 0 of an empty table
        /// throws.
        /// </summary>
        public DsReport2008 Print_FormC2022(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                // The dataset is returned after Personals has been disposed. That works because
                // the DataSet keeps all its rows in memory.
                DsReport2008 ds = p.Print_FormC2022(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // Local function that captures ds. busId is used only for the lookup and is not
                // written to the new row, which keeps just the code and the total.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;
                                   
                    // NewBusinessInfoTempRow creates a row with the table's columns that is not
                    // yet in the table; it joins the table only at the Add call below.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    // The new row stays in the Added state until the AcceptChanges call at the end
                    // of the method.
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Each slot needs both tests. The null test has to come first because the typed
                // CnBusCode getter throws on a DBNull value, and the trimmed length rules out
                // codes that are only spaces.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                // Slots are processed strictly in order C1 to C5, so temp rows appear in that
                // order. The only duplicate check is against BusinessOutMalaysiaInfo, so two slots
                // with the same code and different ids both add a row.
                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                // A slot whose code is filled but whose BusId appears in BusinessOutMalaysiaInfo
                // is skipped silently.
                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                // The fifth and last slot; no slot beyond C5 is considered.
                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // AcceptChanges moves the new temp rows from Added to Unchanged, so a later
                // GetChanges or save on this dataset sees no pending rows.
                ds.AcceptChanges();   //Please must call me.
                                   
                return ds;
			}
		}

        /// <summary>
        /// Same post-processing as Print_FormC2022, applied to the dataset from the data layer's
        /// Print_FormC2023. The same requirement holds that RptFormC contains at least one row.
        /// </summary>
        public DsReport2008 Print_FormC2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                DsReport2008 ds = p.Print_FormC2023(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // Same BusId-keyed helper as in the 2022 printer: a slot is skipped when any
                // out-of-Malaysia row carries its BusId.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;
                                   
                    // The temp row takes the slot's code and total; no id column is set here.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Null check first, then the trimmed blank check, for slot C2.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // Commits the added temp rows so they are no longer pending changes when the
                // caller receives the dataset.
                ds.AcceptChanges();   //Please must call me.
                                  
                return ds;
            }
        }

        /// <summary>
        /// Same post-processing as the 2022 and 2023 Form C printers, on data from Print_FormC2024.
        /// </summary>
        public DsReport2008 Print_FormC2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                DsReport2008 ds = p.Print_FormC2024(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // Lookup by BusId only: a slot with the same code but a different id as an
                // out-of-Malaysia row is still added.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;
                                   
                    // The row is built first and only joins the table at the Add call, so a throw
                    // between the two leaves the table unchanged.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Slot C2, guarded the same way as every other slot.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // Added rows become Unchanged here before the dataset leaves the method.
                ds.AcceptChanges();   //Please must call me.
                                   
                return ds;
            }
        }

        /// <summary>
        /// Same post-processing as the earlier Form C printers, on data from Print_FormC2025.
        /// </summary>
        public DsReport2008 Print_FormC2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                DsReport2008 ds = p.Print_FormC2025(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // Same BusId-keyed skip rule as the other Form C helpers.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;
                                   
                    // Stores code and total only.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Slot C2, with the same null and blank guards.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // Commits the added temp rows before return.
                ds.AcceptChanges();   //Please must call me.
                                   
                return ds;
            }
        }


        /// <summary>
        /// The Form PT printers for 2016 to 2021 are plain pass-throughs returning DsReport2008.
        /// Post-processing starts with 2022.
        /// </summary>
        public DsReport2008 Print_FormPT2016(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormPT2016(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


        /// <summary>
        /// Pass-through Form PT printer for 2017.
        /// </summary>
        public DsReport2008 Print_FormPT2017(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormPT2017(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


        /// <summary>
        /// Pass-through Form PT printer for 2019.
        /// </summary>
        public DsReport2008 Print_FormPT2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormPT2019(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }
        /// <summary>
        /// Pass-through Form PT printer for 2020.
        /// </summary>
        public DsReport2008 Print_FormPT2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormPT2020(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


        /// <summary>
        /// Pass-through Form PT printer for 2021.
        /// </summary>
        public DsReport2008 Print_FormPT2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormPT2021(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


        /// <summary>
        /// This printer deletes allowance rows and then adds temp rows, matching slots to
        /// out-of-Malaysia rows by code and amount instead of by BusId. For example, one
        /// out-of-Malaysia row (code X2, amount 500) with slots C1 (X1, 300) and C2 (X2, 500)
        /// deletes BusinessSchedule3Allowance[1]. A temp row is added for X1 with 300 and none for
        /// X2.
        /// </summary>
        public DsReport2008 Print_FormPT2022(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                // The data layer's dataset is changed in place and then returned; no copy is made
                // here.
                DsReport2008 ds = p.Print_FormPT2022(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // This helper has no busId parameter. A slot is skipped only when an
                // out-of-Malaysia row has the same BusCode and a StaIncomeAmt equal to the slot
                // total, so the same code with a different amount is still added.
                void AddBusinessInfoTemp(string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusCode == busCode && s.StaIncomeAmt == total)) return;

                    // The temp row receives the slot's code and total, just as in the BusId-keyed
                    // helpers.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                
                // For each out-of-Malaysia row, the first slot whose code and total both match
                // decides the deletion. Slot Cn maps to allowance row n-1 by position, so the
                // allowance table must keep its rows in slot order and hold at least as many rows
                // as the highest slot that matches. Because of the else-if chain, one
                // out-of-Malaysia row deletes at most one allowance row.
                foreach (DsReport2008.BusinessOutMalaysiaInfoRow row in ds.BusinessOutMalaysiaInfo)
                {                                        
                    // The string comparison is exact, ordinal and case-sensitive, and the codes
                    // are not trimmed here even though the blank test trims them. A code stored
                    // with a leading space therefore does not match.
                    if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0 && ds.RptFormC[0].C1BusCode == row.BusCode && ds.RptFormC[0].TotalC1 == row.StaIncomeAmt)
                        ds.BusinessSchedule3Allowance[0].Delete();

                    else if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0 && ds.RptFormC[0].C2BusCode == row.BusCode && ds.RptFormC[0].TotalC2 == row.StaIncomeAmt)
                        ds.BusinessSchedule3Allowance[1].Delete();

                    else if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0 && ds.RptFormC[0].C3BusCode == row.BusCode && ds.RptFormC[0].TotalC3 == row.StaIncomeAmt)
                        ds.BusinessSchedule3Allowance[2].Delete();

                    else if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0 && ds.RptFormC[0].C4BusCode == row.BusCode && ds.RptFormC[0].TotalC4 == row.StaIncomeAmt)
                        ds.BusinessSchedule3Allowance[3].Delete();

                    else if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0 && ds.RptFormC[0].C5BusCode == row.BusCode && ds.RptFormC[0].TotalC5 == row.StaIncomeAmt)
                        ds.BusinessSchedule3Allowance[4].Delete();
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Temp rows are added only after the deletion loop has finished, so the loop never
                // sees rows added by this method.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                // Slot C3 uses the same code-and-amount skip rule as the others.
                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                // Slot C4 uses the same guards and skip rule.
                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                // Slot C5 uses the same guards and skip rule.
                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // AcceptChanges also removes the allowance rows marked by Delete in the loop, so
                // the returned dataset no longer holds them at all, not even as Deleted rows.
                ds.AcceptChanges();   //Please must call me.

                return ds;
            }
        }

        /// <summary>
        /// From 2023 the deletion matches by BusId instead of by slot position. Every
        /// out-of-Malaysia row removes the first still-present allowance row with the same BusId.
        /// For example, out-of-Malaysia BusIds 4 and 4 with allowance BusIds 4, 4 and 6 remove both
        /// rows for 4 and keep 6. Slots are then added to BusinessInfoTemp unless their BusId is in
        /// BusinessOutMalaysiaInfo.
        /// </summary>
        public DsReport2008 Print_FormPT2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                DsReport2008 ds = p.Print_FormPT2023(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // Back to the BusId-keyed skip rule used by the Form C printers.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;

                    // The row stores code and total only; the busId serves just the lookup.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }
                                                   
                // The loop runs over BusinessOutMalaysiaInfo and deletes only in
                // BusinessSchedule3Allowance. Since the enumerated table is never changed,
                // deleting inside the loop does not disturb the enumeration.
                foreach (DsReport2008.BusinessOutMalaysiaInfoRow row in ds.BusinessOutMalaysiaInfo)
                {                                        
                    // The RowState test must come before the BusId read. Reading a column of a
                    // Deleted row throws, and the && operator skips the read for such rows, so a
                    // second out-of-Malaysia row with the same BusId moves on to the next matching
                    // allowance row.
                    DsReport2008.BusinessSchedule3AllowanceRow rowDel = ds.BusinessSchedule3Allowance.FirstOrDefault(s => s.RowState != DataRowState.Deleted && s.BusId == row.BusId);
                    // With no matching allowance row, FirstOrDefault returns null and the
                    // out-of-Malaysia row is ignored.
                    if (rowDel != null) rowDel.Delete();
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Slot C2 is added unless its BusId has an out-of-Malaysia row, regardless of
                // whether an allowance row was deleted for it.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // Commits both the deletions and the new temp rows. Deleted allowance rows are
                // removed from the table, and added temp rows become Unchanged.
                ds.AcceptChanges();   //Please must call me.

                return ds;
            }
        }

        /// <summary>
        /// Same BusId-based deletion and temp-row logic as Print_FormPT2023, on data from
        /// Print_FormPT2024.
        /// </summary>
        public DsReport2008 Print_FormPT2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                DsReport2008 ds = p.Print_FormPT2024(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // BusId-keyed skip rule, the same as in the 2023 printer.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;

                    // The temp row gets code and total only.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                // One deletion attempt per out-of-Malaysia row, keyed by its BusId.
                foreach (DsReport2008.BusinessOutMalaysiaInfoRow row in ds.BusinessOutMalaysiaInfo)
                {                    
                    // Deleted rows are filtered out before their BusId is read, which keeps
                    // repeated BusIds from reading a deleted row.
                    DsReport2008.BusinessSchedule3AllowanceRow rowDel = ds.BusinessSchedule3Allowance.FirstOrDefault(s => s.RowState != DataRowState.Deleted && s.BusId == row.BusId);
                    // No deletion happens when no live allowance row has that BusId.
                    if (rowDel != null) rowDel.Delete();
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Slot C2, with the null check before the trimmed blank check.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // Removes the deleted allowance rows and commits the added temp rows before
                // return.
                ds.AcceptChanges();   //Please must call me.

                return ds;
            }
        }

        /// <summary>
        /// Same logic as the 2023 and 2024 Form PT printers, on data from Print_FormPT2025.
        /// </summary>
        public DsReport2008 Print_FormPT2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                DsReport2008 ds = p.Print_FormPT2025(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // Skip rule keyed by BusId against BusinessOutMalaysiaInfo.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;

                    // Stores the slot code and total.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                // Deletes at most one allowance row for each out-of-Malaysia row.
                foreach (DsReport2008.BusinessOutMalaysiaInfoRow row in ds.BusinessOutMalaysiaInfo)
                {                    
                    // The RowState test runs first so that a row deleted in an earlier pass is
                    // never read.
                    DsReport2008.BusinessSchedule3AllowanceRow rowDel = ds.BusinessSchedule3Allowance.FirstOrDefault(s => s.RowState != DataRowState.Deleted && s.BusId == row.BusId);
                    // A null result, meaning no live allowance row has the BusId, leaves the table
                    // unchanged.
                    if (rowDel != null) rowDel.Delete();
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Slot C2, with the same guards as the other slots.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // Commits the deletions and the added rows.
                ds.AcceptChanges();   //Please must call me.

                return ds;
            }
        }
        
        /// <summary>
        /// Same logic as the 2023 to 2025 Form PT printers, on data from Print_FormPT2026.
        /// </summary>
        public DsReport2008 Print_FormPT2026(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                DsReport2008 ds = p.Print_FormPT2026(taxId, includePrePrinted, taxAgentAppoint, printComputation);

                // Skip rule keyed by BusId.
                void AddBusinessInfoTemp(int busId, string busCode, decimal total)
                {
                    //Check exist or not, if exist then discard
                    if (ds.BusinessOutMalaysiaInfo.Any(s => s.BusId == busId)) return;

                    // Stores code and total only.
                    DsReport2008.BusinessInfoTempRow row = ds.BusinessInfoTemp.NewBusinessInfoTempRow();
                    row.BusCode = busCode;
                    row.TotalAmt = total;
                    ds.BusinessInfoTemp.AddBusinessInfoTempRow(row);
                }

                // One deletion attempt per out-of-Malaysia row.
                foreach (DsReport2008.BusinessOutMalaysiaInfoRow row in ds.BusinessOutMalaysiaInfo)
                {                    
                    // Deleted rows are filtered out before BusId is read.
                    DsReport2008.BusinessSchedule3AllowanceRow rowDel = ds.BusinessSchedule3Allowance.FirstOrDefault(s => s.RowState != DataRowState.Deleted && s.BusId == row.BusId);
                    // Deletes only when a live allowance row matched.
                    if (rowDel != null) rowDel.Delete();
                }

                //Check schedule c first, then add in param
                if (!ds.RptFormC[0].IsC1BusCodeNull() && ds.RptFormC[0].C1BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C1BusId, ds.RptFormC[0].C1BusCode, ds.RptFormC[0].TotalC1);

                // Slot C2, with the same guards as the other slots.
                if (!ds.RptFormC[0].IsC2BusCodeNull() && ds.RptFormC[0].C2BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C2BusId, ds.RptFormC[0].C2BusCode, ds.RptFormC[0].TotalC2);

                if (!ds.RptFormC[0].IsC3BusCodeNull() && ds.RptFormC[0].C3BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C3BusId, ds.RptFormC[0].C3BusCode, ds.RptFormC[0].TotalC3);

                if (!ds.RptFormC[0].IsC4BusCodeNull() && ds.RptFormC[0].C4BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C4BusId, ds.RptFormC[0].C4BusCode, ds.RptFormC[0].TotalC4);

                if (!ds.RptFormC[0].IsC5BusCodeNull() && ds.RptFormC[0].C5BusCode.Trim().Length > 0)
                    AddBusinessInfoTemp(ds.RptFormC[0].C5BusId, ds.RptFormC[0].C5BusCode, ds.RptFormC[0].TotalC5);

                // Commits deletions and additions before the dataset is returned.
                ds.AcceptChanges();   //Please must call me.

                return ds;
            }
        }


		/// <summary>
		/// The Form M printers add a fifth bool, isEFiling, after the three print flags, and return
		/// a DsReport2007 untouched.
		/// </summary>
		public DsReport2007 Print_FormM2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormM2009(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}


        /// <summary>
        /// Form M printer for 2010, with the same five arguments.
        /// </summary>
        public DsReport2007 Print_FormM2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormM2010(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}

		/// <summary>
		/// Form M printer for 2018.
		/// </summary>
		public DsReport2007 Print_FormM2018(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormM2018(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}

        /// <summary>
        /// Form M printer for 2019.
        /// </summary>
        public DsReport2007 Print_FormM2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormM2019(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }

        /// <summary>
        /// Form M printer for 2020.
        /// </summary>
        public DsReport2007 Print_FormM2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormM2020(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }


        /// <summary>
        /// Form M printer for 2021.
        /// </summary>
        public DsReport2007 Print_FormM2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormM2021(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }


        /// <summary>
        /// Form M printer for 2023.
        /// </summary>
        public DsReport2007 Print_FormM2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormM2023(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }


		/// <summary>
		/// Form M printer for 2024.
		/// </summary>
		public DsReport2007 Print_FormM2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormM2024(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}

        /// <summary>
        /// Form M printer for 2025.
        /// </summary>
        public DsReport2007 Print_FormM2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormM2025(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }


        /// <summary>
        /// The Form R printers take only taxId and includePrePrinted, with no agent or computation
        /// flags, and return a DsReport2008.
        /// </summary>
        public DsReport2008 Print_FormR2008(int taxId, bool includePrePrinted)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormR2008(taxId, includePrePrinted);
			}
		}


        /// <summary>
        /// Form R printer for 2009, with the same two arguments.
        /// </summary>
        public DsReport2008 Print_FormR2009(int taxId, bool includePrePrinted)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormR2009(taxId, includePrePrinted);
			}
		}


		/// <summary>
		/// Form R printer for 2010.
		/// </summary>
		public DsReport2008 Print_FormR2010(int taxId, bool includePrePrinted)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormR2010(taxId, includePrePrinted);
			}
		}


		/// <summary>
		/// Form R printer for 2012.
		/// </summary>
		public DsReport2008 Print_FormR2012(int taxId, bool includePrePrinted)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormR2012(taxId, includePrePrinted);
			}
		}


        /// <summary>
        /// Form R printer for 2013.
        /// </summary>
        public DsReport2008 Print_FormR2013(int taxId, bool includePrePrinted)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormR2013(taxId, includePrePrinted);
			}
		}


		/// <summary>
		/// Form R printer for 2014.
		/// </summary>
		public DsReport2008 Print_FormR2014(int taxId, bool includePrePrinted)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormR2014(taxId, includePrePrinted);
			}
		}


        /// <summary>
        /// Returns a DsFormR50Info rather than a report dataset, with the same two arguments as the
        /// Form R printers.
        /// </summary>
        public DsFormR50Info Print_FormR50_2008(int taxId, bool includePrePrinted)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormR50_2008(taxId, includePrePrinted);
			}
		}

        /// <summary>
        /// Takes the four-argument print signature and returns a DsReport2007.
        /// </summary>
        public DsReport2007 Print_FormR312007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormR312007(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }      


		/// <summary>
		/// 2005 Form P printer. It sits apart from the other Form P members but has the same four
		/// arguments and returns a DsReport2007.
		/// </summary>
		public DsReport2007 Print_FormP2005(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormP2005(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Takes only a taxId and returns a DsPersonal, unlike the later Form B printers, which
        /// return report datasets.
        /// </summary>
        public DsPersonal PrintFormB2004(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.PrintFormB2004(taxId);
			}
		}


		/// <summary>
		/// The 2005 and 2006 Form B printers return DsReport and take four arguments. From 2008 a
		/// fifth isEFiling flag is added.
		/// </summary>
		public DsReport Print_FormB2005(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2005(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// 2006 Form B printer returning DsReport.
		/// </summary>
		public DsReport Print_FormB2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2006(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// 2007 Form B printer returning DsReport2007, still without isEFiling.
		/// </summary>
		public DsReport2007 Print_FormB2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2007(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// From here on, the Form B printers pass isEFiling as a fifth argument.
		/// </summary>
		public DsReport2007 Print_FormB2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2008(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}


        /// <summary>
        /// Revise variant for 2008, with the same five arguments.
        /// </summary>
        public DsReport2007 Print_FormB2008Revise(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormB2008Revise(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }


		/// <summary>
		/// Form B printer for 2009.
		/// </summary>
		public DsReport2007 Print_FormB2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2009(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}

		/// <summary>
		/// Form B printer for 2010.
		/// </summary>
		public DsReport2007 Print_FormB2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2010(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}


		/// <summary>
		/// Form B printer for 2012.
		/// </summary>
		public DsReport2007 Print_FormB2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2012(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}


        /// <summary>
        /// Form B printer for 2013.
        /// </summary>
        public DsReport2007 Print_FormB2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2013(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}


		/// <summary>
		/// Form B printer for 2015.
		/// </summary>
		public DsReport2007 Print_FormB2015(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2015(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}


		/// <summary>
		/// Form B printer for 2016.
		/// </summary>
		public DsReport2007 Print_FormB2016(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2016(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}

		/// <summary>
		/// Form B printer for 2019.
		/// </summary>
		public DsReport2007 Print_FormB2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2019(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}

        /// <summary>
        /// Form B printer for 2020.
        /// </summary>
        public DsReport2007 Print_FormB2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormB2020(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }


        /// <summary>
        /// Form B printer for 2021.
        /// </summary>
        public DsReport2007 Print_FormB2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormB2021(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }

        /// <summary>
        /// Form B printer for 2022. Unlike Forms C and PT, it gets no post-processing here.
        /// </summary>
        public DsReport2007 Print_FormB2022(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormB2022(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }

        /// <summary>
        /// Form B printer for 2023.
        /// </summary>
        public DsReport2007 Print_FormB2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormB2023(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }

        /// <summary>
        /// Form B printer for 2024.
        /// </summary>
        public DsReport2007 Print_FormB2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormB2024(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }

        /// <summary>
        /// Form B printer for 2025.
        /// </summary>
        public DsReport2007 Print_FormB2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormB2025(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
            }
        }


        /// <summary>
        /// The 2014 Form B printer, placed after 2025 but with the same five-argument shape.
        /// </summary>
        public DsReport2007 Print_FormB2014(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation, bool isEFiling)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormB2014(taxId, includePrePrinted, taxAgentAppoint, printComputation, isEFiling);
			}
		}

		
		/// <summary>
		/// The Form BE printers take four arguments with no isEFiling and return DsReport2007 from
		/// 2007 on.
		/// </summary>
		public DsReport2007 Print_FormBE2012(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2012(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


        /// <summary>
        /// Form BE printer for 2013.
        /// </summary>
        public DsReport2007 Print_FormBE2013(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2013(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Form BE printer for 2014.
		/// </summary>
		public DsReport2007 Print_FormBE2014(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2014(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Form BE printer for 2015.
		/// </summary>
		public DsReport2007 Print_FormBE2015(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2015(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Form BE printer for 2016.
		/// </summary>
		public DsReport2007 Print_FormBE2016(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2016(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}

		/// <summary>
		/// Form BE printer for 2019.
		/// </summary>
		public DsReport2007 Print_FormBE2019(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2019(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}

		/// <summary>
		/// Form BE printer for 2020.
		/// </summary>
		public DsReport2007 Print_FormBE2020(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2020(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}

        /// <summary>
        /// Form BE printer for 2021.
        /// </summary>
        public DsReport2007 Print_FormBE2021(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormBE2021(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }

        /// <summary>
        /// Form BE printer for 2022.
        /// </summary>
        public DsReport2007 Print_FormBE2022(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormBE2022(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }

        /// <summary>
        /// Form BE printer for 2023.
        /// </summary>
        public DsReport2007 Print_FormBE2023(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormBE2023(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }

        /// <summary>
        /// Form BE printer for 2024.
        /// </summary>
        public DsReport2007 Print_FormBE2024(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormBE2024(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }

        /// <summary>
        /// Form BE printer for 2025.
        /// </summary>
        public DsReport2007 Print_FormBE2025(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_FormBE2025(taxId, includePrePrinted, taxAgentAppoint, printComputation);
            }
        }


        /// <summary>
        /// Form BE printer for 2010.
        /// </summary>
        public DsReport2007 Print_FormBE2010(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2010(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}

		
		/// <summary>
		/// Form BE printer for 2009.
		/// </summary>
		public DsReport2007 Print_FormBE2009(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2009(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}

		/// <summary>
		/// Form BE printer for 2008.
		/// </summary>
		public DsReport2007 Print_FormBE2008(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2008(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Form BE printer for 2007, the earliest to return DsReport2007.
		/// </summary>
		public DsReport2007 Print_FormBE2007(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2007(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// The 2004 to 2006 Form BE printers return the older DsReport.
		/// </summary>
		public DsReport Print_FormBE2006(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2006(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}
		
		
		/// <summary>
		/// Form BE printer for 2005, returning DsReport.
		/// </summary>
		public DsReport Print_FormBE2005(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2005(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// Form BE printer for 2004, returning DsReport.
		/// </summary>
		public DsReport Print_FormBE2004(int taxId, bool includePrePrinted, bool taxAgentAppoint, bool printComputation)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_FormBE2004(taxId, includePrePrinted, taxAgentAppoint, printComputation);
			}
		}


		/// <summary>
		/// The facade name differs from the data-layer method it calls,
		/// Get_WorkSheet_n_Computation, so a search for one name will not find the other.
		/// </summary>
		public DsPersonal GetAllWorkingSheetnComputation(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Get_WorkSheet_n_Computation(taxId);
			}
		}


        /// <summary>
        /// The blank-form printers take only a tax year, or nothing at all, because no tax file's
        /// data is filled in.
        /// </summary>
        public DsReport2008 Print_BlankFormCR(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormCR(taxYear);
			}
		}

		/// <summary>
		/// Blank Form BE for the given year, returning DsReport.
		/// </summary>
		public DsReport Print_BlankFormBE(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormBE(taxYear);
			}
		}

		/// <summary>
		/// Blank Form R31 for the given year, returning DsReport.
		/// </summary>
		public DsReport Print_BlankFormR31(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormR31(taxYear);
			}
		}

		/// <summary>
		/// Blank Form R50 for the given year, returning DsReport2008.
		/// </summary>
		public DsReport2008 Print_BlankFormR50(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormR50(taxYear);
			}
		}

        /// <summary>
        /// Takes no year, so the result cannot vary by year.
        /// </summary>
        public DsReport2008 Print_BlankFormCP55()
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Print_BlankFormCP55();
			}
		}

        /// <summary>
        /// Also takes no year.
        /// </summary>
        public DsReport2008 Print_BlankFormCP55A()
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
                return p.Print_BlankFormCP55A();
			}
		}

		/// <summary>
		/// Blank Form B for the given year, returning DsReport.
		/// </summary>
		public DsReport Print_BlankFormB(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormB(taxYear);
			}
		}

        /// <summary>
        /// Blank Form M for the given year, returning DsReport2008.
        /// </summary>
        public DsReport2008 Print_BlankFormM(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormM(taxYear);
			}
		}

        /// <summary>
        /// Blank Form E for the given year, returning DsReport2008.
        /// </summary>
        public DsReport2008 Print_BlankFormE(int taxYear)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Print_BlankFormE(taxYear);
            }
        }

		/// <summary>
		/// Blank Form CP204 for the given year. The A and B variants below take the same single
		/// year.
		/// </summary>
		public DsReport Print_BlankFormCP204(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormCP204(taxYear);
			}
		}

		/// <summary>
		/// Blank CP204A for the given year.
		/// </summary>
		public DsReport Print_BlankFormCP204A(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormCP204A(taxYear);
			}
		}

		/// <summary>
		/// Blank CP204B for the given year.
		/// </summary>
		public DsReport Print_BlankFormCP204B(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormCP204B(taxYear);
			}
		}

		/// <summary>
		/// Blank Form P for the given year, returning DsReport.
		/// </summary>
		public DsReport Print_BlankFormP(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormP(taxYear);
			}
		}

		/// <summary>
		/// Blank Form CP30 for the given year, returning DsReport.
		/// </summary>
		public DsReport Print_BlankFormCP30(int taxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.Print_BlankFormCP30(taxYear);
			}
		}

		/// <summary>
		/// showAll is optional and defaults to false. C# compiles default values into the calling
		/// code, so changing the default here reaches a caller only when that caller is recompiled.
		/// Nothing is returned; the result goes into the caller's dsInt.
		/// </summary>
		public void PrintHKO(int taxId, DsReport dsInt, bool showAll = false)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.PrintHKO(taxId, dsInt, showAll);
			}
		}

        /// <summary>
        /// Void, filling the caller's DsReport2008. Unlike PrintHKO, it has no optional flag.
        /// </summary>
        public void PrintBO(int taxId, DsReport2008 ds)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				p.PrintBO(taxId, ds);
			}
		}

        /// <summary>
        /// Void, filling the caller's DsReport.
        /// </summary>
        public void PrintHKP(int taxId, DsReport ds)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                p.PrintHKP(taxId, ds);
            }
        }
		
		
		/// <summary>
		/// The arguments are a tax id and a year, not two ids: curtaxId identifies the current file
		/// and nexttaxYear is a year. The bool comes from the data layer.
		/// </summary>
		public bool GeneratePartnershipMemberLink(int curtaxId, int nexttaxYear)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GeneratePartnershipMemberLink(curtaxId, nexttaxYear);
			}
		}


        /// <summary>
        /// No arguments; returns the data layer's bool.
        /// </summary>
        public bool Get_MasterList_IsGenerate()
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.Get_MasterList_IsGenerate();
            }
        }


		/// <summary>
		/// Overload narrowed by account. The single-argument overload below returns members across
		/// accounts.
		/// </summary>
		public DsPersonal GetAll_PartnershipMembers(int taxId, int account)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_PartnershipMembers(taxId, account);
			}
		}


		/// <summary>
		/// Overload taking a taxId only.
		/// </summary>
		public DsPersonal GetAll_PartnershipMembers(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.GetAll_PartnershipMembers(taxId);
			}
		}

        /// <summary>
        /// Same two int arguments as the first overload, but it calls the _ByAccount data-layer
        /// method, so the two are not interchangeable despite their equal signatures apart from the
        /// name.
        /// </summary>
        public DsPersonal GetAll_PartnershipMembers_ByAccount(int taxId, int account)
        {
            using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
            {
                return p.GetAll_PartnershipMembers_ByAccount(taxId, account);
            }
        }

		/// <summary>
		/// Bool check for one tax file; Get_PaidUpCapital returns the underlying amount for the
		/// same key.
		/// </summary>
		public bool IsQualify_PaidUpCapital(int taxId)
		{
			using (Tax.DataAccess.Personals p = new Tax.DataAccess.Personals())
			{
				return p.IsQualify_PaidUpCapital(taxId);
			}
		}

	}
}
