/*
 * Reads and writes permit expenses, their descriptions and the schedule-based other deductions for
 * a tax record by forwarding each call to the data layer's OtherDeductions class. Each method
 * creates its own OtherDeductions in a using block and returns that object's result unchanged. The
 * instance is disposed when the call ends, even on an exception. No state is kept between calls,
 * and MarshalByRefObject allows access through a proxy from another application domain.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class OtherDeductionInfo : MarshalByRefObject
    {
        #region Other Deduction

        public bool Exists_PermitExpense(int taxId)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                return obj.Exists_PermitExpense(taxId);
            }
        }

        /// <summary>
        /// summaryOnly is passed through, and how it trims the result is decided in the data layer.
        /// </summary>
        public DsOtherDeduction Get_PermitExpense(int taxId, int personId, int taxYear, bool summaryOnly)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                return obj.Get_PermitExpense(taxId, personId, taxYear, summaryOnly);
            }
        }

        /// <summary>
        /// Writes the dataset through Update_PermitExpense, with no check here that
        /// Exists_PermitExpense was called first.
        /// </summary>
        public void Update_PermitExpense(DsOtherDeduction dsOD)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_PermitExpense(dsOD);
            }
        }

        /// <summary>
        /// Checks desc within one taxId, personId and taxYear, whereas
        /// Exists_PermitExpenseDescription below checks desc on its own.
        /// </summary>
        public bool Exists_PermitExpenseDesc1(int taxId, int personId, int taxYear, string desc)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                return obj.Exists_PermitExpenseDesc1(taxId, personId, taxYear, desc);
            }
        }
        #endregion
        #region Other Deduction


        public bool Exists_PermitExpenseItemC(int taxId, int personId, int taxYear, string desc)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                return obj.Exists_PermitExpenseItemC(taxId, personId, taxYear, desc);
            }
        }
        /// <summary>
        /// The parameter is named dsDesc1 but goes to the item-C update, not to the Desc1 update
        /// below it.
        /// </summary>
        public void Update_PermitExpenseItemC(DsOtherDeduction dsDesc1)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_PermitExpenseItemC(dsDesc1);
            }
        }
        public void Update_PermitExpenseDesc1(DsOtherDeduction dsDesc1)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_PermitExpenseDesc1(dsDesc1);
            }
        }


        #endregion

        #region Permit Expenses Description
        /// <summary>
        /// Takes no key, so the description list returned is not scoped to any taxId.
        /// </summary>
        public DsOtherDeduction GetAll_PermitExpenseDescription()
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                return obj.GetAll_PermitExpenseDescription();
            }
        }
        #endregion

        #region Permit Expenses Description1
        public bool Exists_PermitExpenseDescription(string desc)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                return obj.Exists_PermitExpenseDescription(desc);
            }
        }
        public void Update_PermitExpenseDescription(DsOtherDeduction dsBRDescription)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_PermitExpenseDescription(dsBRDescription);
            }
        }
        #endregion

        #region Other Deductions

        #region Get Data
        /// <summary>
        /// Forwards the caller's dataset with taxId, taxYear and isCompany, and returns the dataset
        /// the data layer gives back.
        /// </summary>
        public DsOtherDeduction GetAll_OtherDeduction(DsOtherDeduction dsOD, int taxId, int taxYear, bool isCompany)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                return obj.GetAll_OtherDeduction(dsOD, taxId, taxYear, isCompany);
            }
        }
        #endregion

        #region Schedule 4
        /// <summary>
        /// Schedules 4, 4A, 4B, 4C and 60F each have their own write, all taking the same dataset
        /// type. This facade does not chain them, so a caller that changed several must call each
        /// one.
        /// </summary>
        public void Update_Sch4(DsOtherDeduction dsOD)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_Sch4(dsOD);
            }

        }
        #endregion

        #region Schedule 4A
        public void Update_Sch4A(DsOtherDeduction dsOD)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_Sch4A(dsOD);
            }

        }
        #endregion

        #region Schedule 4B
        public void Update_Sch4B(DsOtherDeduction dsOD)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_Sch4B(dsOD);
            }

        }
        #endregion

        #region Schedule 4C
        public void Update_Sch4C(DsOtherDeduction dsOD)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_Sch4C(dsOD);
            }

        }
        #endregion

        #region Schedule 60F
        public void Update_Sch60F(DsOtherDeduction dsOD)
        {
            using (OtherDeductions obj = new OtherDeductions())
            {
                obj.Update_Sch60F(dsOD);
            }

        }
        #endregion

        #endregion
    }
}
