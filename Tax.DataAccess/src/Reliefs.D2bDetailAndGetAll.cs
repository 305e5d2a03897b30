/*
 * Loads a taxpayer's relief records into a DsRelief typed dataset and builds the stored-procedure
 * commands for ReliefD2bDetail rows. Each GetAll variant clears the shared adapter's table
 * mappings and maps the numbered result sets of one year's procedure onto named tables. It then
 * points the adapter at a lazily built select command and fills the dataset for one TaxId. All
 * select builders and the last-item-number lookup share the single selectCmd field, so a cached
 * command is reused only while the same procedure is requested again. The insert, update and
 * delete builders each cache their own command and bind parameters to row columns through
 * SourceColumn, so an adapter can take their values from DataRows.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using Tax.Common;
    using Tax.Common.Configuration;
    using System.Data.SqlClient;

    public partial class Reliefs : IDisposable
    {
        #region Insert_ReliefD2bDetail
        /// <summary>
        /// Lazily builds and caches the insert command for sp_add_ReliefD2bDetail; later calls
        /// return the same SqlCommand untouched. No values are set here: each parameter's
        /// SourceColumn names the row column an adapter reads when it runs this command, so those
        /// column names must match exactly.
        /// </summary>
        private SqlCommand GetReliefD2bDetail_InsertCmd()
        {
            // The null test is the only cache check, so once built, the command keeps the
            // connection GetConnection() returned on that first call.
            if (insert_ReliefD2bDetailCmd == null)
            {
                insert_ReliefD2bDetailCmd = new SqlCommand();
                insert_ReliefD2bDetailCmd.Connection = GetConnection();
                insert_ReliefD2bDetailCmd.CommandText = "sp_add_ReliefD2bDetail";
                insert_ReliefD2bDetailCmd.CommandType = CommandType.StoredProcedure;
                insert_ReliefD2bDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReliefD2bDetailCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_ReliefD2bDetailCmd.Parameters.Add("@ChildName", SqlDbType.VarChar, 200).SourceColumn = "ChildName";
                insert_ReliefD2bDetailCmd.Parameters.Add("@IDNo", SqlDbType.VarChar, 30).SourceColumn = "IDNo";
                insert_ReliefD2bDetailCmd.Parameters.Add("@IsBiologicalChildMother", SqlDbType.Bit).SourceColumn = "IsBiologicalChildMother";
                insert_ReliefD2bDetailCmd.Parameters.Add("@IsBiologicalChildFather", SqlDbType.Bit).SourceColumn = "IsBiologicalChildFather";
                // IsSystem appears only on the insert command; the edit command has no such
                // parameter, so this flag is sent only when a row is added through this command.
                insert_ReliefD2bDetailCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
            }
            return insert_ReliefD2bDetailCmd;
        }
        #endregion

        #region Update_ReliefD2bDetail
        private SqlCommand GetReliefD2bDetail_EditCmd()
        {
            if (update_ReliefD2bDetailCmd == null)
            {
                update_ReliefD2bDetailCmd = new SqlCommand();
                update_ReliefD2bDetailCmd.Connection = GetConnection();
                update_ReliefD2bDetailCmd.CommandText = "sp_upd_ReliefD2bDetail";
                update_ReliefD2bDetailCmd.CommandType = CommandType.StoredProcedure;
                update_ReliefD2bDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReliefD2bDetailCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_ReliefD2bDetailCmd.Parameters.Add("@ChildName", SqlDbType.VarChar, 200).SourceColumn = "ChildName";
                update_ReliefD2bDetailCmd.Parameters.Add("@IDNo", SqlDbType.VarChar, 30).SourceColumn = "IDNo";
                // TrackId is NVarChar(128) while ChildName and IDNo are VarChar, making it the
                // only Unicode parameter among these three commands.
                update_ReliefD2bDetailCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                update_ReliefD2bDetailCmd.Parameters.Add("@IsBiologicalChildMother", SqlDbType.Bit).SourceColumn = "IsBiologicalChildMother";
                update_ReliefD2bDetailCmd.Parameters.Add("@IsBiologicalChildFather", SqlDbType.Bit).SourceColumn = "IsBiologicalChildFather";
            }
            return update_ReliefD2bDetailCmd;
        }
        #endregion

        #region Delete_ReliefD2bDetail
        /// <summary>
        /// Builds and caches the delete command for sp_del_ReliefD2bDetail. It carries only TaxId,
        /// ItemNo and TrackId, the same identifying values the edit command sends besides the
        /// editable fields.
        /// </summary>
        private SqlCommand GetReliefD2bDetail_DeleteCmd()
        {
            if (delete_ReliefD2bDetailCmd == null)
            {
                delete_ReliefD2bDetailCmd = new SqlCommand();
                delete_ReliefD2bDetailCmd.Connection = GetConnection();
                delete_ReliefD2bDetailCmd.CommandText = "sp_del_ReliefD2bDetail";
                delete_ReliefD2bDetailCmd.CommandType = CommandType.StoredProcedure;
                delete_ReliefD2bDetailCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReliefD2bDetailCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_ReliefD2bDetailCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReliefD2bDetailCmd;
        }
        #endregion Delete_ReliefD2bDetail

        #region Get_ReliefD2bDetail_LastItemNo
        public int Get_ReliefD2bDetail_LastItemNo(int taxId)
        {
            SqlCommand cmd = GetLastItemNoReliefD2bDetailCmd();
            // The cached command may still hold the previous TaxId, so the value is overwritten
            // before every run.
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close runs in finally so the connection is released even if Open or the
                // procedure throws; closing a SqlConnection that never opened does nothing.
                cmd.Connection.Close();
            }
            // If the procedure leaves @LastItemNo as NULL, Value is DBNull and the (int) cast
            // throws InvalidCastException.
            return (int)cmd.Parameters["@LastItemNo"].Value;
        }

        /// <summary>
        /// Shares selectCmd with every GetAll builder. A GetAll call between two calls here
        /// replaces the command, so the next call here builds a fresh command and a fresh
        /// connection.
        /// </summary>
        private SqlCommand GetLastItemNoReliefD2bDetailCmd()
        {
            // The command is built once and reused while selectCmd holds this procedure. Later
            // calls only set @TaxId again.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_ReliefD2bDetail_Last_ItemNo")
            {
                selectCmd = new SqlCommand();
                // Unlike the other builders, this gives the command its own new SqlConnection from
                // MyConfiguration.ConnectionString rather than GetConnection(). That is why
                // Get_ReliefD2bDetail_LastItemNo opens and closes it explicitly instead of leaving
                // that to an adapter.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_ReliefD2bDetail_Last_ItemNo";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.CommandType = CommandType.StoredProcedure;
                // Declared as Output with no value, so nothing is sent for it; Value holds the
                // procedure's result only after execution.
                selectCmd.Parameters.Add("@LastItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }
        #endregion Get_ReliefD2bDetail_LastItemNo

       #region GetAll
        /// <summary>
        /// Loads every relief table for one TaxId from sp_get_Reliefs into dsrelief and returns it.
        /// A non-null dsrelief is cleared and refilled in place, so the argument and the return
        /// value are the same object. When dsrelief is null, a new DsRelief is created and the
        /// caller must use the return value.
        /// </summary>
        public DsRelief GetAll(DsRelief dsrelief,int taxId)
        {
			// A null da is treated as the mark of a disposed object; the call fails here before
			// the caller's dataset is touched.
			if (this.da == null)
				throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null) {
                dsrelief = new DsRelief();
            } else {
                // Clear empties every table but keeps the typed schema, so rows from an earlier
                // TaxId never mix with the new ones. Once this has run, those rows are gone even
                // if the Fill below throws.
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            // Fill names the result sets of a multi-result procedure "Table", "Table1", "Table2"
            // and so on, in the order they are returned, and each mapping renames one of them to a
            // DsRelief table. The mappings were cleared just above because da is shared by every
            // GetAll variant. Entries left from another layout would misroute result sets, and
            // adding a second "Table" entry throws ArgumentException.
            da.TableMappings.Add("Table", "Relief");
            // Position alone decides the target: the second result set goes to ReliefD2 and the
            // third to ReliefD3. Reordering or inserting a SELECT in the procedure shifts every
            // later table unless these lines change with it.
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");            
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            da.TableMappings.Add("Table5", "ReliefD7");
            da.TableMappings.Add("Table6", "ReliefD8");
            da.TableMappings.Add("Table7", "ReliefD8A");
            da.TableMappings.Add("Table8", "ReliefD8B");
            da.TableMappings.Add("Table9", "ReliefD8C");
            da.TableMappings.Add("Table10", "ReliefD9");
            da.TableMappings.Add("Table11", "ReliefD10");
            da.TableMappings.Add("Table12", "ReliefD11");
            da.TableMappings.Add("Table13", "ReliefD12");
            da.TableMappings.Add("Table14", "ReliefD14");
            da.TableMappings.Add("Table15", "ReliefD15");
            da.TableMappings.Add("Table16", "ReliefD16");
            da.TableMappings.Add("Table17", "ReliefD17");
            // This layout ends at Table18 with ReliefD18, nineteen result sets in all. It has
            // ReliefD15 to ReliefD18 but no ReliefD9A, ReliefInsurance or ReliefSocso.
            da.TableMappings.Add("Table18", "ReliefD18");
          
            // SelectCommand is reassigned on every call, so the adapter always runs the procedure
            // this method asks for, even if another variant ran last.
            da.SelectCommand = GetSelectCmd() ;
            // Lookup by name works because every select builder adds exactly one parameter,
            // @TaxId.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the command's connection if it is closed and returns it to that state
            // afterwards, so no explicit Open or Close is needed here.
            da.Fill(dsrelief);

			return dsrelief;
        }
        
        /// <summary>
        /// Returns the cached selectCmd when it already runs sp_get_Reliefs; otherwise it replaces
        /// the cached command. Example: GetAll followed by GetAll reuses one command. GetAll, then
        /// GetAll_For2019, then GetAll builds three commands, because each switch finds a different
        /// CommandText.
        /// </summary>
        private SqlCommand GetSelectCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs")
			{
				// Replacing the whole command, rather than only its CommandText, drops parameters
				// an earlier builder added, such as the @LastItemNo output. It also swaps the
				// separate connection of the last-item-number command for one from
				// GetConnection().
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = GetConnection();
				this.selectCmd.CommandText = "sp_get_Reliefs";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return this.selectCmd;
        }
        #endregion GetAll

        #region GetAll_For2009
        /// <summary>
        /// Same steps as GetAll, with identical mappings from Table (Relief) to Table18
        /// (ReliefD18), but filled from sp_get_Reliefs_2009. That procedure must return its
        /// nineteen result sets in the same order for the tables to line up.
        /// </summary>
        public DsRelief GetAll_For2009(DsRelief dsrelief, int taxId)
        {
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                // Any DsRelief table not mapped below keeps no rows after this Clear.
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            da.TableMappings.Add("Table5", "ReliefD7");
            da.TableMappings.Add("Table6", "ReliefD8");
            da.TableMappings.Add("Table7", "ReliefD8A");
            da.TableMappings.Add("Table8", "ReliefD8B");
            da.TableMappings.Add("Table9", "ReliefD8C");
            da.TableMappings.Add("Table10", "ReliefD9");
            da.TableMappings.Add("Table11", "ReliefD10");
            da.TableMappings.Add("Table12", "ReliefD11");
            da.TableMappings.Add("Table13", "ReliefD12");
            da.TableMappings.Add("Table14", "ReliefD14");
            da.TableMappings.Add("Table15", "ReliefD15");
            da.TableMappings.Add("Table16", "ReliefD16");
            da.TableMappings.Add("Table17", "ReliefD17");
            da.TableMappings.Add("Table18", "ReliefD18");

            // A 2009 call right after GetAll finds CommandText "sp_get_Reliefs" in selectCmd and
            // so builds a new command.
            da.SelectCommand = GetSelectFor2009Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2009 command under the same CommandText check as
        /// GetSelectCmd, on the shared selectCmd field.
        /// </summary>
        private SqlCommand GetSelectFor2009Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2009")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2009";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        #endregion GetAll_For2009

        #region GetAll_For2025  
        /// <summary>
        /// Loads the 2025 layout from sp_get_Reliefs_2025: twenty-seven result sets, Table through
        /// Table26. ReliefParentDental comes right after Relief, so the numbered tables shift
        /// against the older layouts. Table2 here is ReliefD2, whereas in GetAll Table2 is
        /// ReliefD3.
        /// </summary>
        public DsRelief GetAll_For2025(DsRelief dsrelief, int taxId)
        {
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            // The procedure must return ReliefParentDental as its second result set, or every
            // later table receives another table's rows.
            da.TableMappings.Add("Table1", "ReliefParentDental");
            da.TableMappings.Add("Table2", "ReliefD2");
            da.TableMappings.Add("Table3", "ReliefD3");
            da.TableMappings.Add("Table4", "ReliefD5");
            da.TableMappings.Add("Table5", "ReliefD6");
            da.TableMappings.Add("Table6", "ReliefD6B");
            da.TableMappings.Add("Table7", "ReliefD7");
            da.TableMappings.Add("Table8", "ReliefD8");
            da.TableMappings.Add("Table9", "ReliefD8A");
            da.TableMappings.Add("Table10", "ReliefD8B");
            da.TableMappings.Add("Table11", "ReliefD8C");
            // ReliefD9 at Table12 is the only table this layout has that 2024 lacks. From here on,
            // each 2025 index is one higher than its 2024 match; for example, ReliefD10 is Table13
            // here and Table12 in 2024.
            da.TableMappings.Add("Table12", "ReliefD9");
            da.TableMappings.Add("Table13", "ReliefD10");
            da.TableMappings.Add("Table14", "ReliefD11");
            da.TableMappings.Add("Table15", "ReliefD12");
            da.TableMappings.Add("Table16", "ReliefD14");
            da.TableMappings.Add("Table17", "ReliefInsurance");
            da.TableMappings.Add("Table18", "ReliefSocso");
            da.TableMappings.Add("Table19", "ReliefVacine");
            da.TableMappings.Add("Table20", "ReliefLifeStyleSport");
            da.TableMappings.Add("Table21", "ReliefSelfEnhance");
            da.TableMappings.Add("Table22", "ReliefD5B");
            da.TableMappings.Add("Table23", "ReliefEVehicle");
            da.TableMappings.Add("Table24", "ReliefTreatmentDisable");
            da.TableMappings.Add("Table25", "ReliefDental");
            // RptReliefHeader comes last in every layout that maps it; here it is Table26.
            da.TableMappings.Add("Table26", "RptReliefHeader");

            da.SelectCommand = this.GetSelectFor2025Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);            

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2025 command; the cache holds only if the previous
        /// select on this object also ran this procedure.
        /// </summary>
        private SqlCommand GetSelectFor2025Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2025")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2025";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        #endregion GetAll_For2025

        #region GetAll_For2024  
        /// <summary>
        /// Loads the 2024 layout from sp_get_Reliefs_2024: twenty-six result sets, Table through
        /// Table25. It matches 2025 except that ReliefD9 is not returned.
        /// </summary>
        public DsRelief GetAll_For2024(DsRelief dsrelief, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefParentDental");
            da.TableMappings.Add("Table2", "ReliefD2");
            da.TableMappings.Add("Table3", "ReliefD3");
            da.TableMappings.Add("Table4", "ReliefD5");
            da.TableMappings.Add("Table5", "ReliefD6");
            da.TableMappings.Add("Table6", "ReliefD6B");
            da.TableMappings.Add("Table7", "ReliefD7");
            da.TableMappings.Add("Table8", "ReliefD8");
            da.TableMappings.Add("Table9", "ReliefD8A");
            da.TableMappings.Add("Table10", "ReliefD8B");
            da.TableMappings.Add("Table11", "ReliefD8C");
            // With ReliefD9 absent, the mapping goes straight from ReliefD8C at Table11 to
            // ReliefD10 at Table12.
            da.TableMappings.Add("Table12", "ReliefD10");
            da.TableMappings.Add("Table13", "ReliefD11");
            da.TableMappings.Add("Table14", "ReliefD12");
            da.TableMappings.Add("Table15", "ReliefD14");
            da.TableMappings.Add("Table16", "ReliefInsurance");
            da.TableMappings.Add("Table17", "ReliefSocso");
            da.TableMappings.Add("Table18", "ReliefVacine");
            da.TableMappings.Add("Table19", "ReliefLifeStyleSport");
            da.TableMappings.Add("Table20", "ReliefSelfEnhance");
            da.TableMappings.Add("Table21", "ReliefD5B");
            da.TableMappings.Add("Table22", "ReliefEVehicle");
            da.TableMappings.Add("Table23", "ReliefTreatmentDisable");
            da.TableMappings.Add("Table24", "ReliefDental");
            // RptReliefHeader closes this layout at Table25, one index lower than in 2025.
            da.TableMappings.Add("Table25", "RptReliefHeader");

            da.SelectCommand = this.GetSelectFor2024Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2024 command on the shared selectCmd field.
        /// </summary>
        private SqlCommand GetSelectFor2024Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2024")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2024";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        #endregion GetAll_For2024

        #region GetAll_For2023  
        /// <summary>
        /// Loads the 2023 layout from sp_get_Reliefs_2023: twenty-nine result sets, Table through
        /// Table28. It has no ReliefParentDental or ReliefDental but carries ReliefD9A, ReliefD19,
        /// ReliefD2b and ReliefD2bDetail. The detail rows whose columns the insert, update and
        /// delete commands above bind by SourceColumn are read back here as Table21.
        /// </summary>
        public DsRelief GetAll_For2023(DsRelief dsrelief, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            da.TableMappings.Add("Table5", "ReliefD6B");
            da.TableMappings.Add("Table6", "ReliefD7");
            da.TableMappings.Add("Table7", "ReliefD8");
            da.TableMappings.Add("Table8", "ReliefD8A");
            da.TableMappings.Add("Table9", "ReliefD8B");
            da.TableMappings.Add("Table10", "ReliefD8C");
            da.TableMappings.Add("Table11", "ReliefD9");
            da.TableMappings.Add("Table12", "ReliefD9A");
            da.TableMappings.Add("Table13", "ReliefD10");
            da.TableMappings.Add("Table14", "ReliefD11");
            da.TableMappings.Add("Table15", "ReliefD12");
            da.TableMappings.Add("Table16", "ReliefD14");
            da.TableMappings.Add("Table17", "ReliefInsurance");
            da.TableMappings.Add("Table18", "ReliefSocso");
            da.TableMappings.Add("Table19", "ReliefD19");
            // ReliefD2b and ReliefD2bDetail are Table20 and Table21 in the 2020 to 2023 layouts,
            // but Table18 and Table19 in the 2016 and 2019 layouts.
            da.TableMappings.Add("Table20", "ReliefD2b");
            da.TableMappings.Add("Table21", "ReliefD2bDetail");
            da.TableMappings.Add("Table22", "ReliefVacine");
            da.TableMappings.Add("Table23", "ReliefLifeStyleSport");
            da.TableMappings.Add("Table24", "ReliefSelfEnhance");
            da.TableMappings.Add("Table25", "ReliefD5B");
            da.TableMappings.Add("Table26", "ReliefEVehicle");
            // ReliefTreatmentDisable at Table27 is what 2023 adds over 2022, pushing
            // RptReliefHeader from Table27 to Table28.
            da.TableMappings.Add("Table27", "ReliefTreatmentDisable");
            da.TableMappings.Add("Table28", "RptReliefHeader");

            da.SelectCommand = GetSelectFor2023Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2023 command on the shared selectCmd field.
        /// </summary>
        private SqlCommand GetSelectFor2023Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2023")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2023";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        #endregion GetAll_For2023

      
        #region GetAll_For2022
        /// <summary>
        /// Loads the 2022 layout from sp_get_Reliefs_2022: twenty-eight result sets, Table through
        /// Table27. It is the 2023 layout without ReliefTreatmentDisable.
        /// </summary>
        public DsRelief GetAll_For2022(DsRelief dsrelief, int taxId)
        {
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            da.TableMappings.Add("Table5", "ReliefD6B");
            da.TableMappings.Add("Table6", "ReliefD7");
            da.TableMappings.Add("Table7", "ReliefD8");
            da.TableMappings.Add("Table8", "ReliefD8A");
            da.TableMappings.Add("Table9", "ReliefD8B");
            da.TableMappings.Add("Table10", "ReliefD8C");
            da.TableMappings.Add("Table11", "ReliefD9");
            da.TableMappings.Add("Table12", "ReliefD9A");
            da.TableMappings.Add("Table13", "ReliefD10");
            da.TableMappings.Add("Table14", "ReliefD11");
            da.TableMappings.Add("Table15", "ReliefD12");
            da.TableMappings.Add("Table16", "ReliefD14");
            da.TableMappings.Add("Table17", "ReliefInsurance");
            da.TableMappings.Add("Table18", "ReliefSocso");
            da.TableMappings.Add("Table19", "ReliefD19");
            da.TableMappings.Add("Table20", "ReliefD2b");
            da.TableMappings.Add("Table21", "ReliefD2bDetail");
            da.TableMappings.Add("Table22", "ReliefVacine");
            da.TableMappings.Add("Table23", "ReliefLifeStyleSport");
            da.TableMappings.Add("Table24", "ReliefSelfEnhance");
            da.TableMappings.Add("Table25", "ReliefD5B");
            // ReliefEVehicle at Table26 is what 2022 adds over 2021, so RptReliefHeader moves from
            // Table26 to Table27.
            da.TableMappings.Add("Table26", "ReliefEVehicle");
            da.TableMappings.Add("Table27", "RptReliefHeader");

            da.SelectCommand = GetSelectFor2022Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2022 command on the shared selectCmd field.
        /// </summary>
        private SqlCommand GetSelectFor2022Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2022")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2022";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }
        #endregion GetAll_For2022

        #region GetAll_For2021  
        /// <summary>
        /// Loads the 2021 layout from sp_get_Reliefs_2021: twenty-seven result sets, Table through
        /// Table26, ending with ReliefD5B and then RptReliefHeader.
        /// </summary>
        public DsRelief GetAll_For2021(DsRelief dsrelief, int taxId)
        {
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            da.TableMappings.Add("Table5", "ReliefD6B");
            da.TableMappings.Add("Table6", "ReliefD7");
            da.TableMappings.Add("Table7", "ReliefD8");
            da.TableMappings.Add("Table8", "ReliefD8A");
            da.TableMappings.Add("Table9", "ReliefD8B");
            da.TableMappings.Add("Table10", "ReliefD8C");
            da.TableMappings.Add("Table11", "ReliefD9");
            da.TableMappings.Add("Table12", "ReliefD9A");
            da.TableMappings.Add("Table13", "ReliefD10");
            da.TableMappings.Add("Table14", "ReliefD11");
            da.TableMappings.Add("Table15", "ReliefD12");
            da.TableMappings.Add("Table16", "ReliefD14");
            da.TableMappings.Add("Table17", "ReliefInsurance");
            da.TableMappings.Add("Table18", "ReliefSocso");
            da.TableMappings.Add("Table19", "ReliefD19");
            da.TableMappings.Add("Table20", "ReliefD2b");
            da.TableMappings.Add("Table21", "ReliefD2bDetail");
            da.TableMappings.Add("Table22", "ReliefVacine");
            da.TableMappings.Add("Table23", "ReliefLifeStyleSport");
            da.TableMappings.Add("Table24", "ReliefSelfEnhance");
            da.TableMappings.Add("Table25", "ReliefD5B");
            da.TableMappings.Add("Table26", "RptReliefHeader");

            da.SelectCommand = GetSelectFor2021Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2021 command on the shared selectCmd field.
        /// </summary>
        private SqlCommand GetSelectFor2021Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2021")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2021";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        #endregion GetAll_For2021

        #region GetAll_For2020  
        /// <summary>
        /// Loads the 2020 layout from sp_get_Reliefs_2020: twenty-two result sets, Table through
        /// Table21. It stops at ReliefD2bDetail, so none of the later tables, including
        /// RptReliefHeader, receives rows.
        /// </summary>
        public DsRelief GetAll_For2020(DsRelief dsrelief, int taxId)
        {
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            // ReliefD6B at Table5, with ReliefD19 at Table19, is what 2020 has over 2019. From
            // here through ReliefSocso, each index is one higher than in 2019; for example,
            // ReliefD7 is Table6 here and Table5 in 2019.
            da.TableMappings.Add("Table5", "ReliefD6B");
            da.TableMappings.Add("Table6", "ReliefD7");
            da.TableMappings.Add("Table7", "ReliefD8");
            da.TableMappings.Add("Table8", "ReliefD8A");
            da.TableMappings.Add("Table9", "ReliefD8B");
            da.TableMappings.Add("Table10", "ReliefD8C");
            da.TableMappings.Add("Table11", "ReliefD9");
            da.TableMappings.Add("Table12", "ReliefD9A");
            da.TableMappings.Add("Table13", "ReliefD10");
            da.TableMappings.Add("Table14", "ReliefD11");
            da.TableMappings.Add("Table15", "ReliefD12");
            da.TableMappings.Add("Table16", "ReliefD14");
            da.TableMappings.Add("Table17", "ReliefInsurance");
            da.TableMappings.Add("Table18", "ReliefSocso");
            da.TableMappings.Add("Table19", "ReliefD19");
            da.TableMappings.Add("Table20", "ReliefD2b");
            da.TableMappings.Add("Table21", "ReliefD2bDetail");

            da.SelectCommand = GetSelectFor2020Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2020 command on the shared selectCmd field.
        /// </summary>
        private SqlCommand GetSelectFor2020Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2020")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2020";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        #endregion GetAll_For2020

        #region GetAll_For2019  
        /// <summary>
        /// Loads the 2019 layout from sp_get_Reliefs_2019: twenty result sets, Table through
        /// Table19. Against GetAll it adds ReliefD9A, ReliefInsurance, ReliefSocso, ReliefD2b and
        /// ReliefD2bDetail, and drops ReliefD15 to ReliefD18.
        /// </summary>
        public DsRelief GetAll_For2019(DsRelief dsrelief,int taxId)
        {
			if (this.da == null)
				throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null){
                dsrelief = new DsRelief();
            } else {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");             
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            da.TableMappings.Add("Table5", "ReliefD7");
            da.TableMappings.Add("Table6", "ReliefD8");
            da.TableMappings.Add("Table7", "ReliefD8A");
            da.TableMappings.Add("Table8", "ReliefD8B");
            da.TableMappings.Add("Table9", "ReliefD8C");
            da.TableMappings.Add("Table10", "ReliefD9");
            // ReliefD9A at Table11 shifts every later table one index up against GetAll; ReliefD10
            // is Table12 here and Table11 there.
            da.TableMappings.Add("Table11", "ReliefD9A");
            da.TableMappings.Add("Table12", "ReliefD10");
            da.TableMappings.Add("Table13", "ReliefD11");
            da.TableMappings.Add("Table14", "ReliefD12");
            da.TableMappings.Add("Table15", "ReliefD14");
            da.TableMappings.Add("Table16", "ReliefInsurance");            
            da.TableMappings.Add("Table17", "ReliefSocso");
            da.TableMappings.Add("Table18", "ReliefD2b");
            da.TableMappings.Add("Table19", "ReliefD2bDetail");

            da.SelectCommand = GetSelectFor2019Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);			

			return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2019 command on the shared selectCmd field.
        /// </summary>
        private SqlCommand GetSelectFor2019Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2019")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = GetConnection();
				this.selectCmd.CommandText = "sp_get_Reliefs_2019";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
			}
			return this.selectCmd;
        }
        #endregion GetAll_For2019

        #region GetAll_For2016
        /// <summary>
        /// Loads the same twenty mappings as GetAll_For2019, Table through Table19, but from
        /// sp_get_Reliefs_2016; the two methods differ only in the procedure they run.
        /// </summary>
        public DsRelief GetAll_For2016(DsRelief dsrelief, int taxId)
        {
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
            {
                dsrelief = new DsRelief();
            }
            else
            {
                dsrelief.Clear();
            }
            // Information which table to map from the database to the dataset
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            da.TableMappings.Add("Table5", "ReliefD7");
            da.TableMappings.Add("Table6", "ReliefD8");
            da.TableMappings.Add("Table7", "ReliefD8A");
            da.TableMappings.Add("Table8", "ReliefD8B");
            da.TableMappings.Add("Table9", "ReliefD8C");
            da.TableMappings.Add("Table10", "ReliefD9");
            da.TableMappings.Add("Table11", "ReliefD9A");
            da.TableMappings.Add("Table12", "ReliefD10");
            da.TableMappings.Add("Table13", "ReliefD11");
            da.TableMappings.Add("Table14", "ReliefD12");
            da.TableMappings.Add("Table15", "ReliefD14");
            da.TableMappings.Add("Table16", "ReliefInsurance");
            da.TableMappings.Add("Table17", "ReliefSocso");
            da.TableMappings.Add("Table18", "ReliefD2b");
            da.TableMappings.Add("Table19", "ReliefD2bDetail");

            da.SelectCommand = GetSelectFor2016Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds or reuses the sp_get_Reliefs_2016 command; switching between this and the 2019
        /// variant rebuilds the command each time, because the procedure names differ.
        /// </summary>
        private SqlCommand GetSelectFor2016Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2016")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2016";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }
        #endregion GetAll_For2016
    }

}
