/*
 * Saves a DsPartN dataset to SQL Server inside one SqlTransaction. The single PartN table is
 * written first, then thirty-six child tables follow in a fixed order, each handed to the shared
 * da field with its own insert, edit and delete commands. Before each child table is passed on,
 * and only when PartN holds exactly one row, every child row not marked Deleted receives that
 * row's BusinessId and BusId. Each command is bound to the transaction for one call and unbound
 * afterwards in a finally block, so binding and unbinding always come in pairs. The commit happens
 * only after all thirty-seven calls return; any exception rolls the transaction back and is
 * rethrown to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;
using Tax.DataAccess;

namespace Tax.DataAccess
{
	#region class PartNs
	public partial class PartNs: IDisposable
	{
        /// <summary>
        /// Writes the pending changes of dsPartN in thirty-seven calls on da, one per table, all
        /// inside one transaction on a connection supplied by GetConnection. The caller sees either
        /// one commit covering every table or an exception raised after a rollback. The stamping of
        /// child keys changes the caller's dataset in place, and those changes stay in it whatever
        /// the outcome.
        /// </summary>
        public void Update(DsPartN dsPartN)
        {
            // An empty PartN table ends the call before any connection is opened. Changes pending
            // in the child tables are then not written either, so with zero parent rows nothing at
            // all is sent.
            if (dsPartN.PartN.Count == 0)
                return;
            // The using block disposes the connection on every exit path, after the inner using
            // block has already disposed the transaction.
            using (SqlConnection cmdConnection = this.GetConnection())
            {
                // The connection must be open before BeginTransaction can be called on it.
                cmdConnection.Open();
                // One transaction spans all thirty-seven table calls. On the exception path the
                // explicit Rollback in the catch ends it before this using block disposes it.
                using (SqlTransaction trans = cmdConnection.BeginTransaction())
                {
                    // Everything from the disposal check through the last table sits inside this
                    // try. An exception from any step, including the check itself, therefore
                    // reaches the Rollback below.
                    try
                    {
                        // A null da is treated as a disposed instance. The exception is thrown
                        // inside the transaction, so it is rolled back and rethrown like any other
                        // failure.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PartNs).FullName);
                        // The parent PartN table is written first, before any child rows are
                        // stamped from it. The stamping blocks below therefore read the parent row
                        // as it stands after this call.
                        try
                        {
                            // Each command is built by its getter and then given trans. SqlClient
                            // refuses to run a command on a connection with a pending local
                            // transaction unless that command's Transaction is set, so none of
                            // these assignments can be dropped.
                            da.InsertCommand = GetInsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The string names the table in dsPartN that this call works on. It
                            // must be the same table the three PartN commands above were built
                            // for.
                            da.Update(dsPartN, "PartN");
                        }
                        finally
                        {
                            // The finally clears trans from all three commands whether or not the
                            // call succeeded, so da is not left holding commands tied to a
                            // transaction that is disposed when the using block ends. It runs
                            // before the outer catch, so the commands are already unbound by the
                            // time Rollback is called.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNLoanInterest is the first child table. The Count == 1 test is made
                        // here and again in every later block. With two or more PartN rows the
                        // stamping is skipped, and child rows keep whatever BusinessId and BusId
                        // they already hold.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                // Example: if the lone PartN row holds BusinessId 12 and BusId 4,
                                // each live PNLoanInterest row is set to 12 and 4 before the call
                                // below. This applies whether the row is added, modified or
                                // unchanged.
                                foreach (DsPartN.PNLoanInterestRow PNLoanInterestRow in dsPartN.PNLoanInterest)
                                {
                                    // Writing a column of a row in the Deleted state throws
                                    // DeletedRowInaccessibleException, so deleted rows are
                                    // skipped. They reach the call on da unchanged, with the
                                    // delete command attached.
                                    if (PNLoanInterestRow.RowState != DataRowState.Deleted)
                                    {
                                        PNLoanInterestRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNLoanInterestRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            // The three PartN commands are replaced here, so each table is worked
                            // with its own set of three. The getters are called afresh on every
                            // Update, not cached across calls.
                            da.InsertCommand = GetPNLoanInterest_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNLoanInterest_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNLoanInterest_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // If this call throws, the finally unbinds the commands and the outer
                            // catch then rolls back what the PartN call had already sent in trans.
                            da.Update(dsPartN, "PNLoanInterest");
                        }
                        finally
                        {
                            // Unbinding all three commands stays necessary even though the next
                            // block replaces them. If this call was the one that threw, no next
                            // block runs, and these would be the commands left on da.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNBadDebt follows the same four steps as PNLoanInterest: stamp, bind,
                        // call and unbind. Only the row type, the three getters and the table name
                        // string change.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNBadDebtRow PNBadDebtRow in dsPartN.PNBadDebt)
                                {
                                    if (PNBadDebtRow.RowState != DataRowState.Deleted)
                                    {
                                        PNBadDebtRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNBadDebtRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNBadDebt_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNBadDebt_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNBadDebt_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Third call on da. A failure here rolls back the PartN and
                            // PNLoanInterest work already sent in trans.
                            da.Update(dsPartN, "PNBadDebt");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Third child table. Deleted PNOtherCurrentAsset rows are not stamped, so
                        // they keep the key values they held when they were marked deleted, not
                        // the parent's current ones.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOtherCurrentAssetRow PNOtherCurrentAssetRow in dsPartN.PNOtherCurrentAsset)
                                {
                                    if (PNOtherCurrentAssetRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOtherCurrentAssetRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOtherCurrentAssetRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOtherCurrentAsset_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOtherCurrentAsset_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOtherCurrentAsset_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Rows reach this call with keys copied from PartN[0] only when PartN
                            // has one row. With two or more parent rows, the keys must already
                            // have been set by whatever filled the dataset.
                            da.Update(dsPartN, "PNOtherCurrentAsset");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Stamping overwrites any BusinessId and BusId already on the row. While
                        // PartN holds a single row, no live PNOtherCurrentLiability row can keep
                        // keys that differ from the parent's.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOtherCurrentLiabilityRow PNOtherCurrentLiabilityRow in dsPartN.PNOtherCurrentLiability)
                                {
                                    if (PNOtherCurrentLiabilityRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOtherCurrentLiabilityRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOtherCurrentLiabilityRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOtherCurrentLiability_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOtherCurrentLiability_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOtherCurrentLiability_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Fourth child table. An exception here undoes, through Rollback, the
                            // work of the four calls before it.
                            da.Update(dsPartN, "PNOtherCurrentLiability");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Both values are read from PartN[0] for every row in the loop. The index
                        // cannot be out of range, because this branch runs only when Count is
                        // exactly one.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOtherFixAssetRow PNOtherFixAssetRow in dsPartN.PNOtherFixAsset)
                                {
                                    if (PNOtherFixAssetRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOtherFixAssetRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOtherFixAssetRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOtherFixAsset_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOtherFixAsset_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOtherFixAsset_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Fifth child table and sixth call on da overall.
                            da.Update(dsPartN, "PNOtherFixAsset");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // The order of rows inside PNOtherExpenditure does not affect the
                        // stamping, since every live row receives the same pair of values.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOtherExpenditureRow PNOtherExpenditureRow in dsPartN.PNOtherExpenditure)
                                {
                                    if (PNOtherExpenditureRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOtherExpenditureRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOtherExpenditureRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOtherExpenditure_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOtherExpenditure_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOtherExpenditure_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // A failure here rolls back the work of the six calls before it.
                            da.Update(dsPartN, "PNOtherExpenditure");
                        }
                        finally
                        {
                            // The clearing runs even when the getters succeeded and the call on da
                            // then threw. This keeps bind and unbind paired for every table.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Seventh child table. The loop must finish before the call on da below,
                        // because that call receives the rows as they stand. Moving the loop after
                        // it would send PNCommission rows with their old keys.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNCommissionRow PNCommissionRow in dsPartN.PNCommission)
                                {
                                    if (PNCommissionRow.RowState != DataRowState.Deleted)
                                    {
                                        PNCommissionRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNCommissionRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNCommission_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNCommission_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNCommission_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Eighth call on da. A throw here rolls back the seven calls before
                            // it.
                            da.Update(dsPartN, "PNCommission");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNContract is the eighth child table. Each live row gets two writes,
                        // BusinessId then BusId, both taken from the same parent row.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNContractRow PNContractRow in dsPartN.PNContract)
                                {
                                    if (PNContractRow.RowState != DataRowState.Deleted)
                                    {
                                        PNContractRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNContractRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNContract_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNContract_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNContract_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // This literal and the three GetPNContract getters above must refer to
                            // the same table, since the commands are used on whatever table this
                            // string names.
                            da.Update(dsPartN, "PNContract");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // With PartN holding one row, an added PNCostOfProduction row that was
                        // created without keys gets both values here before it reaches the insert
                        // command.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNCostOfProductionRow PNCostOfProductionRow in dsPartN.PNCostOfProduction)
                                {
                                    if (PNCostOfProductionRow.RowState != DataRowState.Deleted)
                                    {
                                        PNCostOfProductionRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNCostOfProductionRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNCostOfProduction_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNCostOfProduction_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNCostOfProduction_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Ninth child table. A failure here undoes nine earlier calls.
                            da.Update(dsPartN, "PNCostOfProduction");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Tenth child table. The foreach walks the typed PNMaintenance table and
                        // only changes column values, adding or removing no rows, so the
                        // enumeration is not disturbed.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNMaintenanceRow PNMaintenanceRow in dsPartN.PNMaintenance)
                                {
                                    if (PNMaintenanceRow.RowState != DataRowState.Deleted)
                                    {
                                        PNMaintenanceRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNMaintenanceRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNMaintenance_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNMaintenance_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNMaintenance_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsPartN, "PNMaintenance");
                        }
                        finally
                        {
                            // Once trans is cleared here, the next block replaces all three
                            // commands with the PNPromotion ones.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // A PNPromotion row marked Deleted passes through untouched, so it carries
                        // into the call the keys it held when deleted, not the parent's.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNPromotionRow PNPromotionRow in dsPartN.PNPromotion)
                                {
                                    if (PNPromotionRow.RowState != DataRowState.Deleted)
                                    {
                                        PNPromotionRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNPromotionRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNPromotion_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNPromotion_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNPromotion_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Eleventh child table. On failure, the rollback covers the eleven
                            // calls before it.
                            da.Update(dsPartN, "PNPromotion");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Twelfth child table. Its guard is the same Count == 1 test, so this
                        // table is stamped in exactly the cases where every other child table is.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNInputTaxNotClaimRow PNInputTaxNotClaimRow in dsPartN.PNInputTaxNotClaim)
                                {
                                    if (PNInputTaxNotClaimRow.RowState != DataRowState.Deleted)
                                    {
                                        PNInputTaxNotClaimRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNInputTaxNotClaimRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNInputTaxNotClaim_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNInputTaxNotClaim_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNInputTaxNotClaim_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // If this call throws, trans still holds the uncommitted work of PartN
                            // and eleven child tables until the catch rolls it back.
                            da.Update(dsPartN, "PNInputTaxNotClaim");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNRental is the thirteenth child table. It is a separate table from
                        // PNRent further down, each with its own getters and table name.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNRentalRow PNRentalRow in dsPartN.PNRental)
                                {
                                    if (PNRentalRow.RowState != DataRowState.Deleted)
                                    {
                                        PNRentalRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNRentalRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNRental_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNRental_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNRental_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Fourteenth call on da in the sequence. A throw here rolls back the
                            // thirteen calls before it.
                            da.Update(dsPartN, "PNRental");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Fourteenth child table. Example: with one PartN row and three PNSalary
                        // rows, two modified and one deleted, the two modified rows are stamped
                        // and the deleted one is skipped.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNSalaryRow PNSalaryRow in dsPartN.PNSalary)
                                {
                                    if (PNSalaryRow.RowState != DataRowState.Deleted)
                                    {
                                        PNSalaryRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNSalaryRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNSalary_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNSalary_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNSalary_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // A failure here undoes fourteen earlier calls: PartN and thirteen
                            // child tables.
                            da.Update(dsPartN, "PNSalary");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNTravel is the fifteenth child table. The stamping writes into the
                        // caller's dataset, so these rows keep the copied keys after Update
                        // returns, whether or not the save was committed.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNTravelRow PNTravelRow in dsPartN.PNTravel)
                                {
                                    if (PNTravelRow.RowState != DataRowState.Deleted)
                                    {
                                        PNTravelRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNTravelRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNTravel_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNTravel_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNTravel_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Sixteenth call overall. A throw here rolls back fifteen calls.
                            da.Update(dsPartN, "PNTravel");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Sixteenth child table. Because the dataset is changed in place, a
                        // rolled-back save leaves PNSales rows stamped, and a retry stamps them
                        // again with the same values.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNSalesRow PNSalesRow in dsPartN.PNSales)
                                {
                                    if (PNSalesRow.RowState != DataRowState.Deleted)
                                    {
                                        PNSalesRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNSalesRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNSales_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNSales_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNSales_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Seventeenth call overall, with sixteen calls preceding it in trans.
                            da.Update(dsPartN, "PNSales");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNOpeningStock runs before PNClosingStock, and both run well before
                        // PNStock. This order is the order in which their statements execute
                        // inside the transaction.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOpeningStockRow PNOpeningStockRow in dsPartN.PNOpeningStock)
                                {
                                    if (PNOpeningStockRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOpeningStockRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOpeningStockRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOpeningStock_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOpeningStock_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOpeningStock_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Eighteenth call on da. A throw here rolls back seventeen calls.
                            da.Update(dsPartN, "PNOpeningStock");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Eighteenth child table. An empty PNClosingStock table makes the loop do
                        // nothing, but the commands are still fetched, bound and unbound, and the
                        // call on da is still made.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNClosingStockRow PNClosingStockRow in dsPartN.PNClosingStock)
                                {
                                    if (PNClosingStockRow.RowState != DataRowState.Deleted)
                                    {
                                        PNClosingStockRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNClosingStockRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNClosingStock_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNClosingStock_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNClosingStock_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Nineteenth call overall. On failure, eighteen calls are rolled back.
                            da.Update(dsPartN, "PNClosingStock");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Nineteenth child table. PNOtherBusIncome rows are stamped from the same
                        // PartN row as every table before it, so all child tables share one
                        // BusinessId and BusId pair.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOtherBusIncomeRow PNOtherBusIncomeRow in dsPartN.PNOtherBusIncome)
                                {
                                    if (PNOtherBusIncomeRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOtherBusIncomeRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOtherBusIncomeRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOtherBusIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOtherBusIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOtherBusIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twentieth call on da. A throw here undoes nineteen calls.
                            da.Update(dsPartN, "PNOtherBusIncome");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNDividend is the twentieth child table. Only RowState Deleted is
                        // excluded from stamping; Added, Modified, Unchanged and Detached rows in
                        // the table are all written to.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNDividendRow PNDividendRow in dsPartN.PNDividend)
                                {
                                    if (PNDividendRow.RowState != DataRowState.Deleted)
                                    {
                                        PNDividendRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNDividendRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNDividend_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNDividend_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNDividend_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-first call. A failure rolls back the twenty calls before it.
                            da.Update(dsPartN, "PNDividend");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Twenty-first child table. PNInterest is a distinct table from
                        // PNLoanInterest, which was handled first, and uses its own GetPNInterest
                        // getters.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNInterestRow PNInterestRow in dsPartN.PNInterest)
                                {
                                    if (PNInterestRow.RowState != DataRowState.Deleted)
                                    {
                                        PNInterestRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNInterestRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNInterest_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNInterest_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNInterest_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-second call overall. On failure, twenty-one calls are undone.
                            da.Update(dsPartN, "PNInterest");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNRent is the twenty-second child table. Its GetPNRent getters are
                        // separate from the GetPNRental ones used thirteen blocks earlier.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNRentRow PNRentRow in dsPartN.PNRent)
                                {
                                    if (PNRentRow.RowState != DataRowState.Deleted)
                                    {
                                        PNRentRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNRentRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNRent_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNRent_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNRent_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-third call on da. A throw here rolls back twenty-two calls.
                            da.Update(dsPartN, "PNRent");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Twenty-third child table. As everywhere else, PNOtherIncome keys are
                        // stamped only after all earlier tables have been sent, and reading
                        // PartN[0] is not affected by those child calls.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOtherIncomeRow PNOtherIncomeRow in dsPartN.PNOtherIncome)
                                {
                                    if (PNOtherIncomeRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOtherIncomeRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOtherIncomeRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOtherIncome_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOtherIncome_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOtherIncome_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-fourth call. A failure rolls back twenty-three calls.
                            da.Update(dsPartN, "PNOtherIncome");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNLand is the twenty-fourth child table. Changing the PartN row between
                        // these blocks would give later tables different keys from earlier ones,
                        // so nothing between the blocks touches it.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNLandRow PNLandRow in dsPartN.PNLand)
                                {
                                    if (PNLandRow.RowState != DataRowState.Deleted)
                                    {
                                        PNLandRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNLandRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNLand_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNLand_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNLand_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-fifth call overall. A throw here undoes twenty-four calls.
                            da.Update(dsPartN, "PNLand");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Twenty-fifth child table. The PNPlant loop and the call below share the
                        // same transaction as every other table, so there is no point at which
                        // PNPlant is committed on its own.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNPlantRow PNPlantRow in dsPartN.PNPlant)
                                {
                                    if (PNPlantRow.RowState != DataRowState.Deleted)
                                    {
                                        PNPlantRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNPlantRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNPlant_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNPlant_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNPlant_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-sixth call on da. On failure, twenty-five calls are rolled
                            // back.
                            da.Update(dsPartN, "PNPlant");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNVehicle is the twenty-sixth child table. Its stamping uses the same
                        // two column names, BusinessId and BusId, that every child row type in
                        // DsPartN exposes here.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNVehicleRow PNVehicleRow in dsPartN.PNVehicle)
                                {
                                    if (PNVehicleRow.RowState != DataRowState.Deleted)
                                    {
                                        PNVehicleRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNVehicleRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNVehicle_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNVehicle_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNVehicle_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-seventh call. A throw here rolls back twenty-six calls.
                            da.Update(dsPartN, "PNVehicle");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Twenty-seventh child table. PNLoans comes long after PNLoanInterest,
                        // which was the first child table handled.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNLoansRow PNLoansRow in dsPartN.PNLoans)
                                {
                                    if (PNLoansRow.RowState != DataRowState.Deleted)
                                    {
                                        PNLoansRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNLoansRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNLoans_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNLoans_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNLoans_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-eighth call overall. A failure undoes twenty-seven calls.
                            da.Update(dsPartN, "PNLoans");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNTradeCreditor is the twenty-eighth child table. Binding happens after
                        // each getter returns, so each command is fully built before it is placed
                        // in trans.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNTradeCreditorRow PNTradeCreditorRow in dsPartN.PNTradeCreditor)
                                {
                                    if (PNTradeCreditorRow.RowState != DataRowState.Deleted)
                                    {
                                        PNTradeCreditorRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNTradeCreditorRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNTradeCreditor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNTradeCreditor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNTradeCreditor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Twenty-ninth call on da. On failure, twenty-eight calls are rolled
                            // back.
                            da.Update(dsPartN, "PNTradeCreditor");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Twenty-ninth child table. PNStock is handled after both PNOpeningStock
                        // and PNClosingStock, each through its own getters and table name.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNStockRow PNStockRow in dsPartN.PNStock)
                                {
                                    if (PNStockRow.RowState != DataRowState.Deleted)
                                    {
                                        PNStockRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNStockRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNStock_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNStock_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNStock_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirtieth call. A throw here undoes twenty-nine calls.
                            da.Update(dsPartN, "PNStock");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNTradeDebtor is the thirtieth child table. It is followed directly by
                        // PNOtherDebtor, and both receive the same stamped parent keys.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNTradeDebtorRow PNTradeDebtorRow in dsPartN.PNTradeDebtor)
                                {
                                    if (PNTradeDebtorRow.RowState != DataRowState.Deleted)
                                    {
                                        PNTradeDebtorRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNTradeDebtorRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNTradeDebtor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNTradeDebtor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNTradeDebtor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirty-first call overall. On failure, thirty calls are rolled back.
                            da.Update(dsPartN, "PNTradeDebtor");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Thirty-first child table. A PNOtherDebtor row added and later deleted in
                        // the same session is skipped by the RowState test like any other deleted
                        // row.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNOtherDebtorRow PNOtherDebtorRow in dsPartN.PNOtherDebtor)
                                {
                                    if (PNOtherDebtorRow.RowState != DataRowState.Deleted)
                                    {
                                        PNOtherDebtorRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNOtherDebtorRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNOtherDebtor_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNOtherDebtor_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNOtherDebtor_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirty-second call on da. A throw here rolls back thirty-one calls.
                            da.Update(dsPartN, "PNOtherDebtor");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNCashInHand is the thirty-second child table. It is followed by
                        // PNCashAtBank, in that fixed order within the transaction.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNCashInHandRow PNCashInHandRow in dsPartN.PNCashInHand)
                                {
                                    if (PNCashInHandRow.RowState != DataRowState.Deleted)
                                    {
                                        PNCashInHandRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNCashInHandRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNCashInHand_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNCashInHand_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNCashInHand_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirty-third call. A failure rolls back the thirty-two calls before
                            // it.
                            da.Update(dsPartN, "PNCashInHand");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Thirty-third child table. The PNCashAtBank stamp copies the two key
                        // values only; no other PartN column is read.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNCashAtBankRow PNCashAtBankRow in dsPartN.PNCashAtBank)
                                {
                                    if (PNCashAtBankRow.RowState != DataRowState.Deleted)
                                    {
                                        PNCashAtBankRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNCashAtBankRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNCashAtBank_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNCashAtBank_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNCashAtBank_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirty-fourth call overall. On failure, thirty-three calls are
                            // undone.
                            da.Update(dsPartN, "PNCashAtBank");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNBalanceBroughtForward is the thirty-fourth child table. It follows the
                        // same stamp, bind, call and unbind steps as the rest.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNBalanceBroughtForwardRow PNBalanceBroughtForwardRow in dsPartN.PNBalanceBroughtForward)
                                {
                                    if (PNBalanceBroughtForwardRow.RowState != DataRowState.Deleted)
                                    {
                                        PNBalanceBroughtForwardRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNBalanceBroughtForwardRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNBalanceBroughtForward_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNBalanceBroughtForward_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNBalanceBroughtForward_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirty-fifth call on da. A throw here rolls back thirty-four calls.
                            da.Update(dsPartN, "PNBalanceBroughtForward");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Thirty-fifth child table. PNAdvance rows get the parent keys in the same
                        // way as every earlier table.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNAdvanceRow PNAdvanceRow in dsPartN.PNAdvance)
                                {
                                    if (PNAdvanceRow.RowState != DataRowState.Deleted)
                                    {
                                        PNAdvanceRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNAdvanceRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNAdvance_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNAdvance_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNAdvance_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirty-sixth call. A failure undoes thirty-five calls.
                            da.Update(dsPartN, "PNAdvance");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // PNDrawing is the last child table. A new table added to this save must
                        // have its block inside the same try and before the Commit, or it would
                        // fall outside the transaction's all-or-nothing outcome.
                        try
                        {
                            if (dsPartN.PartN.Count == 1)
                            {
                                foreach (DsPartN.PNDrawingRow PNDrawingRow in dsPartN.PNDrawing)
                                {
                                    if (PNDrawingRow.RowState != DataRowState.Deleted)
                                    {
                                        PNDrawingRow.BusinessId = dsPartN.PartN[0].BusinessId;
                                        PNDrawingRow.BusId = dsPartN.PartN[0].BusId;
                                    }
                                }
                            }
                            da.InsertCommand = GetPNDrawing_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPNDrawing_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPNDrawing_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Thirty-seventh and final call on da before the commit.
                            da.Update(dsPartN, "PNDrawing");
                        }
                        finally
                        {
                            // After this unbind, none of da's commands refers to trans, and da is
                            // left holding the three PNDrawing commands.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // The commit is reached only when all thirty-seven calls have returned
                        // without throwing. It makes the work of every table durable together.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes everything sent in trans by the calls that ran before
                        // the failure. For example, a failure in the PNDrawing call undoes the
                        // work of the thirty-six calls before it.
                        trans.Rollback();
                        // The bare throw rethrows the original exception with its stack trace
                        // intact, so the caller sees the real cause rather than a wrapper.
                        throw;
                    }
                }
            }
        }
	}
	#endregion
}
