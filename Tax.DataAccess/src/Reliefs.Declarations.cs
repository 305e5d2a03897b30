// The declarations that the pieces of Reliefs share: the cached commands,
// the shared adapter and connection, the constructor and Dispose().
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Reliefs
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand insert_ReliefD2bDetailCmd;
        /// <summary>
        /// Each relief kind gets its own insert, update and delete command, grouped by the suffix
        /// after the verb, so a save for one kind never reuses the SQL built for another.
        /// </summary>
        private SqlCommand update_ReliefD2bDetailCmd;
        private SqlCommand delete_ReliefD2bDetailCmd;
        private SqlCommand selectCmd;
        private SqlCommand insert_ReliefSocsoCmd;
        private SqlCommand update_ReliefSocsoCmd;
        private SqlCommand delete_ReliefSocsoCmd;
        private SqlCommand insert_ReliefVacineCmd;
        private SqlCommand update_ReliefVacineCmd;
        private SqlCommand delete_ReliefVacineCmd;
        private SqlCommand insert_ReliefDentalCmd;
        private SqlCommand update_ReliefDentalCmd;
        private SqlCommand delete_ReliefDentalCmd;
        private SqlCommand insert_ReliefParentDentalCmd;
        private SqlCommand update_ReliefParentDentalCmd;
        private SqlCommand delete_ReliefParentDentalCmd;
        private SqlCommand insert_ReliefTreatmentDisableCmd;
        private SqlCommand update_ReliefTreatmentDisableCmd;
        private SqlCommand delete_ReliefTreatmentDisableCmd;
        private SqlCommand insert_ReliefLifeStyleSportCmd;
        private SqlCommand update_ReliefLifeStyleSportCmd;
        private SqlCommand delete_ReliefLifeStyleSportCmd;
        private SqlCommand insert_ReliefSelfEnhanceCmd;
        private SqlCommand update_ReliefSelfEnhanceCmd;
        private SqlCommand delete_ReliefSelfEnhanceCmd;
        /// <summary>
        /// D5B and D6B keep only update and delete commands here; no insert command field is
        /// declared for either.
        /// </summary>
        private SqlCommand update_ReliefD5BCmd;
        private SqlCommand delete_ReliefD5BCmd;
        private SqlCommand update_ReliefD6BCmd;
        private SqlCommand delete_ReliefD6BCmd;
        private SqlCommand insert_ReliefD19Cmd;
        private SqlCommand update_ReliefD19Cmd;
        private SqlCommand delete_ReliefD19Cmd;
        private SqlCommand insert_ReliefD5Cmd;
        private SqlCommand update_ReliefD5Cmd;
        private SqlCommand delete_ReliefD5Cmd;
        private SqlCommand insert_ReliefD6Cmd;
        private SqlCommand update_ReliefD6Cmd;
        private SqlCommand delete_ReliefD6Cmd;
        private SqlCommand insert_ReliefD7Cmd;
        private SqlCommand update_ReliefD7Cmd;
        private SqlCommand delete_ReliefD7Cmd;
        private SqlCommand insert_ReliefD8Cmd;
        private SqlCommand update_ReliefD8Cmd;
        private SqlCommand delete_ReliefD8Cmd;
        private SqlCommand insert_ReliefD8ACmd;
        private SqlCommand update_ReliefD8ACmd;
        private SqlCommand delete_ReliefD8ACmd;
        private SqlCommand insert_ReliefD8BCmd;
        private SqlCommand update_ReliefD8BCmd;
        private SqlCommand delete_ReliefD8BCmd;
        private SqlCommand insert_ReliefD8CCmd;
        private SqlCommand update_ReliefD8CCmd;
        private SqlCommand delete_ReliefD8CCmd;
        private SqlCommand insert_ReliefD9Cmd;
        private SqlCommand update_ReliefD9Cmd;
        private SqlCommand delete_ReliefD9Cmd;
        private SqlCommand insert_ReliefD9ACmd;
        private SqlCommand update_ReliefD9ACmd;
        private SqlCommand delete_ReliefD9ACmd;
        private SqlCommand insert_ReliefD10Cmd;
        private SqlCommand update_ReliefD10Cmd;
        private SqlCommand delete_ReliefD10Cmd;
        private SqlCommand insert_ReliefD11Cmd;
        private SqlCommand update_ReliefD11Cmd;
        private SqlCommand delete_ReliefD11Cmd;
        private SqlCommand insert_ReliefD12Cmd;
        private SqlCommand update_ReliefD12Cmd;
        private SqlCommand delete_ReliefD12Cmd;
        private SqlCommand insert_ReliefD15Cmd;
        private SqlCommand update_ReliefD15Cmd;
        private SqlCommand delete_ReliefD15Cmd;
        private SqlCommand insert_ReliefInsuranceCmd;
        private SqlCommand update_ReliefInsuranceCmd;
        private SqlCommand delete_ReliefInsuranceCmd;
        private SqlCommand insert_ReliefD16Cmd;
        private SqlCommand update_ReliefD16Cmd;
        private SqlCommand delete_ReliefD16Cmd;
        private SqlCommand insert_ReliefD17Cmd;
        private SqlCommand update_ReliefD17Cmd;
        private SqlCommand delete_ReliefD17Cmd;
        private SqlCommand insert_ReliefD18Cmd;
        private SqlCommand update_ReliefD18Cmd;
        private SqlCommand delete_ReliefD18Cmd;
        private SqlCommand insert_ReliefD14Cmd;
        private SqlCommand update_ReliefD14Cmd;
        private SqlCommand delete_ReliefD14Cmd;
        private SqlCommand insert_ReliefD2bCmd;
        private SqlCommand update_ReliefD2bCmd;
        private SqlCommand delete_ReliefD2bCmd;
        private SqlCommand insert_ReliefEVehicleCmd;
        private SqlCommand update_ReliefEVehicleCmd;
        private SqlCommand delete_ReliefEVehicleCmd;
        /// <summary>
        /// selectAllCmd, existCmd and the unprefixed insert, update and delete commands carry no
        /// relief suffix, unlike the per-relief commands declared around them.
        /// </summary>
        private SqlCommand selectAllCmd;
        private SqlCommand existCmd;
        private SqlCommand insertCmd;
        private SqlCommand insert_ReliefD2Cmd;
        private SqlCommand updateCmd;
        private SqlCommand update_ReliefD2Cmd;
        private SqlCommand deleteCmd;
        private SqlCommand delete_ReliefD2Cmd;
        private SqlCommand insert_ReliefD3Cmd;
        private SqlCommand update_ReliefD3Cmd;
        private SqlCommand delete_ReliefD3Cmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is built here: the connection and every command stay null until their
        /// first use, so constructing an instance never touches the database.
        /// </summary>
        public Reliefs()
        {
            // The adapter is created eagerly, unlike the commands and connection, so da is
            // non-null from construction until the instance is disposed.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The null check makes the connection lazy and single: the first call creates it, and
            // every later call returns that same object. Creating a SqlConnection does not open
            // it, so nothing reaches the server until a save opens it.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // Every command built after the first call receives this same instance, so they all
            // share one connection and its open or closed state.
            return this.connection;
        }

        /// <summary>
        /// Public entry point of the standard dispose pattern; it releases the instance's resources
        /// and then tells the runtime that finalization is no longer needed.
        /// </summary>
        public void Dispose()
        {
            // Passing true marks this as an explicit call rather than one made from a finalizer.
            Dispose(true);
            // This runs only after Dispose(true) has returned without throwing. If the cleanup
            // fails, the finalizer stays registered and can still run later, so the object's
            // resources remain covered.
            GC.SuppressFinalize(this);
        }
    }
}
