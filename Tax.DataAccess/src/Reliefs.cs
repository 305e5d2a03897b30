/*
 * Releases the SQL commands and the data adapter held by Reliefs, and saves pending
 * ReliefD2bDetail rows from a DsRelief data set in one transaction. Dispose(bool) works through
 * each command field listed: it disposes the command's connection, then the command, then sets the
 * field to null, and it handles the shared adapter da last. UpdateReliefD2bDetail borrows that
 * same da, attaches the insert, update and delete commands to a transaction on the connection from
 * GetConnection, runs the update, and accepts the table's changes only after the commit succeeds.
 * Dispose sets da to null, so a later save throws ObjectDisposedException instead of reaching a
 * released adapter.
 */
using System;
using System.Data.SqlClient;
using Tax.Common;
namespace Tax.DataAccess {
	public partial class Reliefs:IDisposable{

		/// <summary>
		/// Follows the standard dispose pattern. Managed objects are touched only when disposing is
		/// true. Every block tests its field and then sets it to null, so a second call finds each
		/// field null and does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// A false value means the call comes from a finalizer; the commands and connections
			// may already be finalized, so none of them is touched.
			if (!disposing )
				return;

				// Each block uses the same order: connection, then command, then field. The
				// connection is reached through the command, so it must be released before the
				// command is disposed and the field is cleared. SqlConnection accepts a repeated
				// Dispose, so a connection reached through more than one field causes no error.
				if (insert_ReliefD2bDetailCmd != null) {
					// A command can exist without a connection, for example if it was built but
					// never bound; this test stops a null dereference in that case.
					if (insert_ReliefD2bDetailCmd.Connection != null)
						insert_ReliefD2bDetailCmd.Connection.Dispose();
					insert_ReliefD2bDetailCmd.Dispose();
					// Setting the field to null lets the command be collected. It also makes any
					// later call to Dispose skip this block.
					insert_ReliefD2bDetailCmd = null;
				}
				if (update_ReliefD2bDetailCmd != null) {
					if (update_ReliefD2bDetailCmd.Connection != null)
						update_ReliefD2bDetailCmd.Connection.Dispose();
					update_ReliefD2bDetailCmd.Dispose();
					update_ReliefD2bDetailCmd = null;
				}
				if (delete_ReliefD2bDetailCmd != null) {
					if (delete_ReliefD2bDetailCmd.Connection != null)
						delete_ReliefD2bDetailCmd.Connection.Dispose();
					delete_ReliefD2bDetailCmd.Dispose();
					delete_ReliefD2bDetailCmd = null;
				}
				// Fields come in insert, update and delete triples for each relief table. When a
				// table is added, three matching blocks must be added here as well, or Dispose
				// will leave those commands and their connections unreleased.
				if (insert_ReliefD2bCmd != null) {
					if (insert_ReliefD2bCmd.Connection != null)
						insert_ReliefD2bCmd.Connection.Dispose();
					insert_ReliefD2bCmd.Dispose();
					insert_ReliefD2bCmd = null;
				}
				if (update_ReliefD2bCmd != null) {
					if (update_ReliefD2bCmd.Connection != null)
						update_ReliefD2bCmd.Connection.Dispose();
					update_ReliefD2bCmd.Dispose();
					update_ReliefD2bCmd = null;
				}
				if (delete_ReliefD2bCmd != null) {
					if (delete_ReliefD2bCmd.Connection != null)
						delete_ReliefD2bCmd.Connection.Dispose();
					delete_ReliefD2bCmd.Dispose();
					delete_ReliefD2bCmd = null;
				}
				// The order of these blocks has no effect on the result, because each block reads
				// and clears only its own field.
				if (insert_ReliefEVehicleCmd != null) {
					if (insert_ReliefEVehicleCmd.Connection != null)
						insert_ReliefEVehicleCmd.Connection.Dispose();
					insert_ReliefEVehicleCmd.Dispose();
					insert_ReliefEVehicleCmd = null;
				}
				if (update_ReliefEVehicleCmd != null) {
					if (update_ReliefEVehicleCmd.Connection != null)
						update_ReliefEVehicleCmd.Connection.Dispose();
					update_ReliefEVehicleCmd.Dispose();
					update_ReliefEVehicleCmd = null;
				}
				if (delete_ReliefEVehicleCmd != null) {
					if (delete_ReliefEVehicleCmd.Connection != null)
						delete_ReliefEVehicleCmd.Connection.Dispose();
					delete_ReliefEVehicleCmd.Dispose();
					delete_ReliefEVehicleCmd = null;
				}
				if (insert_ReliefSocsoCmd != null) {
					if (insert_ReliefSocsoCmd.Connection != null)
						insert_ReliefSocsoCmd.Connection.Dispose();
					insert_ReliefSocsoCmd.Dispose();
					insert_ReliefSocsoCmd = null;
				}
				if (update_ReliefSocsoCmd != null) {
					if (update_ReliefSocsoCmd.Connection != null)
						update_ReliefSocsoCmd.Connection.Dispose();
					update_ReliefSocsoCmd.Dispose();
					update_ReliefSocsoCmd = null;
				}
				if (delete_ReliefSocsoCmd != null) {
					if (delete_ReliefSocsoCmd.Connection != null)
						delete_ReliefSocsoCmd.Connection.Dispose();
					delete_ReliefSocsoCmd.Dispose();
					delete_ReliefSocsoCmd = null;
				}
				if (insert_ReliefVacineCmd != null) {
					if (insert_ReliefVacineCmd.Connection != null)
						insert_ReliefVacineCmd.Connection.Dispose();
					insert_ReliefVacineCmd.Dispose();
					insert_ReliefVacineCmd = null;
				}
				if (update_ReliefVacineCmd != null) {
					if (update_ReliefVacineCmd.Connection != null)
						update_ReliefVacineCmd.Connection.Dispose();
					update_ReliefVacineCmd.Dispose();
					update_ReliefVacineCmd = null;
				}
				if (delete_ReliefVacineCmd != null) {
					if (delete_ReliefVacineCmd.Connection != null)
						delete_ReliefVacineCmd.Connection.Dispose();
					delete_ReliefVacineCmd.Dispose();
					delete_ReliefVacineCmd = null;
				}
				if (insert_ReliefParentDentalCmd != null) {
					if (insert_ReliefParentDentalCmd.Connection != null)
						insert_ReliefParentDentalCmd.Connection.Dispose();
					insert_ReliefParentDentalCmd.Dispose();
					insert_ReliefParentDentalCmd = null;
				}
				if (update_ReliefParentDentalCmd != null) {
					if (update_ReliefParentDentalCmd.Connection != null)
						update_ReliefParentDentalCmd.Connection.Dispose();
					update_ReliefParentDentalCmd.Dispose();
					update_ReliefParentDentalCmd = null;
				}
				if (delete_ReliefParentDentalCmd != null) {
					if (delete_ReliefParentDentalCmd.Connection != null)
						delete_ReliefParentDentalCmd.Connection.Dispose();
					delete_ReliefParentDentalCmd.Dispose();
					delete_ReliefParentDentalCmd = null;
				}
				if (insert_ReliefDentalCmd != null) {
					if (insert_ReliefDentalCmd.Connection != null)
						insert_ReliefDentalCmd.Connection.Dispose();
					insert_ReliefDentalCmd.Dispose();
					insert_ReliefDentalCmd = null;
				}
				if (update_ReliefDentalCmd != null) {
					if (update_ReliefDentalCmd.Connection != null)
						update_ReliefDentalCmd.Connection.Dispose();
					update_ReliefDentalCmd.Dispose();
					update_ReliefDentalCmd = null;
				}
				if (delete_ReliefDentalCmd != null) {
					if (delete_ReliefDentalCmd.Connection != null)
						delete_ReliefDentalCmd.Connection.Dispose();
					delete_ReliefDentalCmd.Dispose();
					delete_ReliefDentalCmd = null;
				}
				if (insert_ReliefTreatmentDisableCmd != null) {
					if (insert_ReliefTreatmentDisableCmd.Connection != null)
						insert_ReliefTreatmentDisableCmd.Connection.Dispose();
					insert_ReliefTreatmentDisableCmd.Dispose();
					insert_ReliefTreatmentDisableCmd = null;
				}
				if (update_ReliefTreatmentDisableCmd != null) {
					if (update_ReliefTreatmentDisableCmd.Connection != null)
						update_ReliefTreatmentDisableCmd.Connection.Dispose();
					update_ReliefTreatmentDisableCmd.Dispose();
					update_ReliefTreatmentDisableCmd = null;
				}
				if (delete_ReliefTreatmentDisableCmd != null) {
					if (delete_ReliefTreatmentDisableCmd.Connection != null)
						delete_ReliefTreatmentDisableCmd.Connection.Dispose();
					delete_ReliefTreatmentDisableCmd.Dispose();
					delete_ReliefTreatmentDisableCmd = null;
				}
				if (insert_ReliefLifeStyleSportCmd != null) {
					if (insert_ReliefLifeStyleSportCmd.Connection != null)
						insert_ReliefLifeStyleSportCmd.Connection.Dispose();
					insert_ReliefLifeStyleSportCmd.Dispose();
					insert_ReliefLifeStyleSportCmd = null;
				}
				if (update_ReliefLifeStyleSportCmd != null) {
					if (update_ReliefLifeStyleSportCmd.Connection != null)
						update_ReliefLifeStyleSportCmd.Connection.Dispose();
					update_ReliefLifeStyleSportCmd.Dispose();
					update_ReliefLifeStyleSportCmd = null;
				}
				if (delete_ReliefLifeStyleSportCmd != null) {
					if (delete_ReliefLifeStyleSportCmd.Connection != null)
						delete_ReliefLifeStyleSportCmd.Connection.Dispose();
					delete_ReliefLifeStyleSportCmd.Dispose();
					delete_ReliefLifeStyleSportCmd = null;
				}
				if (insert_ReliefSelfEnhanceCmd != null) {
					if (insert_ReliefSelfEnhanceCmd.Connection != null)
						insert_ReliefSelfEnhanceCmd.Connection.Dispose();
					insert_ReliefSelfEnhanceCmd.Dispose();
					insert_ReliefSelfEnhanceCmd = null;
				}
				if (update_ReliefSelfEnhanceCmd != null) {
					if (update_ReliefSelfEnhanceCmd.Connection != null)
						update_ReliefSelfEnhanceCmd.Connection.Dispose();
					update_ReliefSelfEnhanceCmd.Dispose();
					update_ReliefSelfEnhanceCmd = null;
				}
				if (delete_ReliefSelfEnhanceCmd != null) {
					if (delete_ReliefSelfEnhanceCmd.Connection != null)
						delete_ReliefSelfEnhanceCmd.Connection.Dispose();
					delete_ReliefSelfEnhanceCmd.Dispose();
					delete_ReliefSelfEnhanceCmd = null;
				}
				if (insert_ReliefD5BCmd != null) {
					if (insert_ReliefD5BCmd.Connection != null)
						insert_ReliefD5BCmd.Connection.Dispose();
					insert_ReliefD5BCmd.Dispose();
					insert_ReliefD5BCmd = null;
				}
				if (update_ReliefD5BCmd != null) {
					if (update_ReliefD5BCmd.Connection != null)
						update_ReliefD5BCmd.Connection.Dispose();
					update_ReliefD5BCmd.Dispose();
					update_ReliefD5BCmd = null;
				}
				if (delete_ReliefD5BCmd != null) {
					if (delete_ReliefD5BCmd.Connection != null)
						delete_ReliefD5BCmd.Connection.Dispose();
					delete_ReliefD5BCmd.Dispose();
					delete_ReliefD5BCmd = null;
				}
				// The read-side commands selectCmd, selectAllCmd and existCmd get the same
				// three-step release as the write commands.
				if (selectCmd != null) {
					if (selectCmd.Connection != null)
						selectCmd.Connection.Dispose();
					selectCmd.Dispose();
					selectCmd = null;
				}
				if (selectAllCmd != null) {
					if (selectAllCmd.Connection != null)
						selectAllCmd.Connection.Dispose();
					selectAllCmd.Dispose();
					selectAllCmd = null;
				}
				if (existCmd != null) {
					if (existCmd.Connection != null)
						existCmd.Connection.Dispose();
					existCmd.Dispose();
					existCmd = null;
				}
				// The unsuffixed insertCmd, updateCmd and deleteCmd are placed between the
				// ReliefD2 triple's blocks. Each block stands alone, so this ordering has no
				// meaning.
				if (insertCmd != null) {
					if (insertCmd.Connection != null)
						insertCmd.Connection.Dispose();
					insertCmd.Dispose();
					insertCmd = null;
				}
				if (insert_ReliefD2Cmd != null) {
					if (insert_ReliefD2Cmd.Connection != null)
						insert_ReliefD2Cmd.Connection.Dispose();
					insert_ReliefD2Cmd.Dispose();
					insert_ReliefD2Cmd = null;
				}
				if (updateCmd != null) {
					if (updateCmd.Connection != null)
						updateCmd.Connection.Dispose();
					updateCmd.Dispose();
					updateCmd = null;
				}
				if (update_ReliefD2Cmd != null) {
					if (update_ReliefD2Cmd.Connection != null)
						update_ReliefD2Cmd.Connection.Dispose();
					update_ReliefD2Cmd.Dispose();
					update_ReliefD2Cmd = null;
				}
				if (deleteCmd != null) {
					if (deleteCmd.Connection != null)
						deleteCmd.Connection.Dispose();
					deleteCmd.Dispose();
					deleteCmd = null;
				}
				if (delete_ReliefD2Cmd != null) {
					if (delete_ReliefD2Cmd.Connection != null)
						delete_ReliefD2Cmd.Connection.Dispose();
					delete_ReliefD2Cmd.Dispose();
					delete_ReliefD2Cmd = null;
				}
				if (insert_ReliefD3Cmd != null) {
					if (insert_ReliefD3Cmd.Connection != null)
						insert_ReliefD3Cmd.Connection.Dispose();
					insert_ReliefD3Cmd.Dispose();
					insert_ReliefD3Cmd = null;
				}
				if (update_ReliefD3Cmd != null) {
					if (update_ReliefD3Cmd.Connection != null)
						update_ReliefD3Cmd.Connection.Dispose();
					update_ReliefD3Cmd.Dispose();
					update_ReliefD3Cmd = null;
				}
				if (delete_ReliefD3Cmd != null) {
					if (delete_ReliefD3Cmd.Connection != null)
						delete_ReliefD3Cmd.Connection.Dispose();
					delete_ReliefD3Cmd.Dispose();
					delete_ReliefD3Cmd = null;
				}
				if (insert_ReliefD5Cmd != null) {
					if (insert_ReliefD5Cmd.Connection != null)
						insert_ReliefD5Cmd.Connection.Dispose();
					insert_ReliefD5Cmd.Dispose();
					insert_ReliefD5Cmd = null;
				}
				if (update_ReliefD5Cmd != null) {
					if (update_ReliefD5Cmd.Connection != null)
						update_ReliefD5Cmd.Connection.Dispose();
					update_ReliefD5Cmd.Dispose();
					update_ReliefD5Cmd = null;
				}
				if (delete_ReliefD5Cmd != null) {
					if (delete_ReliefD5Cmd.Connection != null)
						delete_ReliefD5Cmd.Connection.Dispose();
					delete_ReliefD5Cmd.Dispose();
					delete_ReliefD5Cmd = null;
				}
				if (insert_ReliefD6Cmd != null) {
					if (insert_ReliefD6Cmd.Connection != null)
						insert_ReliefD6Cmd.Connection.Dispose();
					insert_ReliefD6Cmd.Dispose();
					insert_ReliefD6Cmd = null;
				}
				if (update_ReliefD6Cmd != null) {
					if (update_ReliefD6Cmd.Connection != null)
						update_ReliefD6Cmd.Connection.Dispose();
					update_ReliefD6Cmd.Dispose();
					update_ReliefD6Cmd = null;
				}
				if (delete_ReliefD6Cmd != null) {
					if (delete_ReliefD6Cmd.Connection != null)
						delete_ReliefD6Cmd.Connection.Dispose();
					delete_ReliefD6Cmd.Dispose();
					delete_ReliefD6Cmd = null;
				}
				if (insert_ReliefD6BCmd != null) {
					if (insert_ReliefD6BCmd.Connection != null)
						insert_ReliefD6BCmd.Connection.Dispose();
					insert_ReliefD6BCmd.Dispose();
					insert_ReliefD6BCmd = null;
				}
				if (update_ReliefD6BCmd != null) {
					if (update_ReliefD6BCmd.Connection != null)
						update_ReliefD6BCmd.Connection.Dispose();
					update_ReliefD6BCmd.Dispose();
					update_ReliefD6BCmd = null;
				}
				if (delete_ReliefD6BCmd != null) {
					if (delete_ReliefD6BCmd.Connection != null)
						delete_ReliefD6BCmd.Connection.Dispose();
					delete_ReliefD6BCmd.Dispose();
					delete_ReliefD6BCmd = null;
				}
				if (insert_ReliefD19Cmd != null) {
					if (insert_ReliefD19Cmd.Connection != null)
						insert_ReliefD19Cmd.Connection.Dispose();
					insert_ReliefD19Cmd.Dispose();
					insert_ReliefD19Cmd = null;
				}
				if (update_ReliefD19Cmd != null) {
					if (update_ReliefD19Cmd.Connection != null)
						update_ReliefD19Cmd.Connection.Dispose();
					update_ReliefD19Cmd.Dispose();
					update_ReliefD19Cmd = null;
				}
				if (delete_ReliefD19Cmd != null) {
					if (delete_ReliefD19Cmd.Connection != null)
						delete_ReliefD19Cmd.Connection.Dispose();
					delete_ReliefD19Cmd.Dispose();
					delete_ReliefD19Cmd = null;
				}
				if (insert_ReliefD7Cmd != null) {
					if (insert_ReliefD7Cmd.Connection != null)
						insert_ReliefD7Cmd.Connection.Dispose();
					insert_ReliefD7Cmd.Dispose();
					insert_ReliefD7Cmd = null;
				}
				if (update_ReliefD7Cmd != null) {
					if (update_ReliefD7Cmd.Connection != null)
						update_ReliefD7Cmd.Connection.Dispose();
					update_ReliefD7Cmd.Dispose();
					update_ReliefD7Cmd = null;
				}
				if (delete_ReliefD7Cmd != null) {
					if (delete_ReliefD7Cmd.Connection != null)
						delete_ReliefD7Cmd.Connection.Dispose();
					delete_ReliefD7Cmd.Dispose();
					delete_ReliefD7Cmd = null;
				}
				if (insert_ReliefD8Cmd != null) {
					if (insert_ReliefD8Cmd.Connection != null)
						insert_ReliefD8Cmd.Connection.Dispose();
					insert_ReliefD8Cmd.Dispose();
					insert_ReliefD8Cmd = null;
				}
				if (update_ReliefD8Cmd != null) {
					if (update_ReliefD8Cmd.Connection != null)
						update_ReliefD8Cmd.Connection.Dispose();
					update_ReliefD8Cmd.Dispose();
					update_ReliefD8Cmd = null;
				}
				if (delete_ReliefD8Cmd != null) {
					if (delete_ReliefD8Cmd.Connection != null)
						delete_ReliefD8Cmd.Connection.Dispose();
					delete_ReliefD8Cmd.Dispose();
					delete_ReliefD8Cmd = null;
				}
				if (insert_ReliefD8ACmd != null) {
					if (insert_ReliefD8ACmd.Connection != null)
						insert_ReliefD8ACmd.Connection.Dispose();
					insert_ReliefD8ACmd.Dispose();
					insert_ReliefD8ACmd = null;
				}
				if (update_ReliefD8ACmd != null) {
					if (update_ReliefD8ACmd.Connection != null)
						update_ReliefD8ACmd.Connection.Dispose();
					update_ReliefD8ACmd.Dispose();
					update_ReliefD8ACmd = null;
				}
				if (delete_ReliefD8ACmd != null) {
					if (delete_ReliefD8ACmd.Connection != null)
						delete_ReliefD8ACmd.Connection.Dispose();
					delete_ReliefD8ACmd.Dispose();
					delete_ReliefD8ACmd = null;
				}
				if (insert_ReliefD8BCmd != null) {
					if (insert_ReliefD8BCmd.Connection != null)
						insert_ReliefD8BCmd.Connection.Dispose();
					insert_ReliefD8BCmd.Dispose();
					insert_ReliefD8BCmd = null;
				}
				if (update_ReliefD8BCmd != null) {
					if (update_ReliefD8BCmd.Connection != null)
						update_ReliefD8BCmd.Connection.Dispose();
					update_ReliefD8BCmd.Dispose();
					update_ReliefD8BCmd = null;
				}
				if (delete_ReliefD8BCmd != null) {
					if (delete_ReliefD8BCmd.Connection != null)
						delete_ReliefD8BCmd.Connection.Dispose();
					delete_ReliefD8BCmd.Dispose();
					delete_ReliefD8BCmd = null;
				}
				if (insert_ReliefD8CCmd != null) {
					if (insert_ReliefD8CCmd.Connection != null)
						insert_ReliefD8CCmd.Connection.Dispose();
					insert_ReliefD8CCmd.Dispose();
					insert_ReliefD8CCmd = null;
				}
				if (update_ReliefD8CCmd != null) {
					if (update_ReliefD8CCmd.Connection != null)
						update_ReliefD8CCmd.Connection.Dispose();
					update_ReliefD8CCmd.Dispose();
					update_ReliefD8CCmd = null;
				}
				if (delete_ReliefD8CCmd != null) {
					if (delete_ReliefD8CCmd.Connection != null)
						delete_ReliefD8CCmd.Connection.Dispose();
					delete_ReliefD8CCmd.Dispose();
					delete_ReliefD8CCmd = null;
				}
				if (insert_ReliefD9ACmd != null) {
					if (insert_ReliefD9ACmd.Connection != null)
						insert_ReliefD9ACmd.Connection.Dispose();
					insert_ReliefD9ACmd.Dispose();
					insert_ReliefD9ACmd = null;
				}
				if (update_ReliefD9ACmd != null) {
					if (update_ReliefD9ACmd.Connection != null)
						update_ReliefD9ACmd.Connection.Dispose();
					update_ReliefD9ACmd.Dispose();
					update_ReliefD9ACmd = null;
				}
				if (delete_ReliefD9ACmd != null) {
					if (delete_ReliefD9ACmd.Connection != null)
						delete_ReliefD9ACmd.Connection.Dispose();
					delete_ReliefD9ACmd.Dispose();
					delete_ReliefD9ACmd = null;
				}
				if (insert_ReliefD9Cmd != null) {
					if (insert_ReliefD9Cmd.Connection != null)
						insert_ReliefD9Cmd.Connection.Dispose();
					insert_ReliefD9Cmd.Dispose();
					insert_ReliefD9Cmd = null;
				}
				if (update_ReliefD9Cmd != null) {
					if (update_ReliefD9Cmd.Connection != null)
						update_ReliefD9Cmd.Connection.Dispose();
					update_ReliefD9Cmd.Dispose();
					update_ReliefD9Cmd = null;
				}
				if (delete_ReliefD9Cmd != null) {
					if (delete_ReliefD9Cmd.Connection != null)
						delete_ReliefD9Cmd.Connection.Dispose();
					delete_ReliefD9Cmd.Dispose();
					delete_ReliefD9Cmd = null;
				}
				if (insert_ReliefD10Cmd != null) {
					if (insert_ReliefD10Cmd.Connection != null)
						insert_ReliefD10Cmd.Connection.Dispose();
					insert_ReliefD10Cmd.Dispose();
					insert_ReliefD10Cmd = null;
				}
				if (update_ReliefD10Cmd != null) {
					if (update_ReliefD10Cmd.Connection != null)
						update_ReliefD10Cmd.Connection.Dispose();
					update_ReliefD10Cmd.Dispose();
					update_ReliefD10Cmd = null;
				}
				if (delete_ReliefD10Cmd != null) {
					if (delete_ReliefD10Cmd.Connection != null)
						delete_ReliefD10Cmd.Connection.Dispose();
					delete_ReliefD10Cmd.Dispose();
					delete_ReliefD10Cmd = null;
				}
				if (insert_ReliefD11Cmd != null) {
					if (insert_ReliefD11Cmd.Connection != null)
						insert_ReliefD11Cmd.Connection.Dispose();
					insert_ReliefD11Cmd.Dispose();
					insert_ReliefD11Cmd = null;
				}
				if (update_ReliefD11Cmd != null) {
					if (update_ReliefD11Cmd.Connection != null)
						update_ReliefD11Cmd.Connection.Dispose();
					update_ReliefD11Cmd.Dispose();
					update_ReliefD11Cmd = null;
				}
				if (delete_ReliefD11Cmd != null) {
					if (delete_ReliefD11Cmd.Connection != null)
						delete_ReliefD11Cmd.Connection.Dispose();
					delete_ReliefD11Cmd.Dispose();
					delete_ReliefD11Cmd = null;
				}
				if (insert_ReliefD12Cmd != null) {
					if (insert_ReliefD12Cmd.Connection != null)
						insert_ReliefD12Cmd.Connection.Dispose();
					insert_ReliefD12Cmd.Dispose();
					insert_ReliefD12Cmd = null;
				}
				if (update_ReliefD12Cmd != null) {
					if (update_ReliefD12Cmd.Connection != null)
						update_ReliefD12Cmd.Connection.Dispose();
					update_ReliefD12Cmd.Dispose();
					update_ReliefD12Cmd = null;
				}
				if (delete_ReliefD12Cmd != null) {
					if (delete_ReliefD12Cmd.Connection != null)
						delete_ReliefD12Cmd.Connection.Dispose();
					delete_ReliefD12Cmd.Dispose();
					delete_ReliefD12Cmd = null;
				}
				if (insert_ReliefInsuranceCmd != null) {
					if (insert_ReliefInsuranceCmd.Connection != null)
						insert_ReliefInsuranceCmd.Connection.Dispose();
					insert_ReliefInsuranceCmd.Dispose();
					insert_ReliefInsuranceCmd = null;
				}
				if (update_ReliefInsuranceCmd != null) {
					if (update_ReliefInsuranceCmd.Connection != null)
						update_ReliefInsuranceCmd.Connection.Dispose();
					update_ReliefInsuranceCmd.Dispose();
					update_ReliefInsuranceCmd = null;
				}
				if (delete_ReliefInsuranceCmd != null) {
					if (delete_ReliefInsuranceCmd.Connection != null)
						delete_ReliefInsuranceCmd.Connection.Dispose();
					delete_ReliefInsuranceCmd.Dispose();
					delete_ReliefInsuranceCmd = null;
				}
				if (insert_ReliefD15Cmd != null) {
					if (insert_ReliefD15Cmd.Connection != null)
						insert_ReliefD15Cmd.Connection.Dispose();
					insert_ReliefD15Cmd.Dispose();
					insert_ReliefD15Cmd = null;
				}
				if (update_ReliefD15Cmd != null) {
					if (update_ReliefD15Cmd.Connection != null)
						update_ReliefD15Cmd.Connection.Dispose();
					update_ReliefD15Cmd.Dispose();
					update_ReliefD15Cmd = null;
				}
				if (delete_ReliefD15Cmd != null) {
					if (delete_ReliefD15Cmd.Connection != null)
						delete_ReliefD15Cmd.Connection.Dispose();
					delete_ReliefD15Cmd.Dispose();
					delete_ReliefD15Cmd = null;
				}
				if (insert_ReliefD16Cmd != null) {
					if (insert_ReliefD16Cmd.Connection != null)
						insert_ReliefD16Cmd.Connection.Dispose();
					insert_ReliefD16Cmd.Dispose();
					insert_ReliefD16Cmd = null;
				}
				if (update_ReliefD16Cmd != null) {
					if (update_ReliefD16Cmd.Connection != null)
						update_ReliefD16Cmd.Connection.Dispose();
					update_ReliefD16Cmd.Dispose();
					update_ReliefD16Cmd = null;
				}
				if (delete_ReliefD16Cmd != null) {
					if (delete_ReliefD16Cmd.Connection != null)
						delete_ReliefD16Cmd.Connection.Dispose();
					delete_ReliefD16Cmd.Dispose();
					delete_ReliefD16Cmd = null;
				}
				if (insert_ReliefD17Cmd != null) {
					if (insert_ReliefD17Cmd.Connection != null)
						insert_ReliefD17Cmd.Connection.Dispose();
					insert_ReliefD17Cmd.Dispose();
					insert_ReliefD17Cmd = null;
				}
				if (update_ReliefD17Cmd != null) {
					if (update_ReliefD17Cmd.Connection != null)
						update_ReliefD17Cmd.Connection.Dispose();
					update_ReliefD17Cmd.Dispose();
					update_ReliefD17Cmd = null;
				}
				if (delete_ReliefD17Cmd != null) {
					if (delete_ReliefD17Cmd.Connection != null)
						delete_ReliefD17Cmd.Connection.Dispose();
					delete_ReliefD17Cmd.Dispose();
					delete_ReliefD17Cmd = null;
				}
				if (insert_ReliefD18Cmd != null) {
					if (insert_ReliefD18Cmd.Connection != null)
						insert_ReliefD18Cmd.Connection.Dispose();
					insert_ReliefD18Cmd.Dispose();
					insert_ReliefD18Cmd = null;
				}
				if (update_ReliefD18Cmd != null) {
					if (update_ReliefD18Cmd.Connection != null)
						update_ReliefD18Cmd.Connection.Dispose();
					update_ReliefD18Cmd.Dispose();
					update_ReliefD18Cmd = null;
				}
				if (delete_ReliefD18Cmd != null) {
					if (delete_ReliefD18Cmd.Connection != null)
						delete_ReliefD18Cmd.Connection.Dispose();
					delete_ReliefD18Cmd.Dispose();
					delete_ReliefD18Cmd = null;
				}
				if (insert_ReliefD14Cmd != null) {
					if (insert_ReliefD14Cmd.Connection != null)
						insert_ReliefD14Cmd.Connection.Dispose();
					insert_ReliefD14Cmd.Dispose();
					insert_ReliefD14Cmd = null;
				}
				if (update_ReliefD14Cmd != null) {
					if (update_ReliefD14Cmd.Connection != null)
						update_ReliefD14Cmd.Connection.Dispose();
					update_ReliefD14Cmd.Dispose();
					update_ReliefD14Cmd = null;
				}
				if (delete_ReliefD14Cmd != null) {
					if (delete_ReliefD14Cmd.Connection != null)
						delete_ReliefD14Cmd.Connection.Dispose();
					delete_ReliefD14Cmd.Dispose();
					// The last command block. Every command field handled above is null once the
					// method gets past here.
					delete_ReliefD14Cmd = null;
				}

