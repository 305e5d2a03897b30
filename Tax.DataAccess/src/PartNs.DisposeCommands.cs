/*
 * Releases every database command object the class holds, the connection attached to each command,
 * and finally the da field. All of the work happens in one protected virtual Dispose(bool), which
 * does nothing unless disposing is true. Each field goes through the same steps. If the field is
 * set, its Connection is disposed when one is attached, then the command is disposed, then the
 * field is set to null. Because cleared fields are skipped on later calls, calling the method
 * again releases nothing twice. A derived class can extend the cleanup by overriding the method
 * and calling this one.
 */
namespace Tax.DataAccess
{
	public partial class PartNs : System.IDisposable
	{
		/// <summary>
		/// Overridable cleanup routine for the held commands and connections. An override in a
		/// derived class has to call this base method, or none of the fields below are released by
		/// it. No try/finally surrounds the blocks, so an exception from any Dispose call ends the
		/// method at that point. Fields later in the sequence then keep their objects and their
		/// non-null values. A later call starts again from the first field that is still set.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing false the method returns before reading any field. No command,
			// connection or other object is touched on that path. This is the usual guard for
			// calls that must not reach other managed objects.
			if (!disposing)
				return;

			// The null test lets Dispose run on an instance where this command was never created.
			// It also lets Dispose run a second time, after the field has been cleared further
			// down in this block.
			if (insert_DALBEREXReserveAccountCmd != null)
			{
				// A command can exist with no connection assigned. The command is still released
				// in that case, but calling Dispose on a null Connection would throw, so this
				// check guards it.
				if (insert_DALBEREXReserveAccountCmd.Connection != null)
				{
					// The connection is released before the command that points at it. If the same
					// connection object is also attached to other command fields here, each of
					// their blocks disposes it again. Such a shared connection object must
					// therefore accept repeated Dispose calls.
					insert_DALBEREXReserveAccountCmd.Connection.Dispose();
				}
				// The command is disposed whether or not it had a connection. Its Connection
				// property is not cleared here, so it still points at the connection just
				// disposed.
				insert_DALBEREXReserveAccountCmd.Dispose();
				// Clearing the field makes the whole method repeatable. A later call finds null
				// and skips this block instead of disposing the command and connection a second
				// time. It also drops this object's reference to the command.
				insert_DALBEREXReserveAccountCmd = null;
			}
			// Each of the three commands in a group has its own independent check. A missing
			// insert command above therefore does not stop the update command from being released,
			// and the reverse also holds.
			if (update_DALBEREXReserveAccountCmd != null)
			{
				if (update_DALBEREXReserveAccountCmd.Connection != null)
				{
					update_DALBEREXReserveAccountCmd.Connection.Dispose();
				}
				update_DALBEREXReserveAccountCmd.Dispose();
				update_DALBEREXReserveAccountCmd = null;
			}
			// Within every group the order is insert, then update, then delete. This order only
			// decides which object is released first and has no effect on the end state.
			if (delete_DALBEREXReserveAccountCmd != null)
			{
				if (delete_DALBEREXReserveAccountCmd.Connection != null)
				{
					delete_DALBEREXReserveAccountCmd.Connection.Dispose();
				}
				delete_DALBEREXReserveAccountCmd.Dispose();
				delete_DALBEREXReserveAccountCmd = null;
			}
			// No loop or collection drives this method; every command field is listed by hand. A
			// command field added to the class is released here only if a matching block is added.
			// Removing a block leaves that command and its connection undisposed by this method.
			if (insert_DALBEREXProfitLossAppCmd != null)
			{
				if (insert_DALBEREXProfitLossAppCmd.Connection != null)
				{
					insert_DALBEREXProfitLossAppCmd.Connection.Dispose();
				}
				insert_DALBEREXProfitLossAppCmd.Dispose();
				insert_DALBEREXProfitLossAppCmd = null;
			}
			// Traced example: on the first call this field is set and has a connection. The
			// connection is disposed, then the command, then the field becomes null. On a second
			// call the null test fails and the whole block is skipped.
			if (update_DALBEREXProfitLossAppCmd != null)
			{
				if (update_DALBEREXProfitLossAppCmd.Connection != null)
				{
					update_DALBEREXProfitLossAppCmd.Connection.Dispose();
				}
				update_DALBEREXProfitLossAppCmd.Dispose();
				update_DALBEREXProfitLossAppCmd = null;
			}
			// Traced example for a command with no connection: the inner test fails and the
			// connection step is skipped. The command is still disposed and the field is still
			// cleared, so the end state matches the case with a connection.
			if (delete_DALBEREXProfitLossAppCmd != null)
			{
				if (delete_DALBEREXProfitLossAppCmd.Connection != null)
				{
					delete_DALBEREXProfitLossAppCmd.Connection.Dispose();
				}
				delete_DALBEREXProfitLossAppCmd.Dispose();
				delete_DALBEREXProfitLossAppCmd = null;
			}
			// A field that was already set to null elsewhere before Dispose runs is skipped here.
			// Whatever objects it held before are not released by this method.
			if (insert_DALBEREXCashInHandCmd != null)
			{
				if (insert_DALBEREXCashInHandCmd.Connection != null)
				{
					insert_DALBEREXCashInHandCmd.Connection.Dispose();
				}
				insert_DALBEREXCashInHandCmd.Dispose();
				insert_DALBEREXCashInHandCmd = null;
			}
			// An update command that was created but never used still goes through the full
			// release, because only the null tests decide what is disposed.
			if (update_DALBEREXCashInHandCmd != null)
			{
				if (update_DALBEREXCashInHandCmd.Connection != null)
				{
					update_DALBEREXCashInHandCmd.Connection.Dispose();
				}
				update_DALBEREXCashInHandCmd.Dispose();
				update_DALBEREXCashInHandCmd = null;
			}
			if (delete_DALBEREXCashInHandCmd != null)
			{
				if (delete_DALBEREXCashInHandCmd.Connection != null)
				{
					delete_DALBEREXCashInHandCmd.Connection.Dispose();
				}
				delete_DALBEREXCashInHandCmd.Dispose();
				delete_DALBEREXCashInHandCmd = null;
			}
			// If Connection.Dispose throws for this command, the command.Dispose and the clearing
			// step below are not reached. The command stays undisposed and the field keeps its
			// value, and every later group is skipped as well.
			if (insert_DALBEREXLoanToDirectorCmd != null)
			{
				if (insert_DALBEREXLoanToDirectorCmd.Connection != null)
				{
					insert_DALBEREXLoanToDirectorCmd.Connection.Dispose();
				}
				insert_DALBEREXLoanToDirectorCmd.Dispose();
				insert_DALBEREXLoanToDirectorCmd = null;
			}
			// The update and delete commands of a group are checked separately from its insert
			// command. A group with only some of its three commands created is released for
			// exactly those commands.
			if (update_DALBEREXLoanToDirectorCmd != null)
			{
				if (update_DALBEREXLoanToDirectorCmd.Connection != null)
				{
					update_DALBEREXLoanToDirectorCmd.Connection.Dispose();
				}
				update_DALBEREXLoanToDirectorCmd.Dispose();
				update_DALBEREXLoanToDirectorCmd = null;
			}
			if (delete_DALBEREXLoanToDirectorCmd != null)
			{
				if (delete_DALBEREXLoanToDirectorCmd.Connection != null)
				{
					delete_DALBEREXLoanToDirectorCmd.Connection.Dispose();
				}
				delete_DALBEREXLoanToDirectorCmd.Dispose();
				delete_DALBEREXLoanToDirectorCmd = null;
			}
			// These three Stock fields are separate from the OpeningStock, ClosingStock and
			// StockOption fields further down. Releasing this group does not release those; each
			// has its own blocks.
			if (insert_DALBEREXStockCmd != null)
			{
				if (insert_DALBEREXStockCmd.Connection != null)
				{
					insert_DALBEREXStockCmd.Connection.Dispose();
				}
				insert_DALBEREXStockCmd.Dispose();
				insert_DALBEREXStockCmd = null;
			}
			if (update_DALBEREXStockCmd != null)
			{
				if (update_DALBEREXStockCmd.Connection != null)
				{
					update_DALBEREXStockCmd.Connection.Dispose();
				}
				update_DALBEREXStockCmd.Dispose();
				update_DALBEREXStockCmd = null;
			}
			if (delete_DALBEREXStockCmd != null)
			{
				if (delete_DALBEREXStockCmd.Connection != null)
				{
					delete_DALBEREXStockCmd.Connection.Dispose();
				}
				delete_DALBEREXStockCmd.Dispose();
				delete_DALBEREXStockCmd = null;
			}
			// The PN-prefixed groups are interleaved with the DALBEREX ones. Their position only
			// fixes when each command is released relative to the others.
			if (insert_PNOtherCurrentAssetCmd != null)
			{
				if (insert_PNOtherCurrentAssetCmd.Connection != null)
				{
					insert_PNOtherCurrentAssetCmd.Connection.Dispose();
				}
				insert_PNOtherCurrentAssetCmd.Dispose();
				insert_PNOtherCurrentAssetCmd = null;
			}
			// Same check, connection, command, clear sequence as the blocks above. The only change
			// needed here when renaming a field is to rename all of its occurrences within this
			// block consistently.
			if (update_PNOtherCurrentAssetCmd != null)
			{
				if (update_PNOtherCurrentAssetCmd.Connection != null)
				{
					update_PNOtherCurrentAssetCmd.Connection.Dispose();
				}
				update_PNOtherCurrentAssetCmd.Dispose();
				update_PNOtherCurrentAssetCmd = null;
			}
			if (delete_PNOtherCurrentAssetCmd != null)
			{
				if (delete_PNOtherCurrentAssetCmd.Connection != null)
				{
					delete_PNOtherCurrentAssetCmd.Connection.Dispose();
				}
				delete_PNOtherCurrentAssetCmd.Dispose();
				delete_PNOtherCurrentAssetCmd = null;
			}
			// The PN and DALBEREX groups with matching suffixes, such as OtherCurrentLiability
			// here and further down, are distinct fields. Each set has its own blocks, and neither
			// covers the other.
			if (insert_PNOtherCurrentLiabilityCmd != null)
			{
				if (insert_PNOtherCurrentLiabilityCmd.Connection != null)
				{
					insert_PNOtherCurrentLiabilityCmd.Connection.Dispose();
				}
				insert_PNOtherCurrentLiabilityCmd.Dispose();
				insert_PNOtherCurrentLiabilityCmd = null;
			}
			if (update_PNOtherCurrentLiabilityCmd != null)
			{
				if (update_PNOtherCurrentLiabilityCmd.Connection != null)
				{
					update_PNOtherCurrentLiabilityCmd.Connection.Dispose();
				}
				update_PNOtherCurrentLiabilityCmd.Dispose();
				update_PNOtherCurrentLiabilityCmd = null;
			}
			// Delete command of this group. Its connection is read from the command itself, not
			// from the insert or update commands of the same group, so each of the three can point
			// at a different connection.
			if (delete_PNOtherCurrentLiabilityCmd != null)
			{
				if (delete_PNOtherCurrentLiabilityCmd.Connection != null)
				{
					delete_PNOtherCurrentLiabilityCmd.Connection.Dispose();
				}
				delete_PNOtherCurrentLiabilityCmd.Dispose();
				delete_PNOtherCurrentLiabilityCmd = null;
			}
			// Each field is read, disposed and written without any lock. The method therefore
			// assumes it is not running on two threads at once for the same instance.
			if (insert_PNOtherFixAssetCmd != null)
			{
				if (insert_PNOtherFixAssetCmd.Connection != null)
				{
					insert_PNOtherFixAssetCmd.Connection.Dispose();
				}
				insert_PNOtherFixAssetCmd.Dispose();
				insert_PNOtherFixAssetCmd = null;
			}
			if (update_PNOtherFixAssetCmd != null)
			{
				if (update_PNOtherFixAssetCmd.Connection != null)
				{
					update_PNOtherFixAssetCmd.Connection.Dispose();
				}
				update_PNOtherFixAssetCmd.Dispose();
				update_PNOtherFixAssetCmd = null;
			}
			if (delete_PNOtherFixAssetCmd != null)
			{
				if (delete_PNOtherFixAssetCmd.Connection != null)
				{
					delete_PNOtherFixAssetCmd.Connection.Dispose();
				}
				delete_PNOtherFixAssetCmd.Dispose();
				delete_PNOtherFixAssetCmd = null;
			}
			// Final PN group before the matching DALBEREX OtherCurrentAsset,
			// OtherCurrentLiability, OtherFixAsset and OtherExpenditure groups. Those four
			// DALBEREX groups follow in the same suffix order.
			if (insert_PNOtherExpenditureCmd != null)
			{
				if (insert_PNOtherExpenditureCmd.Connection != null)
				{
					insert_PNOtherExpenditureCmd.Connection.Dispose();
				}
				insert_PNOtherExpenditureCmd.Dispose();
				insert_PNOtherExpenditureCmd = null;
			}
			if (update_PNOtherExpenditureCmd != null)
			{
				if (update_PNOtherExpenditureCmd.Connection != null)
				{
					update_PNOtherExpenditureCmd.Connection.Dispose();
				}
				update_PNOtherExpenditureCmd.Dispose();
				update_PNOtherExpenditureCmd = null;
			}
			if (delete_PNOtherExpenditureCmd != null)
			{
				if (delete_PNOtherExpenditureCmd.Connection != null)
				{
					delete_PNOtherExpenditureCmd.Connection.Dispose();
				}
				delete_PNOtherExpenditureCmd.Dispose();
				delete_PNOtherExpenditureCmd = null;
			}
			// DALBEREX counterpart of the PNOtherCurrentAsset group above, released with its own
			// three blocks and its own connection checks.
			if (insert_DALBEREXOtherCurrentAssetCmd != null)
			{
				if (insert_DALBEREXOtherCurrentAssetCmd.Connection != null)
				{
					insert_DALBEREXOtherCurrentAssetCmd.Connection.Dispose();
				}
				insert_DALBEREXOtherCurrentAssetCmd.Dispose();
				insert_DALBEREXOtherCurrentAssetCmd = null;
			}
			if (update_DALBEREXOtherCurrentAssetCmd != null)
			{
				if (update_DALBEREXOtherCurrentAssetCmd.Connection != null)
				{
					update_DALBEREXOtherCurrentAssetCmd.Connection.Dispose();
				}
				update_DALBEREXOtherCurrentAssetCmd.Dispose();
				update_DALBEREXOtherCurrentAssetCmd = null;
			}
			if (delete_DALBEREXOtherCurrentAssetCmd != null)
			{
				if (delete_DALBEREXOtherCurrentAssetCmd.Connection != null)
				{
					delete_DALBEREXOtherCurrentAssetCmd.Connection.Dispose();
				}
				delete_DALBEREXOtherCurrentAssetCmd.Dispose();
				delete_DALBEREXOtherCurrentAssetCmd = null;
			}
			// If any command in this group shares its connection with a command released earlier,
			// that connection was already disposed there. It is disposed again here through this
			// command's Connection property.
			if (insert_DALBEREXOtherCurrentLiabilityCmd != null)
			{
				if (insert_DALBEREXOtherCurrentLiabilityCmd.Connection != null)
				{
					insert_DALBEREXOtherCurrentLiabilityCmd.Connection.Dispose();
				}
				insert_DALBEREXOtherCurrentLiabilityCmd.Dispose();
				insert_DALBEREXOtherCurrentLiabilityCmd = null;
			}
			if (update_DALBEREXOtherCurrentLiabilityCmd != null)
			{
				if (update_DALBEREXOtherCurrentLiabilityCmd.Connection != null)
				{
					update_DALBEREXOtherCurrentLiabilityCmd.Connection.Dispose();
				}
				update_DALBEREXOtherCurrentLiabilityCmd.Dispose();
				update_DALBEREXOtherCurrentLiabilityCmd = null;
			}
			if (delete_DALBEREXOtherCurrentLiabilityCmd != null)
			{
				if (delete_DALBEREXOtherCurrentLiabilityCmd.Connection != null)
				{
					delete_DALBEREXOtherCurrentLiabilityCmd.Connection.Dispose();
				}
				delete_DALBEREXOtherCurrentLiabilityCmd.Dispose();
				delete_DALBEREXOtherCurrentLiabilityCmd = null;
			}
			// When a field here is null because the command was never built, the whole block is
			// passed over. Nothing else in the method depends on whether it ran.
			if (insert_DALBEREXOtherFixAssetCmd != null)
			{
				if (insert_DALBEREXOtherFixAssetCmd.Connection != null)
				{
					insert_DALBEREXOtherFixAssetCmd.Connection.Dispose();
				}
				insert_DALBEREXOtherFixAssetCmd.Dispose();
				insert_DALBEREXOtherFixAssetCmd = null;
			}
			if (update_DALBEREXOtherFixAssetCmd != null)
			{
				if (update_DALBEREXOtherFixAssetCmd.Connection != null)
				{
					update_DALBEREXOtherFixAssetCmd.Connection.Dispose();
				}
				update_DALBEREXOtherFixAssetCmd.Dispose();
				update_DALBEREXOtherFixAssetCmd = null;
			}
			if (delete_DALBEREXOtherFixAssetCmd != null)
			{
				if (delete_DALBEREXOtherFixAssetCmd.Connection != null)
				{
					delete_DALBEREXOtherFixAssetCmd.Connection.Dispose();
				}
				delete_DALBEREXOtherFixAssetCmd.Dispose();
				delete_DALBEREXOtherFixAssetCmd = null;
			}
			// Last of the four DALBEREX groups that mirror the PN "Other" groups. After it come
			// the debtor, creditor and liability groups.
			if (insert_DALBEREXOtherExpenditureCmd != null)
			{
				if (insert_DALBEREXOtherExpenditureCmd.Connection != null)
				{
					insert_DALBEREXOtherExpenditureCmd.Connection.Dispose();
				}
				insert_DALBEREXOtherExpenditureCmd.Dispose();
				insert_DALBEREXOtherExpenditureCmd = null;
			}
			if (update_DALBEREXOtherExpenditureCmd != null)
			{
				if (update_DALBEREXOtherExpenditureCmd.Connection != null)
				{
					update_DALBEREXOtherExpenditureCmd.Connection.Dispose();
				}
				update_DALBEREXOtherExpenditureCmd.Dispose();
				update_DALBEREXOtherExpenditureCmd = null;
			}
			if (delete_DALBEREXOtherExpenditureCmd != null)
			{
				if (delete_DALBEREXOtherExpenditureCmd.Connection != null)
				{
					delete_DALBEREXOtherExpenditureCmd.Connection.Dispose();
				}
				delete_DALBEREXOtherExpenditureCmd.Dispose();
				delete_DALBEREXOtherExpenditureCmd = null;
			}
			// The SundryDebtor and TradeDebtor groups are adjacent here. Their creditor
			// counterparts appear later, after the select command.
			if (insert_DALBEREXSundryDebtorCmd != null)
			{
				if (insert_DALBEREXSundryDebtorCmd.Connection != null)
				{
					insert_DALBEREXSundryDebtorCmd.Connection.Dispose();
				}
				insert_DALBEREXSundryDebtorCmd.Dispose();
				insert_DALBEREXSundryDebtorCmd = null;
			}
			if (update_DALBEREXSundryDebtorCmd != null)
			{
				if (update_DALBEREXSundryDebtorCmd.Connection != null)
				{
					update_DALBEREXSundryDebtorCmd.Connection.Dispose();
				}
				update_DALBEREXSundryDebtorCmd.Dispose();
				update_DALBEREXSundryDebtorCmd = null;
			}
			if (delete_DALBEREXSundryDebtorCmd != null)
			{
				if (delete_DALBEREXSundryDebtorCmd.Connection != null)
				{
					delete_DALBEREXSundryDebtorCmd.Connection.Dispose();
				}
				delete_DALBEREXSundryDebtorCmd.Dispose();
				delete_DALBEREXSundryDebtorCmd = null;
			}
			// Each block leaves its field null only when it finishes without an exception. A
			// partially run block keeps its field set.
			if (insert_DALBEREXTradeDebtorCmd != null)
			{
				if (insert_DALBEREXTradeDebtorCmd.Connection != null)
				{
					insert_DALBEREXTradeDebtorCmd.Connection.Dispose();
				}
				insert_DALBEREXTradeDebtorCmd.Dispose();
				insert_DALBEREXTradeDebtorCmd = null;
			}
			if (update_DALBEREXTradeDebtorCmd != null)
			{
				if (update_DALBEREXTradeDebtorCmd.Connection != null)
				{
					update_DALBEREXTradeDebtorCmd.Connection.Dispose();
				}
				update_DALBEREXTradeDebtorCmd.Dispose();
				update_DALBEREXTradeDebtorCmd = null;
			}
			if (delete_DALBEREXTradeDebtorCmd != null)
			{
				if (delete_DALBEREXTradeDebtorCmd.Connection != null)
				{
					delete_DALBEREXTradeDebtorCmd.Connection.Dispose();
				}
				delete_DALBEREXTradeDebtorCmd.Dispose();
				delete_DALBEREXTradeDebtorCmd = null;
			}
			// Release of the LongTermLiability commands follows the same insert, update, delete
			// order as every group before it.
			if (insert_DALBEREXLongTermLiabilityCmd != null)
			{
				if (insert_DALBEREXLongTermLiabilityCmd.Connection != null)
				{
					insert_DALBEREXLongTermLiabilityCmd.Connection.Dispose();
				}
				insert_DALBEREXLongTermLiabilityCmd.Dispose();
				insert_DALBEREXLongTermLiabilityCmd = null;
			}
			if (update_DALBEREXLongTermLiabilityCmd != null)
			{
				if (update_DALBEREXLongTermLiabilityCmd.Connection != null)
				{
					update_DALBEREXLongTermLiabilityCmd.Connection.Dispose();
				}
				update_DALBEREXLongTermLiabilityCmd.Dispose();
				update_DALBEREXLongTermLiabilityCmd = null;
			}
			if (delete_DALBEREXLongTermLiabilityCmd != null)
			{
				if (delete_DALBEREXLongTermLiabilityCmd.Connection != null)
				{
					delete_DALBEREXLongTermLiabilityCmd.Connection.Dispose();
				}
				delete_DALBEREXLongTermLiabilityCmd.Dispose();
				delete_DALBEREXLongTermLiabilityCmd = null;
			}
			// Last group before the select command. The seventeen groups from ReserveAccount
			// through this one are released before the select command is touched.
			if (insert_DALBEREXLoanFromDirectorCmd != null)
			{
				if (insert_DALBEREXLoanFromDirectorCmd.Connection != null)
				{
					insert_DALBEREXLoanFromDirectorCmd.Connection.Dispose();
				}
				insert_DALBEREXLoanFromDirectorCmd.Dispose();
				insert_DALBEREXLoanFromDirectorCmd = null;
			}
			if (update_DALBEREXLoanFromDirectorCmd != null)
			{
				if (update_DALBEREXLoanFromDirectorCmd.Connection != null)
				{
					update_DALBEREXLoanFromDirectorCmd.Connection.Dispose();
				}
				update_DALBEREXLoanFromDirectorCmd.Dispose();
				update_DALBEREXLoanFromDirectorCmd = null;
			}
			if (delete_DALBEREXLoanFromDirectorCmd != null)
			{
				if (delete_DALBEREXLoanFromDirectorCmd.Connection != null)
				{
					delete_DALBEREXLoanFromDirectorCmd.Connection.Dispose();
				}
				delete_DALBEREXLoanFromDirectorCmd.Dispose();
				delete_DALBEREXLoanFromDirectorCmd = null;
			}
			// The only select command in the list sits between the LoanFromDirector and
			// SundryCreditor groups. It follows the same steps, and its position only decides when
			// it is released relative to the groups around it.
			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				// After this line a second call finds the select command gone and skips the block.
				// Any other code of the class that reads this field afterwards sees null.
				selectCmd = null;
			}
			// Creditor groups begin here, after the select command. They are separate fields from
			// the SundryDebtor and TradeDebtor groups released earlier.
			if (insert_DALBEREXSundryCreditorCmd != null)
			{
				if (insert_DALBEREXSundryCreditorCmd.Connection != null)
				{
					insert_DALBEREXSundryCreditorCmd.Connection.Dispose();
				}
				insert_DALBEREXSundryCreditorCmd.Dispose();
				insert_DALBEREXSundryCreditorCmd = null;
			}
			if (update_DALBEREXSundryCreditorCmd != null)
			{
				if (update_DALBEREXSundryCreditorCmd.Connection != null)
				{
					update_DALBEREXSundryCreditorCmd.Connection.Dispose();
				}
				update_DALBEREXSundryCreditorCmd.Dispose();
				update_DALBEREXSundryCreditorCmd = null;
			}
			if (delete_DALBEREXSundryCreditorCmd != null)
			{
				if (delete_DALBEREXSundryCreditorCmd.Connection != null)
				{
					delete_DALBEREXSundryCreditorCmd.Connection.Dispose();
				}
				delete_DALBEREXSundryCreditorCmd.Dispose();
				delete_DALBEREXSundryCreditorCmd = null;
			}
			// Like every group, the TradeCreditor commands are released only on the disposing true
			// path. A call with false leaves them and their connections untouched.
			if (insert_DALBEREXTradeCreditorCmd != null)
			{
				if (insert_DALBEREXTradeCreditorCmd.Connection != null)
				{
					insert_DALBEREXTradeCreditorCmd.Connection.Dispose();
				}
				insert_DALBEREXTradeCreditorCmd.Dispose();
				insert_DALBEREXTradeCreditorCmd = null;
			}
			if (update_DALBEREXTradeCreditorCmd != null)
			{
				if (update_DALBEREXTradeCreditorCmd.Connection != null)
				{
					update_DALBEREXTradeCreditorCmd.Connection.Dispose();
				}
				update_DALBEREXTradeCreditorCmd.Dispose();
				update_DALBEREXTradeCreditorCmd = null;
			}
			if (delete_DALBEREXTradeCreditorCmd != null)
			{
				if (delete_DALBEREXTradeCreditorCmd.Connection != null)
				{
					delete_DALBEREXTradeCreditorCmd.Connection.Dispose();
				}
				delete_DALBEREXTradeCreditorCmd.Dispose();
				delete_DALBEREXTradeCreditorCmd = null;
			}
			// The Loans group is separate from LoanToDirector, LoanFromDirector and the
			// PNLoanInterest commands. Each of those has its own blocks, so releasing one releases
			// none of the others.
			if (insert_DALBEREXLoansCmd != null)
			{
				if (insert_DALBEREXLoansCmd.Connection != null)
				{
					insert_DALBEREXLoansCmd.Connection.Dispose();
				}
				insert_DALBEREXLoansCmd.Dispose();
				insert_DALBEREXLoansCmd = null;
			}
			if (update_DALBEREXLoansCmd != null)
			{
				if (update_DALBEREXLoansCmd.Connection != null)
				{
					update_DALBEREXLoansCmd.Connection.Dispose();
				}
				update_DALBEREXLoansCmd.Dispose();
				update_DALBEREXLoansCmd = null;
			}
			if (delete_DALBEREXLoansCmd != null)
			{
				if (delete_DALBEREXLoansCmd.Connection != null)
				{
					delete_DALBEREXLoansCmd.Connection.Dispose();
				}
				delete_DALBEREXLoansCmd.Dispose();
				delete_DALBEREXLoansCmd = null;
			}
			// Investment commands. A null connection on any one of them affects only that
			// command's inner step, not the rest of the group.
			if (insert_DALBEREXInvestmentCmd != null)
			{
				if (insert_DALBEREXInvestmentCmd.Connection != null)
				{
					insert_DALBEREXInvestmentCmd.Connection.Dispose();
				}
				insert_DALBEREXInvestmentCmd.Dispose();
				insert_DALBEREXInvestmentCmd = null;
			}
			if (update_DALBEREXInvestmentCmd != null)
			{
				if (update_DALBEREXInvestmentCmd.Connection != null)
				{
					update_DALBEREXInvestmentCmd.Connection.Dispose();
				}
				update_DALBEREXInvestmentCmd.Dispose();
				update_DALBEREXInvestmentCmd = null;
			}
			if (delete_DALBEREXInvestmentCmd != null)
			{
				if (delete_DALBEREXInvestmentCmd.Connection != null)
				{
					delete_DALBEREXInvestmentCmd.Connection.Dispose();
				}
				delete_DALBEREXInvestmentCmd.Dispose();
				delete_DALBEREXInvestmentCmd = null;
			}
			// The Land, Plant and Vehicle groups follow one another in that order. Each is
			// released with the same pattern and its own null tests.
			if (insert_DALBEREXLandCmd != null)
			{
				if (insert_DALBEREXLandCmd.Connection != null)
				{
					insert_DALBEREXLandCmd.Connection.Dispose();
				}
				insert_DALBEREXLandCmd.Dispose();
				insert_DALBEREXLandCmd = null;
			}
			if (update_DALBEREXLandCmd != null)
			{
				if (update_DALBEREXLandCmd.Connection != null)
				{
					update_DALBEREXLandCmd.Connection.Dispose();
				}
				update_DALBEREXLandCmd.Dispose();
				update_DALBEREXLandCmd = null;
			}
			if (delete_DALBEREXLandCmd != null)
			{
				if (delete_DALBEREXLandCmd.Connection != null)
				{
					delete_DALBEREXLandCmd.Connection.Dispose();
				}
				delete_DALBEREXLandCmd.Dispose();
				delete_DALBEREXLandCmd = null;
			}
			// A Dispose call on an already disposed connection or command would only happen here
			// if another field holds the same object. A field that this method itself cleared is
			// never visited a second time.
			if (insert_DALBEREXPlantCmd != null)
			{
				if (insert_DALBEREXPlantCmd.Connection != null)
				{
					insert_DALBEREXPlantCmd.Connection.Dispose();
				}
				insert_DALBEREXPlantCmd.Dispose();
				insert_DALBEREXPlantCmd = null;
			}
			if (update_DALBEREXPlantCmd != null)
			{
				if (update_DALBEREXPlantCmd.Connection != null)
				{
					update_DALBEREXPlantCmd.Connection.Dispose();
				}
				update_DALBEREXPlantCmd.Dispose();
				update_DALBEREXPlantCmd = null;
			}
			if (delete_DALBEREXPlantCmd != null)
			{
				if (delete_DALBEREXPlantCmd.Connection != null)
				{
					delete_DALBEREXPlantCmd.Connection.Dispose();
				}
				delete_DALBEREXPlantCmd.Dispose();
				delete_DALBEREXPlantCmd = null;
			}
			// Vehicle commands. The order within the group (insert, update, delete) matches every
			// other triple in the method.
			if (insert_DALBEREXVehicleCmd != null)
			{
				if (insert_DALBEREXVehicleCmd.Connection != null)
				{
					insert_DALBEREXVehicleCmd.Connection.Dispose();
				}
				insert_DALBEREXVehicleCmd.Dispose();
				insert_DALBEREXVehicleCmd = null;
			}
			if (update_DALBEREXVehicleCmd != null)
			{
				if (update_DALBEREXVehicleCmd.Connection != null)
				{
					update_DALBEREXVehicleCmd.Connection.Dispose();
				}
				update_DALBEREXVehicleCmd.Dispose();
				update_DALBEREXVehicleCmd = null;
			}
			if (delete_DALBEREXVehicleCmd != null)
			{
				if (delete_DALBEREXVehicleCmd.Connection != null)
				{
					delete_DALBEREXVehicleCmd.Connection.Dispose();
				}
				delete_DALBEREXVehicleCmd.Dispose();
				delete_DALBEREXVehicleCmd = null;
			}
			// The income-related groups (NonTaxableProfit, OtherIncome, OtherBusIncome,
			// ForeignCurExGain) are released one after another from here on.
			if (insert_DALBEREXNonTaxableProfitCmd != null)
			{
				if (insert_DALBEREXNonTaxableProfitCmd.Connection != null)
				{
					insert_DALBEREXNonTaxableProfitCmd.Connection.Dispose();
				}
				insert_DALBEREXNonTaxableProfitCmd.Dispose();
				insert_DALBEREXNonTaxableProfitCmd = null;
			}
			if (update_DALBEREXNonTaxableProfitCmd != null)
			{
				if (update_DALBEREXNonTaxableProfitCmd.Connection != null)
				{
					update_DALBEREXNonTaxableProfitCmd.Connection.Dispose();
				}
				update_DALBEREXNonTaxableProfitCmd.Dispose();
				update_DALBEREXNonTaxableProfitCmd = null;
			}
			if (delete_DALBEREXNonTaxableProfitCmd != null)
			{
				if (delete_DALBEREXNonTaxableProfitCmd.Connection != null)
				{
					delete_DALBEREXNonTaxableProfitCmd.Connection.Dispose();
				}
				delete_DALBEREXNonTaxableProfitCmd.Dispose();
				delete_DALBEREXNonTaxableProfitCmd = null;
			}
			// OtherIncome commands. They are distinct from the OtherBusIncome fields released
			// right after them.
			if (insert_DALBEREXOtherIncomeCmd != null)
			{
				if (insert_DALBEREXOtherIncomeCmd.Connection != null)
				{
					insert_DALBEREXOtherIncomeCmd.Connection.Dispose();
				}
				insert_DALBEREXOtherIncomeCmd.Dispose();
				insert_DALBEREXOtherIncomeCmd = null;
			}
			if (update_DALBEREXOtherIncomeCmd != null)
			{
				if (update_DALBEREXOtherIncomeCmd.Connection != null)
				{
					update_DALBEREXOtherIncomeCmd.Connection.Dispose();
				}
				update_DALBEREXOtherIncomeCmd.Dispose();
				update_DALBEREXOtherIncomeCmd = null;
			}
			if (delete_DALBEREXOtherIncomeCmd != null)
			{
				if (delete_DALBEREXOtherIncomeCmd.Connection != null)
				{
					delete_DALBEREXOtherIncomeCmd.Connection.Dispose();
				}
				delete_DALBEREXOtherIncomeCmd.Dispose();
				delete_DALBEREXOtherIncomeCmd = null;
			}
			// OtherBusIncome commands. They go through the same null, connection, command and
			// clear steps.
			if (insert_DALBEREXOtherBusIncomeCmd != null)
			{
				if (insert_DALBEREXOtherBusIncomeCmd.Connection != null)
				{
					insert_DALBEREXOtherBusIncomeCmd.Connection.Dispose();
				}
				insert_DALBEREXOtherBusIncomeCmd.Dispose();
				insert_DALBEREXOtherBusIncomeCmd = null;
			}
			if (update_DALBEREXOtherBusIncomeCmd != null)
			{
				if (update_DALBEREXOtherBusIncomeCmd.Connection != null)
				{
					update_DALBEREXOtherBusIncomeCmd.Connection.Dispose();
				}
				update_DALBEREXOtherBusIncomeCmd.Dispose();
				update_DALBEREXOtherBusIncomeCmd = null;
			}
			if (delete_DALBEREXOtherBusIncomeCmd != null)
			{
				if (delete_DALBEREXOtherBusIncomeCmd.Connection != null)
				{
					delete_DALBEREXOtherBusIncomeCmd.Connection.Dispose();
				}
				delete_DALBEREXOtherBusIncomeCmd.Dispose();
				delete_DALBEREXOtherBusIncomeCmd = null;
			}
			// ForeignCurExGain is released here. Its ForeignCurExLoss counterpart is released much
			// later, near the end of the method, in its own group.
			if (insert_DALBEREXForeignCurExGainCmd != null)
			{
				if (insert_DALBEREXForeignCurExGainCmd.Connection != null)
				{
					insert_DALBEREXForeignCurExGainCmd.Connection.Dispose();
				}
				insert_DALBEREXForeignCurExGainCmd.Dispose();
				insert_DALBEREXForeignCurExGainCmd = null;
			}
			if (update_DALBEREXForeignCurExGainCmd != null)
			{
				if (update_DALBEREXForeignCurExGainCmd.Connection != null)
				{
					update_DALBEREXForeignCurExGainCmd.Connection.Dispose();
				}
				update_DALBEREXForeignCurExGainCmd.Dispose();
				update_DALBEREXForeignCurExGainCmd = null;
			}
			if (delete_DALBEREXForeignCurExGainCmd != null)
			{
				if (delete_DALBEREXForeignCurExGainCmd.Connection != null)
				{
					delete_DALBEREXForeignCurExGainCmd.Connection.Dispose();
				}
				delete_DALBEREXForeignCurExGainCmd.Dispose();
				delete_DALBEREXForeignCurExGainCmd = null;
			}
			// OpeningStock commands. They are distinct from the Stock group near the top and the
			// ClosingStock group further down.
			if (insert_DALBEREXOpeningStockCmd != null)
			{
				if (insert_DALBEREXOpeningStockCmd.Connection != null)
				{
					insert_DALBEREXOpeningStockCmd.Connection.Dispose();
				}
				insert_DALBEREXOpeningStockCmd.Dispose();
				insert_DALBEREXOpeningStockCmd = null;
			}
			if (update_DALBEREXOpeningStockCmd != null)
			{
				if (update_DALBEREXOpeningStockCmd.Connection != null)
				{
					update_DALBEREXOpeningStockCmd.Connection.Dispose();
				}
				update_DALBEREXOpeningStockCmd.Dispose();
				update_DALBEREXOpeningStockCmd = null;
			}
			if (delete_DALBEREXOpeningStockCmd != null)
			{
				if (delete_DALBEREXOpeningStockCmd.Connection != null)
				{
					delete_DALBEREXOpeningStockCmd.Connection.Dispose();
				}
				delete_DALBEREXOpeningStockCmd.Dispose();
				delete_DALBEREXOpeningStockCmd = null;
			}
			// Sales commands, released before the second run of PN-prefixed groups that starts
			// with PNLoanInterest.
			if (insert_DALBEREXSalesCmd != null)
			{
				if (insert_DALBEREXSalesCmd.Connection != null)
				{
					insert_DALBEREXSalesCmd.Connection.Dispose();
				}
				insert_DALBEREXSalesCmd.Dispose();
				insert_DALBEREXSalesCmd = null;
			}
			if (update_DALBEREXSalesCmd != null)
			{
				if (update_DALBEREXSalesCmd.Connection != null)
				{
					update_DALBEREXSalesCmd.Connection.Dispose();
				}
				update_DALBEREXSalesCmd.Dispose();
				update_DALBEREXSalesCmd = null;
			}
			if (delete_DALBEREXSalesCmd != null)
			{
				if (delete_DALBEREXSalesCmd.Connection != null)
				{
					delete_DALBEREXSalesCmd.Connection.Dispose();
				}
				delete_DALBEREXSalesCmd.Dispose();
				delete_DALBEREXSalesCmd = null;
			}
			// A second run of PN groups begins here and is interleaved with DALBEREX groups such
			// as TechnicalFee and StockOption.
			if (insert_PNLoanInterestCmd != null)
			{
				if (insert_PNLoanInterestCmd.Connection != null)
				{
					insert_PNLoanInterestCmd.Connection.Dispose();
				}
				insert_PNLoanInterestCmd.Dispose();
				insert_PNLoanInterestCmd = null;
			}
			if (update_PNLoanInterestCmd != null)
			{
				if (update_PNLoanInterestCmd.Connection != null)
				{
					update_PNLoanInterestCmd.Connection.Dispose();
				}
				update_PNLoanInterestCmd.Dispose();
				update_PNLoanInterestCmd = null;
			}
			if (delete_PNLoanInterestCmd != null)
			{
				if (delete_PNLoanInterestCmd.Connection != null)
				{
					delete_PNLoanInterestCmd.Connection.Dispose();
				}
				delete_PNLoanInterestCmd.Dispose();
				delete_PNLoanInterestCmd = null;
			}
			// PNBadDebt commands. If the class never created them, all three null tests fail and
			// nothing in this group runs.
			if (insert_PNBadDebtCmd != null)
			{
				if (insert_PNBadDebtCmd.Connection != null)
				{
					insert_PNBadDebtCmd.Connection.Dispose();
				}
				insert_PNBadDebtCmd.Dispose();
				insert_PNBadDebtCmd = null;
			}
			if (update_PNBadDebtCmd != null)
			{
				if (update_PNBadDebtCmd.Connection != null)
				{
					update_PNBadDebtCmd.Connection.Dispose();
				}
				update_PNBadDebtCmd.Dispose();
				update_PNBadDebtCmd = null;
			}
			if (delete_PNBadDebtCmd != null)
			{
				if (delete_PNBadDebtCmd.Connection != null)
				{
					delete_PNBadDebtCmd.Connection.Dispose();
				}
				delete_PNBadDebtCmd.Dispose();
				delete_PNBadDebtCmd = null;
			}
			// TechnicalFee commands. An exception in any block of this group stops the release of
			// every group after it, including the generic commands and da at the end.
			if (insert_DALBEREXTechnicalFeeCmd != null)
			{
				if (insert_DALBEREXTechnicalFeeCmd.Connection != null)
				{
					insert_DALBEREXTechnicalFeeCmd.Connection.Dispose();
				}
				insert_DALBEREXTechnicalFeeCmd.Dispose();
				insert_DALBEREXTechnicalFeeCmd = null;
			}
			if (update_DALBEREXTechnicalFeeCmd != null)
			{
				if (update_DALBEREXTechnicalFeeCmd.Connection != null)
				{
					update_DALBEREXTechnicalFeeCmd.Connection.Dispose();
				}
				update_DALBEREXTechnicalFeeCmd.Dispose();
				update_DALBEREXTechnicalFeeCmd = null;
			}
			if (delete_DALBEREXTechnicalFeeCmd != null)
			{
				if (delete_DALBEREXTechnicalFeeCmd.Connection != null)
				{
					delete_DALBEREXTechnicalFeeCmd.Connection.Dispose();
				}
				delete_DALBEREXTechnicalFeeCmd.Dispose();
				delete_DALBEREXTechnicalFeeCmd = null;
			}
			// StockOption commands. They are separate from the Stock, OpeningStock and
			// ClosingStock fields.
			if (insert_DALBEREXStockOptionCmd != null)
			{
				if (insert_DALBEREXStockOptionCmd.Connection != null)
				{
					insert_DALBEREXStockOptionCmd.Connection.Dispose();
				}
				insert_DALBEREXStockOptionCmd.Dispose();
				insert_DALBEREXStockOptionCmd = null;
			}
			if (update_DALBEREXStockOptionCmd != null)
			{
				if (update_DALBEREXStockOptionCmd.Connection != null)
				{
					update_DALBEREXStockOptionCmd.Connection.Dispose();
				}
				update_DALBEREXStockOptionCmd.Dispose();
				update_DALBEREXStockOptionCmd = null;
			}
			if (delete_DALBEREXStockOptionCmd != null)
			{
				if (delete_DALBEREXStockOptionCmd.Connection != null)
				{
					delete_DALBEREXStockOptionCmd.Connection.Dispose();
				}
				delete_DALBEREXStockOptionCmd.Dispose();
				delete_DALBEREXStockOptionCmd = null;
			}
			// PNCommission commands. Once the method has cleared them, a second call finds all
			// three null and skips the group.
			if (insert_PNCommissionCmd != null)
			{
				if (insert_PNCommissionCmd.Connection != null)
				{
					insert_PNCommissionCmd.Connection.Dispose();
				}
				insert_PNCommissionCmd.Dispose();
				insert_PNCommissionCmd = null;
			}
			if (update_PNCommissionCmd != null)
			{
				if (update_PNCommissionCmd.Connection != null)
				{
					update_PNCommissionCmd.Connection.Dispose();
				}
				update_PNCommissionCmd.Dispose();
				update_PNCommissionCmd = null;
			}
			if (delete_PNCommissionCmd != null)
			{
				if (delete_PNCommissionCmd.Connection != null)
				{
					delete_PNCommissionCmd.Connection.Dispose();
				}
				delete_PNCommissionCmd.Dispose();
				delete_PNCommissionCmd = null;
			}
			// PNContract and DALBEREXContract are different fields. The DALBEREX group is released
			// later, after the PN run ends with PNTravel.
			if (insert_PNContractCmd != null)
			{
				if (insert_PNContractCmd.Connection != null)
				{
					insert_PNContractCmd.Connection.Dispose();
				}
				insert_PNContractCmd.Dispose();
				insert_PNContractCmd = null;
			}
			if (update_PNContractCmd != null)
			{
				if (update_PNContractCmd.Connection != null)
				{
					update_PNContractCmd.Connection.Dispose();
				}
				update_PNContractCmd.Dispose();
				update_PNContractCmd = null;
			}
			if (delete_PNContractCmd != null)
			{
				if (delete_PNContractCmd.Connection != null)
				{
					delete_PNContractCmd.Connection.Dispose();
				}
				delete_PNContractCmd.Dispose();
				delete_PNContractCmd = null;
			}
			// ClosingStock commands, released between the PNContract and PNCostOfProduction
			// groups.
			if (insert_DALBEREXClosingStockCmd != null)
			{
				if (insert_DALBEREXClosingStockCmd.Connection != null)
				{
					insert_DALBEREXClosingStockCmd.Connection.Dispose();
				}
				insert_DALBEREXClosingStockCmd.Dispose();
				insert_DALBEREXClosingStockCmd = null;
			}
			if (update_DALBEREXClosingStockCmd != null)
			{
				if (update_DALBEREXClosingStockCmd.Connection != null)
				{
					update_DALBEREXClosingStockCmd.Connection.Dispose();
				}
				update_DALBEREXClosingStockCmd.Dispose();
				update_DALBEREXClosingStockCmd = null;
			}
			if (delete_DALBEREXClosingStockCmd != null)
			{
				if (delete_DALBEREXClosingStockCmd.Connection != null)
				{
					delete_DALBEREXClosingStockCmd.Connection.Dispose();
				}
				delete_DALBEREXClosingStockCmd.Dispose();
				delete_DALBEREXClosingStockCmd = null;
			}
			// PNCostOfProduction has a DALBEREXCostOfProduction counterpart further down. The two
			// sets of fields are released independently.
			if (insert_PNCostOfProductionCmd != null)
			{
				if (insert_PNCostOfProductionCmd.Connection != null)
				{
					insert_PNCostOfProductionCmd.Connection.Dispose();
				}
				insert_PNCostOfProductionCmd.Dispose();
				insert_PNCostOfProductionCmd = null;
			}
			if (update_PNCostOfProductionCmd != null)
			{
				if (update_PNCostOfProductionCmd.Connection != null)
				{
					update_PNCostOfProductionCmd.Connection.Dispose();
				}
				update_PNCostOfProductionCmd.Dispose();
				update_PNCostOfProductionCmd = null;
			}
			if (delete_PNCostOfProductionCmd != null)
			{
				if (delete_PNCostOfProductionCmd.Connection != null)
				{
					delete_PNCostOfProductionCmd.Connection.Dispose();
				}
				delete_PNCostOfProductionCmd.Dispose();
				delete_PNCostOfProductionCmd = null;
			}
			// PNMaintenance commands, independent of the DALBEREXMaintenance group released later.
			if (insert_PNMaintenanceCmd != null)
			{
				if (insert_PNMaintenanceCmd.Connection != null)
				{
					insert_PNMaintenanceCmd.Connection.Dispose();
				}
				insert_PNMaintenanceCmd.Dispose();
				insert_PNMaintenanceCmd = null;
			}
			if (update_PNMaintenanceCmd != null)
			{
				if (update_PNMaintenanceCmd.Connection != null)
				{
					update_PNMaintenanceCmd.Connection.Dispose();
				}
				update_PNMaintenanceCmd.Dispose();
				update_PNMaintenanceCmd = null;
			}
			if (delete_PNMaintenanceCmd != null)
			{
				if (delete_PNMaintenanceCmd.Connection != null)
				{
					delete_PNMaintenanceCmd.Connection.Dispose();
				}
				delete_PNMaintenanceCmd.Dispose();
				delete_PNMaintenanceCmd = null;
			}
			// PNInputTaxNotClaim commands. The matching DALBEREXInputTaxNotClaim group is near the
			// end of the method.
			if (insert_PNInputTaxNotClaimCmd != null)
			{
				if (insert_PNInputTaxNotClaimCmd.Connection != null)
				{
					insert_PNInputTaxNotClaimCmd.Connection.Dispose();
				}
				insert_PNInputTaxNotClaimCmd.Dispose();
				insert_PNInputTaxNotClaimCmd = null;
			}
			if (update_PNInputTaxNotClaimCmd != null)
			{
				if (update_PNInputTaxNotClaimCmd.Connection != null)
				{
					update_PNInputTaxNotClaimCmd.Connection.Dispose();
				}
				update_PNInputTaxNotClaimCmd.Dispose();
				update_PNInputTaxNotClaimCmd = null;
			}
			if (delete_PNInputTaxNotClaimCmd != null)
			{
				if (delete_PNInputTaxNotClaimCmd.Connection != null)
				{
					delete_PNInputTaxNotClaimCmd.Connection.Dispose();
				}
				delete_PNInputTaxNotClaimCmd.Dispose();
				delete_PNInputTaxNotClaimCmd = null;
			}
			// PNPromotion, PNRental, PNSalary and PNTravel follow one another. Each has a DALBEREX
			// counterpart released in the final run of groups.
			if (insert_PNPromotionCmd != null)
			{
				if (insert_PNPromotionCmd.Connection != null)
				{
					insert_PNPromotionCmd.Connection.Dispose();
				}
				insert_PNPromotionCmd.Dispose();
				insert_PNPromotionCmd = null;
			}
			if (update_PNPromotionCmd != null)
			{
				if (update_PNPromotionCmd.Connection != null)
				{
					update_PNPromotionCmd.Connection.Dispose();
				}
				update_PNPromotionCmd.Dispose();
				update_PNPromotionCmd = null;
			}
			if (delete_PNPromotionCmd != null)
			{
				if (delete_PNPromotionCmd.Connection != null)
				{
					delete_PNPromotionCmd.Connection.Dispose();
				}
				delete_PNPromotionCmd.Dispose();
				delete_PNPromotionCmd = null;
			}
			// PNRental commands. Each of the three is disposed only if it is non-null, and its
			// connection only if that too is non-null.
			if (insert_PNRentalCmd != null)
			{
				if (insert_PNRentalCmd.Connection != null)
				{
					insert_PNRentalCmd.Connection.Dispose();
				}
				insert_PNRentalCmd.Dispose();
				insert_PNRentalCmd = null;
			}
			if (update_PNRentalCmd != null)
			{
				if (update_PNRentalCmd.Connection != null)
				{
					update_PNRentalCmd.Connection.Dispose();
				}
				update_PNRentalCmd.Dispose();
				update_PNRentalCmd = null;
			}
			if (delete_PNRentalCmd != null)
			{
				if (delete_PNRentalCmd.Connection != null)
				{
					delete_PNRentalCmd.Connection.Dispose();
				}
				delete_PNRentalCmd.Dispose();
				delete_PNRentalCmd = null;
			}
			// PNSalary commands, with the same three-step release for each command.
			if (insert_PNSalaryCmd != null)
			{
				if (insert_PNSalaryCmd.Connection != null)
				{
					insert_PNSalaryCmd.Connection.Dispose();
				}
				insert_PNSalaryCmd.Dispose();
				insert_PNSalaryCmd = null;
			}
			if (update_PNSalaryCmd != null)
			{
				if (update_PNSalaryCmd.Connection != null)
				{
					update_PNSalaryCmd.Connection.Dispose();
				}
				update_PNSalaryCmd.Dispose();
				update_PNSalaryCmd = null;
			}
			if (delete_PNSalaryCmd != null)
			{
				if (delete_PNSalaryCmd.Connection != null)
				{
					delete_PNSalaryCmd.Connection.Dispose();
				}
				delete_PNSalaryCmd.Dispose();
				delete_PNSalaryCmd = null;
			}
			// PNTravel closes the PN run. DALBEREXTravel, its counterpart, is the last prefixed
			// group before the generic commands.
			if (insert_PNTravelCmd != null)
			{
				if (insert_PNTravelCmd.Connection != null)
				{
					insert_PNTravelCmd.Connection.Dispose();
				}
				insert_PNTravelCmd.Dispose();
				insert_PNTravelCmd = null;
			}
			if (update_PNTravelCmd != null)
			{
				if (update_PNTravelCmd.Connection != null)
				{
					update_PNTravelCmd.Connection.Dispose();
				}
				update_PNTravelCmd.Dispose();
				update_PNTravelCmd = null;
			}
			if (delete_PNTravelCmd != null)
			{
				if (delete_PNTravelCmd.Connection != null)
				{
					delete_PNTravelCmd.Connection.Dispose();
				}
				delete_PNTravelCmd.Dispose();
				delete_PNTravelCmd = null;
			}
			// The final run of DALBEREX groups starts here with Contract. Several of these groups
			// mirror PN groups released above.
			if (insert_DALBEREXContractCmd != null)
			{
				if (insert_DALBEREXContractCmd.Connection != null)
				{
					insert_DALBEREXContractCmd.Connection.Dispose();
				}
				insert_DALBEREXContractCmd.Dispose();
				insert_DALBEREXContractCmd = null;
			}
			if (update_DALBEREXContractCmd != null)
			{
				if (update_DALBEREXContractCmd.Connection != null)
				{
					update_DALBEREXContractCmd.Connection.Dispose();
				}
				update_DALBEREXContractCmd.Dispose();
				update_DALBEREXContractCmd = null;
			}
			if (delete_DALBEREXContractCmd != null)
			{
				if (delete_DALBEREXContractCmd.Connection != null)
				{
					delete_DALBEREXContractCmd.Connection.Dispose();
				}
				delete_DALBEREXContractCmd.Dispose();
				delete_DALBEREXContractCmd = null;
			}
			// DirectorFee commands. They are independent of the LoanToDirector and
			// LoanFromDirector groups earlier in the method.
			if (insert_DALBEREXDirectorFeeCmd != null)
			{
				if (insert_DALBEREXDirectorFeeCmd.Connection != null)
				{
					insert_DALBEREXDirectorFeeCmd.Connection.Dispose();
				}
				insert_DALBEREXDirectorFeeCmd.Dispose();
				insert_DALBEREXDirectorFeeCmd = null;
			}
			if (update_DALBEREXDirectorFeeCmd != null)
			{
				if (update_DALBEREXDirectorFeeCmd.Connection != null)
				{
					update_DALBEREXDirectorFeeCmd.Connection.Dispose();
				}
				update_DALBEREXDirectorFeeCmd.Dispose();
				update_DALBEREXDirectorFeeCmd = null;
			}
			if (delete_DALBEREXDirectorFeeCmd != null)
			{
				if (delete_DALBEREXDirectorFeeCmd.Connection != null)
				{
					delete_DALBEREXDirectorFeeCmd.Connection.Dispose();
				}
				delete_DALBEREXDirectorFeeCmd.Dispose();
				delete_DALBEREXDirectorFeeCmd = null;
			}
			// Purchases commands. As everywhere here, each field that is set is cleared right
			// after its own Dispose, not at the end of the method.
			if (insert_DALBEREXPurchasesCmd != null)
			{
				if (insert_DALBEREXPurchasesCmd.Connection != null)
				{
					insert_DALBEREXPurchasesCmd.Connection.Dispose();
				}
				insert_DALBEREXPurchasesCmd.Dispose();
				insert_DALBEREXPurchasesCmd = null;
			}
			if (update_DALBEREXPurchasesCmd != null)
			{
				if (update_DALBEREXPurchasesCmd.Connection != null)
				{
					update_DALBEREXPurchasesCmd.Connection.Dispose();
				}
				update_DALBEREXPurchasesCmd.Dispose();
				update_DALBEREXPurchasesCmd = null;
			}
			if (delete_DALBEREXPurchasesCmd != null)
			{
				if (delete_DALBEREXPurchasesCmd.Connection != null)
				{
					delete_DALBEREXPurchasesCmd.Connection.Dispose();
				}
				delete_DALBEREXPurchasesCmd.Dispose();
				delete_DALBEREXPurchasesCmd = null;
			}
			// DALBEREXCostOfProduction commands, the counterpart of the PNCostOfProduction group
			// released earlier.
			if (insert_DALBEREXCostOfProductionCmd != null)
			{
				if (insert_DALBEREXCostOfProductionCmd.Connection != null)
				{
					insert_DALBEREXCostOfProductionCmd.Connection.Dispose();
				}
				insert_DALBEREXCostOfProductionCmd.Dispose();
				insert_DALBEREXCostOfProductionCmd = null;
			}
			if (update_DALBEREXCostOfProductionCmd != null)
			{
				if (update_DALBEREXCostOfProductionCmd.Connection != null)
				{
					update_DALBEREXCostOfProductionCmd.Connection.Dispose();
				}
				update_DALBEREXCostOfProductionCmd.Dispose();
				update_DALBEREXCostOfProductionCmd = null;
			}
			if (delete_DALBEREXCostOfProductionCmd != null)
			{
				if (delete_DALBEREXCostOfProductionCmd.Connection != null)
				{
					delete_DALBEREXCostOfProductionCmd.Connection.Dispose();
				}
				delete_DALBEREXCostOfProductionCmd.Dispose();
				delete_DALBEREXCostOfProductionCmd = null;
			}
			// Interest commands. These are separate fields from the PNLoanInterest group.
			if (insert_DALBEREXInterestCmd != null)
			{
				if (insert_DALBEREXInterestCmd.Connection != null)
				{
					insert_DALBEREXInterestCmd.Connection.Dispose();
				}
				insert_DALBEREXInterestCmd.Dispose();
				insert_DALBEREXInterestCmd = null;
			}
			if (update_DALBEREXInterestCmd != null)
			{
				if (update_DALBEREXInterestCmd.Connection != null)
				{
					update_DALBEREXInterestCmd.Connection.Dispose();
				}
				update_DALBEREXInterestCmd.Dispose();
				update_DALBEREXInterestCmd = null;
			}
			if (delete_DALBEREXInterestCmd != null)
			{
				if (delete_DALBEREXInterestCmd.Connection != null)
				{
					delete_DALBEREXInterestCmd.Connection.Dispose();
				}
				delete_DALBEREXInterestCmd.Dispose();
				delete_DALBEREXInterestCmd = null;
			}
			// DALBEREXMaintenance commands, released independently of PNMaintenance.
			if (insert_DALBEREXMaintenanceCmd != null)
			{
				if (insert_DALBEREXMaintenanceCmd.Connection != null)
				{
					insert_DALBEREXMaintenanceCmd.Connection.Dispose();
				}
				insert_DALBEREXMaintenanceCmd.Dispose();
				insert_DALBEREXMaintenanceCmd = null;
			}
			if (update_DALBEREXMaintenanceCmd != null)
			{
				if (update_DALBEREXMaintenanceCmd.Connection != null)
				{
					update_DALBEREXMaintenanceCmd.Connection.Dispose();
				}
				update_DALBEREXMaintenanceCmd.Dispose();
				update_DALBEREXMaintenanceCmd = null;
			}
			if (delete_DALBEREXMaintenanceCmd != null)
			{
				if (delete_DALBEREXMaintenanceCmd.Connection != null)
				{
					delete_DALBEREXMaintenanceCmd.Connection.Dispose();
				}
				delete_DALBEREXMaintenanceCmd.Dispose();
				delete_DALBEREXMaintenanceCmd = null;
			}
			// ProfessionalFee commands. Like every other group, they have no matching PN group in
			// this method.
			if (insert_DALBEREXProfessionalFeeCmd != null)
			{
				if (insert_DALBEREXProfessionalFeeCmd.Connection != null)
				{
					insert_DALBEREXProfessionalFeeCmd.Connection.Dispose();
				}
				insert_DALBEREXProfessionalFeeCmd.Dispose();
				insert_DALBEREXProfessionalFeeCmd = null;
			}
			if (update_DALBEREXProfessionalFeeCmd != null)
			{
				if (update_DALBEREXProfessionalFeeCmd.Connection != null)
				{
					update_DALBEREXProfessionalFeeCmd.Connection.Dispose();
				}
				update_DALBEREXProfessionalFeeCmd.Dispose();
				update_DALBEREXProfessionalFeeCmd = null;
			}
			if (delete_DALBEREXProfessionalFeeCmd != null)
			{
				if (delete_DALBEREXProfessionalFeeCmd.Connection != null)
				{
					delete_DALBEREXProfessionalFeeCmd.Connection.Dispose();
				}
				delete_DALBEREXProfessionalFeeCmd.Dispose();
				delete_DALBEREXProfessionalFeeCmd = null;
			}
			// DALBEREXPromotion and DALBEREXRental mirror PNPromotion and PNRental. They need
			// their own blocks because they are distinct fields.
			if (insert_DALBEREXPromotionCmd != null)
			{
				if (insert_DALBEREXPromotionCmd.Connection != null)
				{
					insert_DALBEREXPromotionCmd.Connection.Dispose();
				}
				insert_DALBEREXPromotionCmd.Dispose();
				insert_DALBEREXPromotionCmd = null;
			}
			if (update_DALBEREXPromotionCmd != null)
			{
				if (update_DALBEREXPromotionCmd.Connection != null)
				{
					update_DALBEREXPromotionCmd.Connection.Dispose();
				}
				update_DALBEREXPromotionCmd.Dispose();
				update_DALBEREXPromotionCmd = null;
			}
			if (delete_DALBEREXPromotionCmd != null)
			{
				if (delete_DALBEREXPromotionCmd.Connection != null)
				{
					delete_DALBEREXPromotionCmd.Connection.Dispose();
				}
				delete_DALBEREXPromotionCmd.Dispose();
				delete_DALBEREXPromotionCmd = null;
			}
			if (insert_DALBEREXRentalCmd != null)
			{
				if (insert_DALBEREXRentalCmd.Connection != null)
				{
					insert_DALBEREXRentalCmd.Connection.Dispose();
				}
				insert_DALBEREXRentalCmd.Dispose();
				insert_DALBEREXRentalCmd = null;
			}
			if (update_DALBEREXRentalCmd != null)
			{
				if (update_DALBEREXRentalCmd.Connection != null)
				{
					update_DALBEREXRentalCmd.Connection.Dispose();
				}
				update_DALBEREXRentalCmd.Dispose();
				update_DALBEREXRentalCmd = null;
			}
			if (delete_DALBEREXRentalCmd != null)
			{
				if (delete_DALBEREXRentalCmd.Connection != null)
				{
					delete_DALBEREXRentalCmd.Connection.Dispose();
				}
				delete_DALBEREXRentalCmd.Dispose();
				delete_DALBEREXRentalCmd = null;
			}
			// The Research and Royalty groups appear only with the DALBEREX prefix here.
			if (insert_DALBEREXResearchCmd != null)
			{
				if (insert_DALBEREXResearchCmd.Connection != null)
				{
					insert_DALBEREXResearchCmd.Connection.Dispose();
				}
				insert_DALBEREXResearchCmd.Dispose();
				insert_DALBEREXResearchCmd = null;
			}
			if (update_DALBEREXResearchCmd != null)
			{
				if (update_DALBEREXResearchCmd.Connection != null)
				{
					update_DALBEREXResearchCmd.Connection.Dispose();
				}
				update_DALBEREXResearchCmd.Dispose();
				update_DALBEREXResearchCmd = null;
			}
			if (delete_DALBEREXResearchCmd != null)
			{
				if (delete_DALBEREXResearchCmd.Connection != null)
				{
					delete_DALBEREXResearchCmd.Connection.Dispose();
				}
				delete_DALBEREXResearchCmd.Dispose();
				delete_DALBEREXResearchCmd = null;
			}
			if (insert_DALBEREXRoyaltyCmd != null)
			{
				if (insert_DALBEREXRoyaltyCmd.Connection != null)
				{
					insert_DALBEREXRoyaltyCmd.Connection.Dispose();
				}
				insert_DALBEREXRoyaltyCmd.Dispose();
				insert_DALBEREXRoyaltyCmd = null;
			}
			if (update_DALBEREXRoyaltyCmd != null)
			{
				if (update_DALBEREXRoyaltyCmd.Connection != null)
				{
					update_DALBEREXRoyaltyCmd.Connection.Dispose();
				}
				update_DALBEREXRoyaltyCmd.Dispose();
				update_DALBEREXRoyaltyCmd = null;
			}
			if (delete_DALBEREXRoyaltyCmd != null)
			{
				if (delete_DALBEREXRoyaltyCmd.Connection != null)
				{
					delete_DALBEREXRoyaltyCmd.Connection.Dispose();
				}
				delete_DALBEREXRoyaltyCmd.Dispose();
				delete_DALBEREXRoyaltyCmd = null;
			}
			// DALBEREXSalary commands, independent of PNSalary.
			if (insert_DALBEREXSalaryCmd != null)
			{
				if (insert_DALBEREXSalaryCmd.Connection != null)
				{
					insert_DALBEREXSalaryCmd.Connection.Dispose();
				}
				insert_DALBEREXSalaryCmd.Dispose();
				insert_DALBEREXSalaryCmd = null;
			}
			if (update_DALBEREXSalaryCmd != null)
			{
				if (update_DALBEREXSalaryCmd.Connection != null)
				{
					update_DALBEREXSalaryCmd.Connection.Dispose();
				}
				update_DALBEREXSalaryCmd.Dispose();
				update_DALBEREXSalaryCmd = null;
			}
			if (delete_DALBEREXSalaryCmd != null)
			{
				if (delete_DALBEREXSalaryCmd.Connection != null)
				{
					delete_DALBEREXSalaryCmd.Connection.Dispose();
				}
				delete_DALBEREXSalaryCmd.Dispose();
				delete_DALBEREXSalaryCmd = null;
			}
			// ForeignCurExLoss commands, the counterpart of the ForeignCurExGain group released
			// earlier.
			if (insert_DALBEREXForeignCurExLossCmd != null)
			{
				if (insert_DALBEREXForeignCurExLossCmd.Connection != null)
				{
					insert_DALBEREXForeignCurExLossCmd.Connection.Dispose();
				}
				insert_DALBEREXForeignCurExLossCmd.Dispose();
				insert_DALBEREXForeignCurExLossCmd = null;
			}
			if (update_DALBEREXForeignCurExLossCmd != null)
			{
				if (update_DALBEREXForeignCurExLossCmd.Connection != null)
				{
					update_DALBEREXForeignCurExLossCmd.Connection.Dispose();
				}
				update_DALBEREXForeignCurExLossCmd.Dispose();
				update_DALBEREXForeignCurExLossCmd = null;
			}
			if (delete_DALBEREXForeignCurExLossCmd != null)
			{
				if (delete_DALBEREXForeignCurExLossCmd.Connection != null)
				{
					delete_DALBEREXForeignCurExLossCmd.Connection.Dispose();
				}
				delete_DALBEREXForeignCurExLossCmd.Dispose();
				delete_DALBEREXForeignCurExLossCmd = null;
			}
			// DALBEREXInputTaxNotClaim commands, released separately from the PN group of the same
			// suffix.
			if (insert_DALBEREXInputTaxNotClaimCmd != null)
			{
				if (insert_DALBEREXInputTaxNotClaimCmd.Connection != null)
				{
					insert_DALBEREXInputTaxNotClaimCmd.Connection.Dispose();
				}
				insert_DALBEREXInputTaxNotClaimCmd.Dispose();
				insert_DALBEREXInputTaxNotClaimCmd = null;
			}
			if (update_DALBEREXInputTaxNotClaimCmd != null)
			{
				if (update_DALBEREXInputTaxNotClaimCmd.Connection != null)
				{
					update_DALBEREXInputTaxNotClaimCmd.Connection.Dispose();
				}
				update_DALBEREXInputTaxNotClaimCmd.Dispose();
				update_DALBEREXInputTaxNotClaimCmd = null;
			}
			if (delete_DALBEREXInputTaxNotClaimCmd != null)
			{
				if (delete_DALBEREXInputTaxNotClaimCmd.Connection != null)
				{
					delete_DALBEREXInputTaxNotClaimCmd.Connection.Dispose();
				}
				delete_DALBEREXInputTaxNotClaimCmd.Dispose();
				delete_DALBEREXInputTaxNotClaimCmd = null;
			}
			// Last prefixed group. After it only the generic commands and da remain.
			if (insert_DALBEREXTravelCmd != null)
			{
				if (insert_DALBEREXTravelCmd.Connection != null)
				{
					insert_DALBEREXTravelCmd.Connection.Dispose();
				}
				insert_DALBEREXTravelCmd.Dispose();
				insert_DALBEREXTravelCmd = null;
			}
			if (update_DALBEREXTravelCmd != null)
			{
				if (update_DALBEREXTravelCmd.Connection != null)
				{
					update_DALBEREXTravelCmd.Connection.Dispose();
				}
				update_DALBEREXTravelCmd.Dispose();
				update_DALBEREXTravelCmd = null;
			}
			if (delete_DALBEREXTravelCmd != null)
			{
				if (delete_DALBEREXTravelCmd.Connection != null)
				{
					delete_DALBEREXTravelCmd.Connection.Dispose();
				}
				delete_DALBEREXTravelCmd.Dispose();
				delete_DALBEREXTravelCmd = null;
			}
			// The unprefixed insert, update and delete commands are fields distinct from every
			// insert_, update_ and delete_ field above. Releasing those does not release these.
			if (insertCmd != null)
			{
				if (insertCmd.Connection != null)
				{
					insertCmd.Connection.Dispose();
				}
				insertCmd.Dispose();
				insertCmd = null;
			}
			// Generic update command, released with the same connection-then-command order.
			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
				{
					updateCmd.Connection.Dispose();
				}
				updateCmd.Dispose();
				updateCmd = null;
			}
			// Generic delete command. The same null tests make a repeated call skip it.
			if (deleteCmd != null)
			{
				if (deleteCmd.Connection != null)
				{
					deleteCmd.Connection.Dispose();
				}
				deleteCmd.Dispose();
				deleteCmd = null;
			}
			// existCmd has no insert, update or delete siblings. It still goes through the same
			// check, connection, command and clear steps.
			if (existCmd != null)
			{
				if (existCmd.Connection != null)
				{
					existCmd.Connection.Dispose();
				}
				existCmd.Dispose();
				existCmd = null;
			}
			// da is handled last and differently from the commands. No Connection is read from it;
			// only da itself is disposed and cleared, after every command above has been
			// processed.
			if (da != null)
			{
				da.Dispose();
				// Clearing da completes the method. After a full run every field this method
				// handles is null, so a repeated call does nothing.
				da = null;
			}
		}
	}
}
