/*
 * Exposes employment records to remote callers by handing each call to the Employments data-access
 * class. Every method creates a new Employments object, makes one call on it with its arguments
 * unchanged, and disposes it when the using block ends, so this class keeps no state between
 * calls. Data moves in DsEmployment or DsReport objects, or as a taxId and employerId key pair.
 * The record kinds A1, A2, A3, BA1, BA2, BB, BC to BF, C, D, E, G, H, J and K each have their own
 * methods. Exceptions from the data layer pass straight through after disposal.
 */
using System;
using Tax.DataAccess;
using Tax.Common;
namespace Tax.BusinessFacade
{
    /// <summary>
    /// Because the class derives from MarshalByRefObject, a client in another application domain
    /// holds a proxy and the methods run where the object lives; the client does not get a copy of
    /// the object.
    /// </summary>
    public class EmploymentInfo : MarshalByRefObject
    {
		#region EmploymentA2
        /// <summary>
        /// The data layer receives the same DsEmployment reference the caller passed. Any values it
        /// writes into the dataset are therefore visible to the caller afterwards.
        /// </summary>
        public void EditEmployment_ClaimExemptUnder(DsEmployment dsem)
        {
            // The using block calls Dispose on db even when the call below throws. Nothing here
            // catches the exception, so it reaches the caller unchanged. Every method in the class
            // follows this pattern.
            using (Employments db = new Employments()) 
            {
                db.EditEmployment_ClaimExemptUnder(dsem);
            }
        }
		#endregion

		#region EmploymentA1
        /// <summary>
        /// A1 has delete, edit, add and existence-check methods, keyed either through dsem or
        /// through the taxId and employerId pair.
        /// </summary>
        public void DeleteEmploymentA1(DsEmployment dsem)
        {
            using (Employments db = new Employments()) 
            {
                db.DeleteEmploymentA1(dsem);
            }
        }
        public void EditEmploymentA1(DsEmployment dsem)
        {
            using (Employments db = new Employments()) 
            {
                db.EditEmploymentA1(dsem);
            }
        }
        public void AddEmploymentA1(DsEmployment dsem)
        {
            using (Employments db = new Employments()) 
            {
                db.AddEmploymentA1(dsem);
            }
        }
        /// <summary>
        /// Facade names use Exist while the data-layer methods use Exists, which matters when
        /// searching for the implementation. The bool is computed before db is disposed, because
        /// the return expression is evaluated first.
        /// </summary>
        public bool ExistA1(int taxId, int employerId)
        {
            using (Employments db = new Employments()) 
            {
                return db.ExistsA1(taxId, employerId);
            }
        }
        #endregion

        #region EmploymentA2
        public void EditEmploymentA2(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.EditEmploymentA2(dsem);
            }
        }