			// The adapter is released after the commands. Setting da to null is the signal that
			// the save methods check, so after Dispose they throw ObjectDisposedException and
			// never use a released adapter.
			if (da != null) {
					da.Dispose();
					da = null;
			}
		}

		/// <summary>
		/// Sends every Added, Modified and Deleted row of ds.ReliefD2bDetail to the database inside
		/// one transaction, then marks the rows as saved. The ds argument must not be null, because
		/// its table is read on the first line. Any failure rolls the whole batch back and leaves
		/// the rows still pending, so the caller can retry.
		/// </summary>
		public void UpdateReliefD2bDetail( DsRelief ds ){
			// Count includes rows marked Deleted, because they stay in the table until
			// AcceptChanges runs. A table whose only change is two deletions therefore has Count 2
			// and is still saved. Only a truly empty table returns here, and it does so before any
			// connection is opened.
			if (ds.ReliefD2bDetail.Count == 0) return;
			
			// The using statement disposes the connection at the end of the call, whether it
			// returns normally or throws.
			using(SqlConnection conn = GetConnection()) {
				conn.Open();
				// The transaction covers every row statement that the adapter issues. Without it,
				// a failure partway through would leave the earlier rows already written.
				using( SqlTransaction tran = conn.BeginTransaction() ) {
					try {
						// This check sits inside the try, so the open transaction is rolled back
						// before the ObjectDisposedException reaches the caller.
						if(da==null) throw new ObjectDisposedException(typeof(Reliefs).FullName);
						
						// The inner finally resets the shared adapter's state even when Update
						// throws, so the next save method that uses da does not see this call's
						// transaction or flag.
						try {
							// SqlClient will not run a command on a connection that has a pending
							// local transaction unless the command's Transaction property is set.
							// For that reason, each of the three commands is attached to tran
							// before use.
							da.InsertCommand = GetReliefD2bDetail_InsertCmd();
							da.InsertCommand.Transaction = tran;

							da.UpdateCommand = GetReliefD2bDetail_EditCmd();
							da.UpdateCommand.Transaction = tran;

							da.DeleteCommand = GetReliefD2bDetail_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							
							// With this flag false, Update leaves each row's RowState unchanged
							// after sending it. Example: three Added rows are inserted, then the
							// commit fails. After the rollback the three rows are still Added, so
							// a retry sends them again instead of treating them as saved.
							da.AcceptChangesDuringUpdate = false;
							// For each changed row of the named table, the adapter chooses the
							// insert, update or delete command according to the row's RowState.
							// Unchanged rows are skipped.
							da.Update(ds, "ReliefD2bDetail");
						} finally {
							// Clearing the transaction stops the shared commands from keeping a
							// reference to a transaction that is about to be committed or rolled
							// back and then disposed.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
							// Restores the adapter's default, so any other caller that uses da
							// without setting the flag gets the usual accept-on-update behavior.
							da.AcceptChangesDuringUpdate = true;
						}
						// The commit happens before AcceptChanges. If the commit throws, the catch
						// rolls back and the rows keep their pending state.
						tran.Commit();
						// Runs only after a successful commit. AcceptChanges turns Added and
						// Modified rows into Unchanged and removes rows marked Deleted. The change
						// applies to this one table only, so other tables in ds keep their pending
						// edits.
						ds.ReliefD2bDetail.AcceptChanges();
					} catch {
						tran.Rollback();
						// A bare throw rethrows the original exception with its stack trace
						// intact, so the caller sees the real cause rather than this handler.
						throw;
					}
				}
			}
		}
	}
}
