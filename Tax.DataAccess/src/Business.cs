/*
 * Releases the database commands the Business class keeps in fields, along with the connection
 * each one carries, and runs one parameterised non-query that takes tax, person, year, business,
 * account and order keys plus a new and an old title. Dispose(bool) works through the command
 * fields in a fixed sequence. For each field that is set, it disposes the command's connection,
 * then the command, then clears the field, so a repeated call skips whatever is already released.
 * Update_AnalysisAccount_Title_In_Group gets its command from a getter and fills the named
 * parameters. It then opens that command's connection, runs the statement and closes the
 * connection in a finally block. A zero row count is turned into a DBConcurrencyException instead
 * of being returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace Tax.DataAccess
{
    /// <summary>
    /// Summary description for Business.
    /// </summary>
    public partial class Business : IDisposable
    {
        /// <summary>
        /// Dispose(bool disposing) executes in two distinct scenarios.
        /// If disposing equals true, the method has been called directly
        /// or indirectly by a user's code. Managed and unmanaged resources
        /// can be disposed.
        /// If disposing equals false, the method has been called by the
        /// runtime from inside the finalizer and you should not reference
        /// other objects. Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // When disposing is false, control leaves here and nothing is released: no command,
            // connection or da. Every field also stays set, so a later call with true still finds
            // and releases them. Trace: Dispose(false) and then Dispose(true) leaves the first
            // call with no effect, and the second walks all the blocks below.
            if (!disposing) return;

            //Do Dispose Incentive2Link_BalanceBrForward
            if (update_Incentive2Link_BalanceBrForwardCmd != null)
            {
                // A command can exist with no connection attached, so Connection is tested before
                // it is used. Trace: field set but Connection null means the connection step is
                // skipped, and the command is still disposed and its field cleared.
                if (update_Incentive2Link_BalanceBrForwardCmd.Connection != null)
                {
                    // Disposing the connection closes it if it is open. Disposing the command on
                    // the next line does not close the connection it points to, so the connection
                    // is released first, explicitly, through the command that holds it.
                    update_Incentive2Link_BalanceBrForwardCmd.Connection.Dispose();
                }
                // The command is disposed only after its connection. Every block below repeats
                // this order: connection, then command, then clearing the field.
                update_Incentive2Link_BalanceBrForwardCmd.Dispose();
                // Clearing the field is what makes Dispose repeatable. A second call with
                // disposing true finds null here and skips the block instead of disposing the same
                // objects again.
                update_Incentive2Link_BalanceBrForwardCmd = null;
            }

            //Do Dispose Incentive2Link_Adjustment
            if (update_Incentive2Link_AdjustmentCmd != null)
            {
                // Each block reads and clears only its own field, so the blocks do not depend on
                // each other and their sequence does not change the result. A command field only
                // gets released if it has a block of the same four-step form here.
                if (update_Incentive2Link_AdjustmentCmd.Connection != null)
                {
                    update_Incentive2Link_AdjustmentCmd.Connection.Dispose();
                }
                // If disposing a connection or command throws, the exception leaves the method at
                // that point. Blocks above it are already released and cleared; blocks below are
                // not reached and their fields stay set, so a later call with true starts over
                // with those.
                update_Incentive2Link_AdjustmentCmd.Dispose();
                // Trace for this block on the first call with the field and its connection set:
                // the connection is disposed, then the command, then the field becomes null. On a
                // second call the null test above fails and nothing here runs.
                update_Incentive2Link_AdjustmentCmd = null;
            }

            //Do Dispose Incentive2Link_BalanceCarForward
            if (update_Incentive2Link_BalanceCarForwardCmd != null)
            {
                // The three link commands for Incentive2 are released one after another, and the
                // same three follow for Incentive1 and Incentive4. Releasing one of the three has
                // no effect on the other two, because each is tested and cleared on its own.
                if (update_Incentive2Link_BalanceCarForwardCmd.Connection != null)
                {
                    update_Incentive2Link_BalanceCarForwardCmd.Connection.Dispose();
                }
                update_Incentive2Link_BalanceCarForwardCmd.Dispose();
                update_Incentive2Link_BalanceCarForwardCmd = null;
            }

            //Do Dispose Incentive1Link_BalanceBrForward
            if (update_Incentive1Link_BalanceBrForwardCmd != null)
            {
                // No block checks whether a connection was already released by an earlier block.
                // If two command fields hold the same connection object, that object is disposed
                // once for each command that holds it.
                if (update_Incentive1Link_BalanceBrForwardCmd.Connection != null)
                {
                    update_Incentive1Link_BalanceBrForwardCmd.Connection.Dispose();
                }
                update_Incentive1Link_BalanceBrForwardCmd.Dispose();
                update_Incentive1Link_BalanceBrForwardCmd = null;
            }

            //Do Dispose Incentive1Link_Adjustment
            if (update_Incentive1Link_AdjustmentCmd != null)
            {
                // A field that was never assigned a command stays null, and its block then costs
                // only the null test. Disposing an object that was never created is therefore
                // never attempted.
                if (update_Incentive1Link_AdjustmentCmd.Connection != null)
                {
                    update_Incentive1Link_AdjustmentCmd.Connection.Dispose();
                }
                update_Incentive1Link_AdjustmentCmd.Dispose();
                update_Incentive1Link_AdjustmentCmd = null;
            }

            //Do Dispose Incentive1Link_BalanceCarForward
            if (update_Incentive1Link_BalanceCarForwardCmd != null)
            {
                if (update_Incentive1Link_BalanceCarForwardCmd.Connection != null)
                {
                    // The connection is reached only through the command, so this is the last
                    // point where this block can release it. Once the field below is null, nothing
                    // in this method can reach that connection any more.
                    update_Incentive1Link_BalanceCarForwardCmd.Connection.Dispose();
                }
                update_Incentive1Link_BalanceCarForwardCmd.Dispose();
                update_Incentive1Link_BalanceCarForwardCmd = null;
            }

            //Do Dispose Incentive4Link_BalanceBrForward
            if (update_Incentive4Link_BalanceBrForwardCmd != null)
            {
                if (update_Incentive4Link_BalanceBrForwardCmd.Connection != null)
                {
                    update_Incentive4Link_BalanceBrForwardCmd.Connection.Dispose();
                }
                update_Incentive4Link_BalanceBrForwardCmd.Dispose();
                // Clearing the field also means any code that reads it after disposal sees null
                // rather than a command whose connection is already disposed.
                update_Incentive4Link_BalanceBrForwardCmd = null;
            }

            //Do Dispose Incentive4Link_Adjustment
            if (update_Incentive4Link_AdjustmentCmd != null)
            {
                if (update_Incentive4Link_AdjustmentCmd.Connection != null)
                {
                    update_Incentive4Link_AdjustmentCmd.Connection.Dispose();
                }
                update_Incentive4Link_AdjustmentCmd.Dispose();
                update_Incentive4Link_AdjustmentCmd = null;
            }

            //Do Dispose Incentive4Link_BalanceCarForward
            if (update_Incentive4Link_BalanceCarForwardCmd != null)
            {
                if (update_Incentive4Link_BalanceCarForwardCmd.Connection != null)
                {
                    update_Incentive4Link_BalanceCarForwardCmd.Connection.Dispose();
                }
                update_Incentive4Link_BalanceCarForwardCmd.Dispose();
                update_Incentive4Link_BalanceCarForwardCmd = null;
            }

            //Do Dispose Insert_BRec
            if (insert_BRecCmd != null)
            {
                // From here on, the fields mostly come in insert, update and delete groups for one
                // record kind, starting with BRec. Each member of a group is tested, released and
                // cleared separately, so a group can be partly set and still be handled.
                if (insert_BRecCmd.Connection != null)
                {
                    insert_BRecCmd.Connection.Dispose();
                }
                insert_BRecCmd.Dispose();
                insert_BRecCmd = null;
            }

            //Do Dispose Update_BRec
            if (update_BRecCmd != null)
            {
                if (update_BRecCmd.Connection != null)
                {
                    update_BRecCmd.Connection.Dispose();
                }
                update_BRecCmd.Dispose();
                update_BRecCmd = null;
            }

            //Do Dispose Delete_BRec
            if (delete_BRecCmd != null)
            {
                if (delete_BRecCmd.Connection != null)
                {
                    delete_BRecCmd.Connection.Dispose();
                }
                delete_BRecCmd.Dispose();
                delete_BRecCmd = null;
            }

            //Do Dispose Insert_Desc2
            if (insert_Desc2Cmd != null)
            {
                // Desc2 is released before Desc1. Because the blocks share no state except
                // possibly a connection object, this ordering carries no requirement.
                if (insert_Desc2Cmd.Connection != null)
                {
                    insert_Desc2Cmd.Connection.Dispose();
                }
                insert_Desc2Cmd.Dispose();
                insert_Desc2Cmd = null;
            }

            //Do Dispose Update_Desc2
            if (update_Desc2Cmd != null)
            {
                if (update_Desc2Cmd.Connection != null)
                {
                    update_Desc2Cmd.Connection.Dispose();
                }
                update_Desc2Cmd.Dispose();
                update_Desc2Cmd = null;
            }

            //Do Dispose Delete_Desc2
            if (delete_Desc2Cmd != null)
            {
                if (delete_Desc2Cmd.Connection != null)
                {
                    delete_Desc2Cmd.Connection.Dispose();
                }
                delete_Desc2Cmd.Dispose();
                delete_Desc2Cmd = null;
            }

            //Do Dispose Insert_Desc1
            if (insert_Desc1Cmd != null)
            {
                if (insert_Desc1Cmd.Connection != null)
                {
                    insert_Desc1Cmd.Connection.Dispose();
                }
                insert_Desc1Cmd.Dispose();
                insert_Desc1Cmd = null;
            }

            //Do Dispose Update_Desc1
            if (update_Desc1Cmd != null)
            {
                if (update_Desc1Cmd.Connection != null)
                {
                    update_Desc1Cmd.Connection.Dispose();
                }
                update_Desc1Cmd.Dispose();
                update_Desc1Cmd = null;
            }

            //Do Dispose Delete_Desc1
            if (delete_Desc1Cmd != null)
            {
                if (delete_Desc1Cmd.Connection != null)
                {
                    delete_Desc1Cmd.Connection.Dispose();
                }
                delete_Desc1Cmd.Dispose();
                delete_Desc1Cmd = null;
            }

            //Do Dispose Exists
            if (existCmd != null)
            {
                // existCmd sits among the record-specific groups but is released exactly like
                // them. Trace: with existCmd set and its Connection null, only existCmd.Dispose
                // runs, and then the field is cleared.
                if (existCmd.Connection != null)
                {
                    existCmd.Connection.Dispose();
                }
                existCmd.Dispose();
                existCmd = null;
            }

            //Do Dispose Insert_BRDescription
            if (insert_BRDescriptionCmd != null)
            {
                if (insert_BRDescriptionCmd.Connection != null)
                {
                    // The BRDescription group follows the same pattern. The connection is disposed
                    // while the command that refers to it is still live, and the command
                    // afterwards.
                    insert_BRDescriptionCmd.Connection.Dispose();
                }
                insert_BRDescriptionCmd.Dispose();
                insert_BRDescriptionCmd = null;
            }

            //Do Dispose Update_BRDescription
            if (update_BRDescriptionCmd != null)
            {
                if (update_BRDescriptionCmd.Connection != null)
                {
                    update_BRDescriptionCmd.Connection.Dispose();
                }
                update_BRDescriptionCmd.Dispose();
                update_BRDescriptionCmd = null;
            }

            //Do Dispose Delete_BRDescription
            if (delete_BRDescriptionCmd != null)
            {
                if (delete_BRDescriptionCmd.Connection != null)
                {
                    delete_BRDescriptionCmd.Connection.Dispose();
                }
                delete_BRDescriptionCmd.Dispose();
                delete_BRDescriptionCmd = null;
            }

            //Do Dispose Insert_BusIncentive0
            if (insert_BusIncentive0Cmd != null)
            {
                // The BusIncentive groups are released in the sequence 0, 3, 1, 4, 2. Since each
                // block is independent, that sequence has no effect on what ends up released.
                if (insert_BusIncentive0Cmd.Connection != null)
                {
                    insert_BusIncentive0Cmd.Connection.Dispose();
                }
                insert_BusIncentive0Cmd.Dispose();
                insert_BusIncentive0Cmd = null;
            }

            //Do Dispose Update_BusIncentive0
            if (update_BusIncentive0Cmd != null)
            {
                if (update_BusIncentive0Cmd.Connection != null)
                {
                    update_BusIncentive0Cmd.Connection.Dispose();
                }
                update_BusIncentive0Cmd.Dispose();
                update_BusIncentive0Cmd = null;
            }

            //Do Dispose Delete_BusIncentive0
            if (delete_BusIncentive0Cmd != null)
            {
                if (delete_BusIncentive0Cmd.Connection != null)
                {
                    delete_BusIncentive0Cmd.Connection.Dispose();
                }
                delete_BusIncentive0Cmd.Dispose();
                delete_BusIncentive0Cmd = null;
            }

            //Do Dispose Insert_BusIncentive3
            if (insert_BusIncentive3Cmd != null)
            {
                if (insert_BusIncentive3Cmd.Connection != null)
                {
                    insert_BusIncentive3Cmd.Connection.Dispose();
                }
                insert_BusIncentive3Cmd.Dispose();
                insert_BusIncentive3Cmd = null;
            }

            //Do Dispose Update_BusIncentive3
            if (update_BusIncentive3Cmd != null)
            {
                if (update_BusIncentive3Cmd.Connection != null)
                {
                    update_BusIncentive3Cmd.Connection.Dispose();
                }
                update_BusIncentive3Cmd.Dispose();
                update_BusIncentive3Cmd = null;
            }

            //Do Dispose Delete_BusIncentive3
            if (delete_BusIncentive3Cmd != null)
            {
                if (delete_BusIncentive3Cmd.Connection != null)
                {
                    delete_BusIncentive3Cmd.Connection.Dispose();
                }
                delete_BusIncentive3Cmd.Dispose();
                delete_BusIncentive3Cmd = null;
            }

            //Do Dispose Insert_BusIncentive1
            if (insert_BusIncentive1Cmd != null)
            {
                if (insert_BusIncentive1Cmd.Connection != null)
                {
                    insert_BusIncentive1Cmd.Connection.Dispose();
                }
                insert_BusIncentive1Cmd.Dispose();
                insert_BusIncentive1Cmd = null;
            }

            //Do Dispose Update_BusIncentive1
            if (update_BusIncentive1Cmd != null)
            {
                if (update_BusIncentive1Cmd.Connection != null)
                {
                    update_BusIncentive1Cmd.Connection.Dispose();
                }
                update_BusIncentive1Cmd.Dispose();
                update_BusIncentive1Cmd = null;
            }

            //Do Dispose Delete_BusIncentive1
            if (delete_BusIncentive1Cmd != null)
            {
                if (delete_BusIncentive1Cmd.Connection != null)
                {
                    delete_BusIncentive1Cmd.Connection.Dispose();
                }
                delete_BusIncentive1Cmd.Dispose();
                delete_BusIncentive1Cmd = null;
            }

            //Do Dispose Insert_BusIncentive4
            if (insert_BusIncentive4Cmd != null)
            {
                if (insert_BusIncentive4Cmd.Connection != null)
                {
                    insert_BusIncentive4Cmd.Connection.Dispose();
                }
                insert_BusIncentive4Cmd.Dispose();
                insert_BusIncentive4Cmd = null;
            }

            //Do Dispose Update_BusIncentive4
            if (update_BusIncentive4Cmd != null)
            {
                if (update_BusIncentive4Cmd.Connection != null)
                {
                    update_BusIncentive4Cmd.Connection.Dispose();
                }
                update_BusIncentive4Cmd.Dispose();
                update_BusIncentive4Cmd = null;
            }

            //Do Dispose Delete_BusIncentive4
            if (delete_BusIncentive4Cmd != null)
            {
                if (delete_BusIncentive4Cmd.Connection != null)
                {
                    delete_BusIncentive4Cmd.Connection.Dispose();
                }
                delete_BusIncentive4Cmd.Dispose();
                delete_BusIncentive4Cmd = null;
            }

            //Do Dispose Insert_BusIncentive2
            if (insert_BusIncentive2Cmd != null)
            {
                if (insert_BusIncentive2Cmd.Connection != null)
                {
                    insert_BusIncentive2Cmd.Connection.Dispose();
                }
                insert_BusIncentive2Cmd.Dispose();
                insert_BusIncentive2Cmd = null;
            }

            //Do Dispose Update_BusIncentive2
            if (update_BusIncentive2Cmd != null)
            {
                if (update_BusIncentive2Cmd.Connection != null)
                {
                    update_BusIncentive2Cmd.Connection.Dispose();
                }
                update_BusIncentive2Cmd.Dispose();
                update_BusIncentive2Cmd = null;
            }

            //Do Dispose Delete_BusIncentive2
            if (delete_BusIncentive2Cmd != null)
            {
                if (delete_BusIncentive2Cmd.Connection != null)
                {
                    delete_BusIncentive2Cmd.Connection.Dispose();
                }
                delete_BusIncentive2Cmd.Dispose();
                delete_BusIncentive2Cmd = null;
            }

            //Do Dispose Insert_BusTI
            if (insert_BusTICmd != null)
            {
                // BusTI and then BusAExpenses each get an insert, update and delete block. Any of
                // the six may be null independently, and a null one is simply passed over.
                if (insert_BusTICmd.Connection != null)
                {
                    insert_BusTICmd.Connection.Dispose();
                }
                insert_BusTICmd.Dispose();
                insert_BusTICmd = null;
            }

            //Do Dispose Update_BusTI
            if (update_BusTICmd != null)
            {
                if (update_BusTICmd.Connection != null)
                {
                    update_BusTICmd.Connection.Dispose();
                }
                update_BusTICmd.Dispose();
                update_BusTICmd = null;
            }

            //Do Dispose Delete_BusTI
            if (delete_BusTICmd != null)
            {
                if (delete_BusTICmd.Connection != null)
                {
                    delete_BusTICmd.Connection.Dispose();
                }
                delete_BusTICmd.Dispose();
                delete_BusTICmd = null;
            }

            //Do Dispose Insert_BusAExpenses
            if (insert_BusAExpensesCmd != null)
            {
                if (insert_BusAExpensesCmd.Connection != null)
                {
                    insert_BusAExpensesCmd.Connection.Dispose();
                }
                insert_BusAExpensesCmd.Dispose();
                insert_BusAExpensesCmd = null;
            }

            //Do Dispose Update_BusAExpenses
            if (update_BusAExpensesCmd != null)
            {
                if (update_BusAExpensesCmd.Connection != null)
                {
                    update_BusAExpensesCmd.Connection.Dispose();
                }
                update_BusAExpensesCmd.Dispose();
                update_BusAExpensesCmd = null;
            }

            //Do Dispose Delete_BusAExpenses
            if (delete_BusAExpensesCmd != null)
            {
                if (delete_BusAExpensesCmd.Connection != null)
                {
                    delete_BusAExpensesCmd.Connection.Dispose();
                }
                delete_BusAExpensesCmd.Dispose();
                delete_BusAExpensesCmd = null;
            }

            //Do Dispose InsertGRSur
            if (insertGRSurCmd != null)
            {
                // The GRSur commands are named without the underscore the other groups use. Only
                // the field names differ; the handling is identical.
                if (insertGRSurCmd.Connection != null)
                {
                    insertGRSurCmd.Connection.Dispose();
                }
                insertGRSurCmd.Dispose();
                insertGRSurCmd = null;
            }

            //Do Dispose UpdateGRSur
            if (updateGRSurCmd != null)
            {
                if (updateGRSurCmd.Connection != null)
                {
                    updateGRSurCmd.Connection.Dispose();
                }
                updateGRSurCmd.Dispose();
                updateGRSurCmd = null;
            }

            //Do Dispose DeleteGRSur
            if (deleteGRSurCmd != null)
            {
                if (deleteGRSurCmd.Connection != null)
                {
                    deleteGRSurCmd.Connection.Dispose();
                }
                deleteGRSurCmd.Dispose();
                deleteGRSurCmd = null;
            }

            //Do Dispose Insert_NAE
            if (insert_NAECmd != null)
            {
                if (insert_NAECmd.Connection != null)
                {
                    insert_NAECmd.Connection.Dispose();
                }
                insert_NAECmd.Dispose();
                insert_NAECmd = null;
            }

            //Do Dispose Update_NAE
            if (update_NAECmd != null)
            {
                if (update_NAECmd.Connection != null)
                {
                    update_NAECmd.Connection.Dispose();
                }
                update_NAECmd.Dispose();
                update_NAECmd = null;
            }

            //Do Dispose Delete_NAE
            if (delete_NAECmd != null)
            {
                if (delete_NAECmd.Connection != null)
                {
                    delete_NAECmd.Connection.Dispose();
                }
                delete_NAECmd.Dispose();
                delete_NAECmd = null;
            }

            //Do Dispose Select
            if (selectCmd != null)
            {
                // The connection of selectCmd is closed when it is disposed here. Any reading done
                // through that connection has to be finished before Dispose runs.
                if (selectCmd.Connection != null)
                {
                    selectCmd.Connection.Dispose();
                }
                selectCmd.Dispose();
                selectCmd = null;
            }

            //Do Dispose SelectAll
            if (selectAllCmd != null)
            {
                // selectAllCmd has its own connection check. If its Connection is the same object
                // as selectCmd's, that object is disposed a second time here.
                if (selectAllCmd.Connection != null)
                {
                    selectAllCmd.Connection.Dispose();
                }
                selectAllCmd.Dispose();
                selectAllCmd = null;
            }

            //Do Dispose Insert_BusDividend
            if (insert_BusDividendCmd != null)
            {
                if (insert_BusDividendCmd.Connection != null)
                {
                    insert_BusDividendCmd.Connection.Dispose();
                }
                insert_BusDividendCmd.Dispose();
                insert_BusDividendCmd = null;
            }

            //Do Dispose Update
            if (updateCmd != null)
            {
                // updateCmd appears between the dividend insert and update blocks. Its position
                // only affects when it is released relative to them, not whether it is released.
                if (updateCmd.Connection != null)
                {
                    updateCmd.Connection.Dispose();
                }
                updateCmd.Dispose();
                updateCmd = null;
            }

            //Do Dispose Update_BusDividend
            if (update_BusDividendCmd != null)
            {
                if (update_BusDividendCmd.Connection != null)
                {
                    update_BusDividendCmd.Connection.Dispose();
                }
                update_BusDividendCmd.Dispose();
                update_BusDividendCmd = null;
            }

            //Do Dispose Delete_BusDividend
            if (delete_BusDividendCmd != null)
            {
                if (delete_BusDividendCmd.Connection != null)
                {
                    delete_BusDividendCmd.Connection.Dispose();
                }
                delete_BusDividendCmd.Dispose();
                delete_BusDividendCmd = null;
            }

            //Do Dispose Insert_BusRoyalty
            if (insert_BusRoyaltyCmd != null)
            {
                if (insert_BusRoyaltyCmd.Connection != null)
                {
                    insert_BusRoyaltyCmd.Connection.Dispose();
                }
                insert_BusRoyaltyCmd.Dispose();
                insert_BusRoyaltyCmd = null;
            }

            //Do Dispose Update_BusRoyalty
            if (update_BusRoyaltyCmd != null)
            {
                if (update_BusRoyaltyCmd.Connection != null)
                {
                    update_BusRoyaltyCmd.Connection.Dispose();
                }
                update_BusRoyaltyCmd.Dispose();
                update_BusRoyaltyCmd = null;
            }

            //Do Dispose Delete_BusRoyalty
            if (delete_BusRoyaltyCmd != null)
            {
                if (delete_BusRoyaltyCmd.Connection != null)
                {
                    // Royalty, other income, rental, interest and the following groups repeat the
                    // same three-step release. A failure inside one of them stops the method
                    // before any later group is reached.
                    delete_BusRoyaltyCmd.Connection.Dispose();
                }
                delete_BusRoyaltyCmd.Dispose();
                delete_BusRoyaltyCmd = null;
            }

            //Do Dispose Insert_BusOtherIncome
            if (insert_BusOtherIncomeCmd != null)
            {
                if (insert_BusOtherIncomeCmd.Connection != null)
                {
                    insert_BusOtherIncomeCmd.Connection.Dispose();
                }
                insert_BusOtherIncomeCmd.Dispose();
                insert_BusOtherIncomeCmd = null;
            }

            //Do Dispose Update_BusOtherIncome
            if (update_BusOtherIncomeCmd != null)
            {
                if (update_BusOtherIncomeCmd.Connection != null)
                {
                    update_BusOtherIncomeCmd.Connection.Dispose();
                }
                update_BusOtherIncomeCmd.Dispose();
                update_BusOtherIncomeCmd = null;
            }

            //Do Dispose Delete_BusOtherIncome
            if (delete_BusOtherIncomeCmd != null)
            {
                if (delete_BusOtherIncomeCmd.Connection != null)
                {
                    delete_BusOtherIncomeCmd.Connection.Dispose();
                }
                delete_BusOtherIncomeCmd.Dispose();
                delete_BusOtherIncomeCmd = null;
            }

            //Do Dispose Insert_BusRental
            if (insert_BusRentalCmd != null)
            {
                if (insert_BusRentalCmd.Connection != null)
                {
                    insert_BusRentalCmd.Connection.Dispose();
                }
                insert_BusRentalCmd.Dispose();
                insert_BusRentalCmd = null;
            }

            //Do Dispose Update_BusRental
            if (update_BusRentalCmd != null)
            {
                if (update_BusRentalCmd.Connection != null)
                {
                    update_BusRentalCmd.Connection.Dispose();
                }
                update_BusRentalCmd.Dispose();
                update_BusRentalCmd = null;
            }

            //Do Dispose Delete_BusRental
            if (delete_BusRentalCmd != null)
            {
                if (delete_BusRentalCmd.Connection != null)
                {
                    delete_BusRentalCmd.Connection.Dispose();
                }
                delete_BusRentalCmd.Dispose();
                delete_BusRentalCmd = null;
            }

            //Do Dispose Insert_BusInterest
            if (insert_BusInterestCmd != null)
            {
                if (insert_BusInterestCmd.Connection != null)
                {
                    insert_BusInterestCmd.Connection.Dispose();
                }
                insert_BusInterestCmd.Dispose();
                insert_BusInterestCmd = null;
            }

            //Do Dispose Update_BusInterest
            if (update_BusInterestCmd != null)
            {
                if (update_BusInterestCmd.Connection != null)
                {
                    update_BusInterestCmd.Connection.Dispose();
                }
                update_BusInterestCmd.Dispose();
                update_BusInterestCmd = null;
            }

            //Do Dispose Delete_BusInterest
            if (delete_BusInterestCmd != null)
            {
                if (delete_BusInterestCmd.Connection != null)
                {
                    delete_BusInterestCmd.Connection.Dispose();
                }
                delete_BusInterestCmd.Dispose();
                delete_BusInterestCmd = null;
            }

            //Do Dispose Insert_BusNonAllowExpend
            if (insert_BusNonAllowExpendCmd != null)
            {
                // For the NonAllowExpend, IntRestrict and NonAllowLose groups, a field holding a
                // command whose connection was never assigned still has its command disposed and
                // the field cleared.
                if (insert_BusNonAllowExpendCmd.Connection != null)
                {
                    insert_BusNonAllowExpendCmd.Connection.Dispose();
                }
                insert_BusNonAllowExpendCmd.Dispose();
                insert_BusNonAllowExpendCmd = null;
            }

            //Do Dispose Update_BusNonAllowExpend
            if (update_BusNonAllowExpendCmd != null)
            {
                if (update_BusNonAllowExpendCmd.Connection != null)
                {
                    update_BusNonAllowExpendCmd.Connection.Dispose();
                }
                update_BusNonAllowExpendCmd.Dispose();
                update_BusNonAllowExpendCmd = null;
            }

            //Do Dispose Delete_BusNonAllowExpend
            if (delete_BusNonAllowExpendCmd != null)
            {
                if (delete_BusNonAllowExpendCmd.Connection != null)
                {
                    delete_BusNonAllowExpendCmd.Connection.Dispose();
                }
                delete_BusNonAllowExpendCmd.Dispose();
                delete_BusNonAllowExpendCmd = null;
            }

            //Do Dispose Insert_BusIntRestrict
            if (insert_BusIntRestrictCmd != null)
            {
                if (insert_BusIntRestrictCmd.Connection != null)
                {
                    insert_BusIntRestrictCmd.Connection.Dispose();
                }
                insert_BusIntRestrictCmd.Dispose();
                insert_BusIntRestrictCmd = null;
            }

            //Do Dispose Update_BusIntRestrict
            if (update_BusIntRestrictCmd != null)
            {
                if (update_BusIntRestrictCmd.Connection != null)
                {
                    update_BusIntRestrictCmd.Connection.Dispose();
                }
                update_BusIntRestrictCmd.Dispose();
                update_BusIntRestrictCmd = null;
            }

            //Do Dispose Delete_BusIntRestrict
            if (delete_BusIntRestrictCmd != null)
            {
                if (delete_BusIntRestrictCmd.Connection != null)
                {
                    delete_BusIntRestrictCmd.Connection.Dispose();
                }
                delete_BusIntRestrictCmd.Dispose();
                delete_BusIntRestrictCmd = null;
            }

            //Do Dispose Insert_BusNonAllowLose
            if (insert_BusNonAllowLoseCmd != null)
            {
                if (insert_BusNonAllowLoseCmd.Connection != null)
                {
                    insert_BusNonAllowLoseCmd.Connection.Dispose();
                }
                insert_BusNonAllowLoseCmd.Dispose();
                insert_BusNonAllowLoseCmd = null;
            }

            //Do Dispose Update_BusNonAllowLose
            if (update_BusNonAllowLoseCmd != null)
            {
                if (update_BusNonAllowLoseCmd.Connection != null)
                {
                    update_BusNonAllowLoseCmd.Connection.Dispose();
                }
                update_BusNonAllowLoseCmd.Dispose();
                update_BusNonAllowLoseCmd = null;
            }

            //Do Dispose Delete_BusNonAllowLose
            if (delete_BusNonAllowLoseCmd != null)
            {
                if (delete_BusNonAllowLoseCmd.Connection != null)
                {
                    delete_BusNonAllowLoseCmd.Connection.Dispose();
                }
                delete_BusNonAllowLoseCmd.Dispose();
                delete_BusNonAllowLoseCmd = null;
            }

            //Do Dispose Insert_BusFurtherDeduction
            if (insert_BusFurtherDeductionCmd != null)
            {
                // Trace for the FurtherDeduction insert block on a repeated call: the first
                // Dispose(true) releases it and clears the field. The second finds null and goes
                // straight to the update block.
                if (insert_BusFurtherDeductionCmd.Connection != null)
                {
                    insert_BusFurtherDeductionCmd.Connection.Dispose();
                }
                insert_BusFurtherDeductionCmd.Dispose();
                insert_BusFurtherDeductionCmd = null;
            }

            //Do Dispose Update_BusFurtherDeduction
            if (update_BusFurtherDeductionCmd != null)
            {
                if (update_BusFurtherDeductionCmd.Connection != null)
                {
                    update_BusFurtherDeductionCmd.Connection.Dispose();
                }
                update_BusFurtherDeductionCmd.Dispose();
                update_BusFurtherDeductionCmd = null;
            }

            //Do Dispose Delete_BusFurtherDeduction
            if (delete_BusFurtherDeductionCmd != null)
            {
                if (delete_BusFurtherDeductionCmd.Connection != null)
                {
                    delete_BusFurtherDeductionCmd.Connection.Dispose();
                }
                delete_BusFurtherDeductionCmd.Dispose();
                delete_BusFurtherDeductionCmd = null;
            }

            //Do Dispose Insert_BusNonTaxableIncome
            if (insert_BusNonTaxableIncomeCmd != null)
            {
                if (insert_BusNonTaxableIncomeCmd.Connection != null)
                {
                    insert_BusNonTaxableIncomeCmd.Connection.Dispose();
                }
                insert_BusNonTaxableIncomeCmd.Dispose();
                insert_BusNonTaxableIncomeCmd = null;
            }

            //Do Dispose Update_BusNonTaxableIncome
            if (update_BusNonTaxableIncomeCmd != null)
            {
                if (update_BusNonTaxableIncomeCmd.Connection != null)
                {
                    update_BusNonTaxableIncomeCmd.Connection.Dispose();
                }
                update_BusNonTaxableIncomeCmd.Dispose();
                update_BusNonTaxableIncomeCmd = null;
            }

            //Do Dispose Delete_BusNonTaxableIncome
            if (delete_BusNonTaxableIncomeCmd != null)
            {
                if (delete_BusNonTaxableIncomeCmd.Connection != null)
                {
                    delete_BusNonTaxableIncomeCmd.Connection.Dispose();
                }
                delete_BusNonTaxableIncomeCmd.Dispose();
                delete_BusNonTaxableIncomeCmd = null;
            }

            //Do Dispose Insert_Business
            if (insert_BusinessCmd != null)
            {
                // The Business insert, update and delete commands are handled like any other
                // group; nothing here orders them ahead of the commands for related records.
                if (insert_BusinessCmd.Connection != null)
                {
                    insert_BusinessCmd.Connection.Dispose();
                }
                insert_BusinessCmd.Dispose();
                insert_BusinessCmd = null;
            }

            //Do Dispose Update_Business
            if (update_BusinessCmd != null)
            {
                if (update_BusinessCmd.Connection != null)
                {
                    update_BusinessCmd.Connection.Dispose();
                }
                update_BusinessCmd.Dispose();
                update_BusinessCmd = null;
            }

            //Do Dispose Delete_Business
            if (delete_BusinessCmd != null)
            {
                if (delete_BusinessCmd.Connection != null)
                {
                    delete_BusinessCmd.Connection.Dispose();
                }
                delete_BusinessCmd.Dispose();
                delete_BusinessCmd = null;
            }

            //Do Dispose Insert_BusIncentive
            if (insert_BusIncentiveCmd != null)
            {
                if (insert_BusIncentiveCmd.Connection != null)
                {
                    insert_BusIncentiveCmd.Connection.Dispose();
                }
                insert_BusIncentiveCmd.Dispose();
                insert_BusIncentiveCmd = null;
            }

            //Do Dispose Update_BusIncentive
            if (update_BusIncentiveCmd != null)
            {
                if (update_BusIncentiveCmd.Connection != null)
                {
                    update_BusIncentiveCmd.Connection.Dispose();
                }
                update_BusIncentiveCmd.Dispose();
                update_BusIncentiveCmd = null;
            }

            //Do Dispose Delete_BusIncentive
            if (delete_BusIncentiveCmd != null)
            {
                if (delete_BusIncentiveCmd.Connection != null)
                {
                    delete_BusIncentiveCmd.Connection.Dispose();
                }
                delete_BusIncentiveCmd.Dispose();
                delete_BusIncentiveCmd = null;
            }

            //Do Dispose Insert_BusALoss
            if (insert_BusALossCmd != null)
            {
                if (insert_BusALossCmd.Connection != null)
                {
                    insert_BusALossCmd.Connection.Dispose();
                }
                insert_BusALossCmd.Dispose();
                insert_BusALossCmd = null;
            }

            //Do Dispose Update_BusALoss
            if (update_BusALossCmd != null)
            {
                if (update_BusALossCmd.Connection != null)
                {
                    update_BusALossCmd.Connection.Dispose();
                }
                update_BusALossCmd.Dispose();
                update_BusALossCmd = null;
            }

            //Do Dispose Update_BusALoss_LossBrForward
            if (update_BusALoss_LossBrForwardCmd != null)
            {
                // BusALoss has a general update command plus four separately named update
                // commands, each held in its own field. All five are released independently, so
                // setting one column-specific command does not require the others to exist.
                if (update_BusALoss_LossBrForwardCmd.Connection != null)
                {
                    update_BusALoss_LossBrForwardCmd.Connection.Dispose();
                }
                update_BusALoss_LossBrForwardCmd.Dispose();
                update_BusALoss_LossBrForwardCmd = null;
            }

            //Do Dispose Update_BusALoss_AdjustmentA
            if (update_BusALoss_AdjustmentACmd != null)
            {
                if (update_BusALoss_AdjustmentACmd.Connection != null)
                {
                    update_BusALoss_AdjustmentACmd.Connection.Dispose();
                }
                update_BusALoss_AdjustmentACmd.Dispose();
                update_BusALoss_AdjustmentACmd = null;
            }

            //Do Dispose Update_BusALoss_BrForwardWaive
            if (update_BusALoss_BrForwardWaiveCmd != null)
            {
                if (update_BusALoss_BrForwardWaiveCmd.Connection != null)
                {
                    update_BusALoss_BrForwardWaiveCmd.Connection.Dispose();
                }
                update_BusALoss_BrForwardWaiveCmd.Dispose();
                update_BusALoss_BrForwardWaiveCmd = null;
            }

            //Do Dispose Update_BusALoss_LossCarForward
            if (update_BusALoss_LossCarForwardCmd != null)
            {
                if (update_BusALoss_LossCarForwardCmd.Connection != null)
                {
                    update_BusALoss_LossCarForwardCmd.Connection.Dispose();
                }
                update_BusALoss_LossCarForwardCmd.Dispose();
                update_BusALoss_LossCarForwardCmd = null;
            }

            //Do Dispose Delete_BusALoss
            if (delete_BusALossCmd != null)
            {
                if (delete_BusALossCmd.Connection != null)
                {
                    delete_BusALossCmd.Connection.Dispose();
                }
                delete_BusALossCmd.Dispose();
                delete_BusALossCmd = null;
            }

            //Do Dispose Insert_BusPALoss
            if (insert_BusPALossCmd != null)
            {
                // BusPALoss and the AA group follow. Each command's connection is disposed before
                // the command, and each field is cleared so this block is not repeated.
                if (insert_BusPALossCmd.Connection != null)
                {
                    insert_BusPALossCmd.Connection.Dispose();
                }
                insert_BusPALossCmd.Dispose();
                insert_BusPALossCmd = null;
            }

            //Do Dispose Update_BusPALoss
            if (update_BusPALossCmd != null)
            {
                if (update_BusPALossCmd.Connection != null)
                {
                    update_BusPALossCmd.Connection.Dispose();
                }
                update_BusPALossCmd.Dispose();
                update_BusPALossCmd = null;
            }

            //Do Dispose Delete_BusPALoss
            if (delete_BusPALossCmd != null)
            {
                if (delete_BusPALossCmd.Connection != null)
                {
                    delete_BusPALossCmd.Connection.Dispose();
                }
                delete_BusPALossCmd.Dispose();
                delete_BusPALossCmd = null;
            }

            //Do Dispose Insert_AA
            if (insert_AACmd != null)
            {
                if (insert_AACmd.Connection != null)
                {
                    insert_AACmd.Connection.Dispose();
                }
                insert_AACmd.Dispose();
                insert_AACmd = null;
            }

            //Do Dispose Update_AA
            if (update_AACmd != null)
            {
                if (update_AACmd.Connection != null)
                {
                    update_AACmd.Connection.Dispose();
                }
                update_AACmd.Dispose();
                update_AACmd = null;
            }

            //Do Dispose Delete_AA
            if (delete_AACmd != null)
            {
                if (delete_AACmd.Connection != null)
                {
                    delete_AACmd.Connection.Dispose();
                }
                delete_AACmd.Dispose();
                delete_AACmd = null;
            }

            //Do Dispose Insert_BusPartnership
            if (insert_BusPartnershipCmd != null)
            {
                // The partnership and partner-benefit groups each release up to three commands.
                // The count released depends only on which of those fields are non-null when this
                // runs.
                if (insert_BusPartnershipCmd.Connection != null)
                {
                    insert_BusPartnershipCmd.Connection.Dispose();
                }
                insert_BusPartnershipCmd.Dispose();
                insert_BusPartnershipCmd = null;
            }

            //Do Dispose Update_BusPartnership
            if (update_BusPartnershipCmd != null)
            {
                if (update_BusPartnershipCmd.Connection != null)
                {
                    update_BusPartnershipCmd.Connection.Dispose();
                }
                update_BusPartnershipCmd.Dispose();
                update_BusPartnershipCmd = null;
            }

            //Do Dispose Delete_BusPartnership
            if (delete_BusPartnershipCmd != null)
            {
                if (delete_BusPartnershipCmd.Connection != null)
                {
                    delete_BusPartnershipCmd.Connection.Dispose();
                }
                delete_BusPartnershipCmd.Dispose();
                delete_BusPartnershipCmd = null;
            }

            //Do Dispose Insert_BusPartnerBenefit
            if (insert_BusPartnerBenefitCmd != null)
            {
                if (insert_BusPartnerBenefitCmd.Connection != null)
                {
                    insert_BusPartnerBenefitCmd.Connection.Dispose();
                }
                insert_BusPartnerBenefitCmd.Dispose();
                insert_BusPartnerBenefitCmd = null;
            }

            //Do Dispose Update_BusPartnerBenefit
            if (update_BusPartnerBenefitCmd != null)
            {
                if (update_BusPartnerBenefitCmd.Connection != null)
                {
                    update_BusPartnerBenefitCmd.Connection.Dispose();
                }
                update_BusPartnerBenefitCmd.Dispose();
                update_BusPartnerBenefitCmd = null;
            }

            //Do Dispose Delete_BusPartnerBenefit
            if (delete_BusPartnerBenefitCmd != null)
            {
                if (delete_BusPartnerBenefitCmd.Connection != null)
                {
                    delete_BusPartnerBenefitCmd.Connection.Dispose();
                }
                delete_BusPartnerBenefitCmd.Dispose();
                delete_BusPartnerBenefitCmd = null;
            }

            //Do Dispose Insert_BusAccount
            if (insert_BusAccountCmd != null)
            {
                if (insert_BusAccountCmd.Connection != null)
                {
                    insert_BusAccountCmd.Connection.Dispose();
                }
                insert_BusAccountCmd.Dispose();
                insert_BusAccountCmd = null;
            }

            //Do Dispose Update_BusAccount
            if (update_BusAccountCmd != null)
            {
                // update_BusAccountCmd is the last command block. After it, no command field in
                // this method is touched again.
                if (update_BusAccountCmd.Connection != null)
                {
                    update_BusAccountCmd.Connection.Dispose();
                }
                update_BusAccountCmd.Dispose();
                update_BusAccountCmd = null;
            }
            // da is released after every command block, with the same null guard and clearing of
            // the field. Unlike the commands, no Connection is read from it here.
            if (da != null)
            {
                da.Dispose();
                // Clearing da makes a repeated Dispose(true) skip this step, in the same way as
                // the command fields above.
                da = null;
            }
        }

        /// <summary>
        /// Update the title for the based on the match of the orderNo.
        /// </summary>
        /// <param name="taxId"></param>
        /// <param name="personId"></param>
        /// <param name="taxYear"></param>
        /// <param name="businessId"></param>
        /// <param name="busId"></param>
        /// <param name="account"></param>
        /// <param name="orderNo"></param>
        /// <param name="newTitle"></param>
        /// <param name="oldTitle"></param>
        public void Update_AnalysisAccount_Title_In_Group(int taxId, int personId, int taxYear, int businessId,
            int busId, int account, int orderNo, string newTitle, string oldTitle)
        {
            // Everything below relies on the command from Get_EditAATitleInGroupCmd having a
            // Connection and parameters under each of the nine names used. A name the command
            // lacks makes that lookup fail before the connection is ever opened.
            var command = Get_EditAATitleInGroupCmd();
            // Values are assigned by name on every call, so any values the command held from an
            // earlier call are replaced before it runs. The order of these nine assignments has no
            // effect.
            command.Parameters["@TaxId"].Value = taxId;
            command.Parameters["@PersonId"].Value = personId;
            command.Parameters["@TaxYear"].Value = taxYear;
            // businessId and busId are two separate inputs written to two separate parameters.
            // Swapping them changes which values the statement receives, with nothing here to
            // detect it.
            command.Parameters["@BusinessId"].Value = businessId;
            command.Parameters["@BusId"].Value = busId;
            command.Parameters["@Account"].Value = account;
            command.Parameters["@OrderNo"].Value = orderNo;
            // The titles are written exactly as given. No trimming, length check or comparison of
            // newTitle with oldTitle happens here, so identical values for both are sent like any
            // other pair.
            command.Parameters["@NewTitle"].Value = newTitle;
            command.Parameters["@OldTitle"].Value = oldTitle;

            // Open sits inside the try block, so the finally block runs whatever goes wrong from
            // this point on: the open itself, the statement, or the zero-row check.
            try
            {
                // The connection is opened per call and held only for this one statement. Opening
                // a connection that is already open raises an error, which is why the finally
                // block closes it every time.
                command.Connection.Open();
                // ExecuteNonQuery returns the number of rows the statement changed, or -1 when row
                // counts are not reported. Trace: 1 or 3 returns normally, 0 throws below, and -1
                // is not 0 so it also counts as success.
                var rowsAffected = command.ExecuteNonQuery();
                if (rowsAffected == 0)
                {
                    // The caller gets no row count back. Returning normally is the only success
                    // signal, and a count of 0 surfaces as DBConcurrencyException with no message
                    // or row attached. The finally block still closes the connection before the
                    // exception propagates.
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                // Close runs on success and on every exception, leaving the connection closed so
                // the next call can open it again. The command itself is not disposed here, so its
                // parameters remain available to be refilled on the next call.
                command.Connection.Close();
            }
        }
    }
}
