// Tax.DataAccess.CachedCommands: the two steps that many data-access classes take alike with their
// cached commands: sending one table's changes inside a transaction, and releasing a command.
using System.Data;
using System.Data.SqlClient;

namespace Tax.DataAccess
{
    internal static class CachedCommands
    {
        /// <summary>
        /// Sends the changes of one table through the commands given (null where that change is not
        /// saved), inside the transaction given, and leaves no transaction on the cached commands.
        /// DataAdapter.Update sends added rows to the insert command, changed rows to the edit
        /// command and deleted rows to the delete command; a row the procedure answers takes back
        /// the values it returns, the new TrackId among them.
        /// </summary>
        internal static void Save(SqlDataAdapter da, DataSet ds, string table, SqlCommand insertCmd, SqlCommand editCmd, SqlCommand deleteCmd, SqlTransaction trans)
        {
            da.InsertCommand = insertCmd;
            da.UpdateCommand = editCmd;
            da.DeleteCommand = deleteCmd;
            foreach (SqlCommand cmd in new SqlCommand[] { insertCmd, editCmd, deleteCmd })
                if (cmd != null)
                    cmd.Transaction = trans;
            try
            {
                da.Update(ds, table);
            }
            finally
            {
                foreach (SqlCommand cmd in new SqlCommand[] { insertCmd, editCmd, deleteCmd })
                    if (cmd != null)
                        cmd.Transaction = null;
            }
        }

        /// <summary>
        /// Disposes a cached command with the connection it holds and clears the field, so a second
        /// call does nothing.
        /// </summary>
        internal static void Release(ref SqlCommand cmd)
        {
            if (cmd == null)
                return;
            if (cmd.Connection != null)
                cmd.Connection.Dispose();
            cmd.Dispose();
            cmd = null;
        }
    }
}