        public void AddEmploymentA2(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.AddEmploymentA2(dsem);
            }
        }

        /// <summary>
        /// Sets only the gratuity flag for one taxId and employerId pair, so no full DsEmployment
        /// is needed.
        /// </summary>
        public void UpdateA2_HaveGratuity(int taxId, int employerId, bool haveGratuity)
        {
            using (Employments db = new Employments())
            {
                db.UpdateA2_HaveGratuity(taxId, employerId, haveGratuity);
            }
        }

        /// <summary>
        /// Passes dsem and the key pair along and returns the data layer's DsEmployment result as
        /// is.
        /// </summary>
        public DsEmployment GetEmployments(DsEmployment dsem, int taxId, int employerId)
        {
            using (Employments db = new Employments())
            {
                return db.GetEmployments(dsem, taxId, employerId);
            }
        }

        /// <summary>
        /// Despite the Get prefix this method returns nothing, so any computed A2 values can reach
        /// the caller only through dsem or through what Employments stores. The gratuity total, tax
        /// year, service dates and method number are forwarded untouched, and this class does not
        /// check that fromService precedes toService.
        /// </summary>
        public void GetEmploymentA2Comp(DsEmployment dsem, int taxId, int employerId, decimal totalGratuity, int taxYear, DateTime fromService, DateTime toService, int method)
        {
            using (Employments db = new Employments())
            {
                db.GetEmploymentA2Comp(dsem, taxId, employerId, totalGratuity, taxYear, fromService, toService, method);
            }
        }

        public bool ExistA2(int taxId, int employerId)
        {
            using (Employments db = new Employments())
            {
                return db.ExistsA2(taxId, employerId);
            }
        }
        #endregion

        #region BC
        /// <summary>
        /// BC through BF, BA1, BA2, G, H, J, A3, BB and K are each saved by a single Update method
        /// that takes the whole dataset. A1, C, D and E instead have separate add, edit and delete
        /// methods.
        /// </summary>
        public void UpdateEmploymentBC(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentBC(dsEmp);
            }
        }

        #endregion

	    #region BD
        public void UpdateEmploymentBD(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentBD(dsEmp);
            }
        }
        #endregion

        #region BE
        public void UpdateEmploymentBE(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentBE(dsEmp);
            }
        }
        #endregion

        #region BF
        public void UpdateEmploymentBF(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentBF(dsEmp);
            }
        }
		#endregion

		#region BA1
        public void UpdateEmploymentBA1(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentBA1(dsEmp);
            }
        }

        /// <summary>
        /// The Part C readers take only a tax year and no taxId, and each returns the data layer's
        /// DsEmployment. There is one each for BA1, BA2, A2, BB, E and C, and all of them sit in
        /// the BA1 region.
        /// </summary>
        public DsEmployment GetAllPartC_BA1(int taxYear)
        {
            using (Employments db = new Employments())
            {
                return db.GetAllPartC_BA1(taxYear);
            }
        }

        public DsEmployment GetPartC_BA2(int taxYear)
        {
            using (Employments db = new Employments())
            {
                return db.GetPartC_BA2(taxYear);
            }
        }

        public DsEmployment GetPartC_A2(int taxYear)
        {
            using (Employments db = new Employments())
            {
                return db.GetPartC_A2(taxYear);
            }
        }

        public DsEmployment GetPartC_BB(int taxYear) 
        {
            using (Employments db = new Employments())
            {
                return db.GetPartC_BB(taxYear);
            }     
        }

        public DsEmployment GetPartC_E(int taxYear)
        {
            using (Employments db = new Employments())
            {
                return db.GetPartC_E(taxYear);
            }
        }

        public DsEmployment GetPartC_C(int taxYear)
        {
            using (Employments db = new Employments())
            {
                return db.GetPartC_C(taxYear);
            }
        }
        #endregion
		 
		#region BA2
        public void UpdateEmploymentBA2(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentBA2(dsEmp);
            }
        }
        #endregion

        #region EmploymentG
        public void UpdateEmploymentG(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentG(dsEmp);
            }
        }
        #endregion

        #region EmploymentH
        public void UpdateEmploymentH(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentH(dsEmp);
            }        
        }
        #endregion

		#region J - Year of Assessment 2011 onwards
        /// <summary>
        /// The region title limits J to year of assessment 2011 onwards, but this method neither
        /// receives nor checks a year.
        /// </summary>
        public void UpdateEmploymentJ(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentJ(dsEmp);
            }        
        }
        #endregion

        #region EmploymentD
        public void EditEmploymentD(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.EditEmploymentD(dsem);
            }
        }
        public void DeleteEmploymentD(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.DeleteEmploymentD(dsem);
            }
        }
        public void AddEmploymentD(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.AddEmploymentD(dsem);
            }
        }
        public bool ExistD(int taxId, int employerId)
        {
            using (Employments db = new Employments())
            {
                return db.ExistsD(taxId, employerId);
            }
        }
        #endregion
		
		#region A3
        public void UpdateEmploymentA3(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentA3(dsEmp);
            }
        }
        #endregion

        #region BB
        public void UpdateEmploymentBB(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentBB(dsEmp);
            }
        }
        #endregion

        #region E
        public void EditEmploymentE(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.EditEmploymentE(dsem);
            }
        }
        public void AddEmploymentE(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.AddEmploymentE(dsem);
            }
        }
        public bool ExistE(int taxId, int employerId)
        {
            using (Employments db = new Employments())
            {
                return db.ExistsE(taxId, employerId);
            }
        }
        public void DeleteEmploymentE(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.DeleteEmploymentE(dsem);
            }
        }
        #endregion

        #region C
        public void AddEmploymentC(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.AddEmploymentC(dsem);
            }
        }
        public void EditEmploymentC(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.EditEmploymentC(dsem);
            }
        }
        public void DeleteEmploymentC(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.DeleteEmploymentC(dsem);                        
            }
        }
        /// <summary>
        /// This method sits in the C region but forwards to DeleteEmploymentK. The K region holds
        /// only K's existence check and update.
        /// </summary>
        public void DeleteEmploymentK(DsEmployment dsem)
        {
            using (Employments db = new Employments())
            {
                db.DeleteEmploymentK(dsem);
            }
        }
        public bool ExistC(int taxId, int employerId)
        {
            using (Employments db = new Employments())
            {
                return db.ExistsC(taxId, employerId);
            }
        }
        #endregion

        #region K
        public bool ExistK(int taxId, int employerId)
        {
            using (Employments db = new Employments())
            {
                return db.ExistsK(taxId, employerId);
            }
        }
        public void UpdateEmploymentK(DsEmployment dsEmp)
        {
            using (Employments db = new Employments())
            {
                db.UpdateEmploymentK(dsEmp);
            }
        }
        #endregion

		#region PrintK_2010
        /// <summary>
        /// The facade name PrintHK2 forwards to PrintHK_2 on the data layer. The method is void, so
        /// its only output is what gets filled into the DsReport passed as dsemploy.
        /// </summary>
        public void PrintHK2(int taxId, DsReport dsemploy)
        {
            using (Employments db = new Employments())
            {
                db.PrintHK_2(taxId, dsemploy);
            }
        }
        #endregion

		#region PrintEmployment_Computation
        /// <summary>
        /// Fills dsemploy with computation data for taxId and returns nothing.
        /// </summary>
        public void PrintEmployment_Computation(int taxId, DsReport dsemploy)
        {
            using (Employments db = new Employments())
            {
                db.PrintEmployment_Computation(taxId, dsemploy);
            }
        }

		#region C Computation Sheet For Form M
        /// <summary>
        /// The Form M variant fills the same kind of DsReport, and its region is nested inside the
        /// PrintEmployment_Computation region.
        /// </summary>
        public void PrintEmployment_FormM_Computation(int taxId, DsReport dsemploy)
        {
            using (Employments db = new Employments())
            {
                db.PrintEmployment_FormM_Computation(taxId, dsemploy);
            }
        }
		#endregion
        #endregion
    }
}
