// Reliefs: the relief computation loads and printouts of some tax years, the HK form printouts, and
// the saves of ReliefD2, ReliefD2b, ReliefD3 and ReliefEVehicle.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Reliefs
    {
        /// <summary>
        /// Loads the relief tables that sp_get_Reliefs_2010 returns, in the layout PrintRelief_Computation2010
        /// maps. It clears or creates the DataSet in the same way as GetAll.
        /// </summary>
        public DsRelief GetAll_For2010(DsRelief dsrelief, int taxId)
        {
            // A null adapter is treated as the sign that this object has been disposed, so the
            // check runs before any mapping or command on da is touched.
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            // A null argument gets a fresh DsRelief, and that new set is what the method returns.
            // Otherwise Clear empties every table of the caller's set, so rows from an earlier tax
            // id never mix with the rows Fill adds below.
            if (dsrelief == null)
                dsrelief = new DsRelief();
            else
                dsrelief.Clear();

            // The adapter da is shared by every load and print method of the class. Clearing first
            // drops the mappings a previous call left behind, which would otherwise send result
            // sets to the wrong tables.
            da.TableMappings.Clear();
            // Fill names the result sets Table, Table1, Table2 and so on, in the order the stored
            // procedure returns them. Each mapping routes one result set by that position, so this
            // list must follow the procedure's order exactly. For example, the third result set
            // (Table2) lands in ReliefD3. A result set added in the middle shifts every later one.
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
            // Table17 is the eighteenth and last mapped result set. Under the adapter's default
            // missing-mapping and missing-schema actions, any extra result set would arrive in a
            // new table named after its source name, such as Table18, rather than being dropped.
            da.TableMappings.Add("Table17", "RptReliefHeader");
            // The command may be the cached selectCmd, reused from an earlier call with the same
            // stored procedure.
            da.SelectCommand = GetSelectFor2010Cmd();
            // The value is set on every call because a reused command still carries the tax id of
            // its previous run.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens the command's connection when it is closed and closes it again
            // afterwards, so no explicit Open is needed here.
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds the command for sp_get_Reliefs_2010 once and keeps it in selectCmd.
        /// </summary>
        private SqlCommand GetSelectFor2010Cmd()
        {
            // selectCmd is a single slot shared by all the loaders in this file. Comparing
            // CommandText detects that another procedure built it last, and only then is it
            // rebuilt. For example, calling GetAll_For2010, then GetAll_For2012, then
            // GetAll_For2010 again builds a new command three times.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2010")
            {
                this.selectCmd = new SqlCommand();
                // Each rebuilt command takes its connection from GetConnection and replaces the
                // previous command held in selectCmd.
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2010";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // @TaxId is the only parameter. It has no SourceColumn because callers assign its
                // Value directly before Fill.
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Loads the relief tables that sp_get_Reliefs_2012 returns, in the layout PrintRelief_Computation2012
        /// maps. It clears or creates the DataSet in the same way as GetAll.
        /// </summary>
        public DsRelief GetAll_For2012(DsRelief dsrelief, int taxId)
        {
            if (this.da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);

            if (dsrelief == null)
                dsrelief = new DsRelief();
            else
                dsrelief.Clear();

            // The 2012 mapping list is the same as the 2010 one, table for table. Only the stored
            // procedure differs, so both years fill the same DsRelief layout.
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
            da.TableMappings.Add("Table17", "RptReliefHeader");
            // The command comes from the 2012 builder, which replaces selectCmd if the 2010
            // procedure or any other one was built last.
            da.SelectCommand = GetSelectFor2012Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);

            return dsrelief;
        }

        /// <summary>
        /// Builds the command for sp_get_Reliefs_2012 once and keeps it in selectCmd.
        /// </summary>
        private SqlCommand GetSelectFor2012Cmd()
        {
            // Same shared-slot rule as the 2010 builder. Interleaving 2010 and 2012 loads rebuilds
            // the command on each switch.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Reliefs_2012")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_Reliefs_2012";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the report DataSet with the result sets of sp_get_Reliefs_2023, mapped as GetAll_For2023
        /// maps them.
        /// </summary>
        public void PrintRelief_Computation2023(DsReport dsrelief, int taxId)
        {
            // Unlike the DsRelief loaders, this method does not clear the caller's set. Fill
            // appends to rows already present, or refreshes rows with a matching primary key where
            // a table defines one.
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            if (dsrelief == null)
                dsrelief = new DsReport();
            // The mappings are cleared so that a mapping list left by a DsRelief load does not
            // apply to this report set.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            da.TableMappings.Add("Table1", "ReliefD2");
            da.TableMappings.Add("Table2", "ReliefD3");
            da.TableMappings.Add("Table3", "ReliefD5");
            da.TableMappings.Add("Table4", "ReliefD6");
            // ReliefD6B sits at Table5, right after ReliefD6. That shifts every later table one
            // place compared with the 2012 list: ReliefD7 is Table6 here but Table5 there.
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
            // From Table18 on, the 2023 procedure returns tables the 2010 and 2012 lists lack:
            // Socso, D19, D2b with its detail, and the remaining relief kinds.
            da.TableMappings.Add("Table18", "ReliefSocso");
            da.TableMappings.Add("Table19", "ReliefD19");
            da.TableMappings.Add("Table20", "ReliefD2b");
            da.TableMappings.Add("Table21", "ReliefD2bDetail");
            da.TableMappings.Add("Table22", "ReliefVacine");
            da.TableMappings.Add("Table23", "ReliefLifeStyleSport");
            da.TableMappings.Add("Table24", "ReliefSelfEnhance");
            da.TableMappings.Add("Table25", "ReliefD5B");
            da.TableMappings.Add("Table26", "ReliefEVehicle");
            da.TableMappings.Add("Table27", "ReliefTreatmentDisable");
            // RptReliefHeader is the last of 29 result sets (Table to Table28), so the procedure
            // must return exactly these, in this order, ahead of the header.
            da.TableMappings.Add("Table28", "RptReliefHeader");
            da.SelectCommand = GetSelectFor2023Cmd();
            // The tax id is reassigned for the same reason as in the other loaders: the returned
            // command may be reused.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);
        }

        /// <summary>
        /// Fills the report DataSet with the result sets of sp_get_Reliefs_2024, mapped as GetAll_For2024
        /// maps them.
        /// </summary>
        public void PrintRelief_Computation2024(DsReport dsrelief, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            if (dsrelief == null)
                dsrelief = new DsReport();
            // Clearing here matters because the 2023 and 2025 lists put different tables at the
            // same positions.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Relief");
            // For 2024, ReliefParentDental comes second, right after Relief, so every later table
            // is one position later than it would otherwise be. This list has no ReliefD9,
            // ReliefD9A, ReliefD19 or ReliefD2b mappings.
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
            // ReliefDental and RptReliefHeader close the 2024 list at Table24 and Table25, for 26
            // result sets in all.
            da.TableMappings.Add("Table24", "ReliefDental");
            da.TableMappings.Add("Table25", "RptReliefHeader");
            // The command for sp_get_Reliefs_2024 goes through the same cached-command pattern,
            // with its parameter set on every call.
            da.SelectCommand = GetSelectFor2024Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);
        }

        /// <summary>
        /// Fills the report DataSet with the result sets of sp_get_Reliefs_2025, mapped as GetAll_For2025
        /// maps them.
        /// </summary>
        public void PrintRelief_Computation2025(DsReport dsrelief, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            if (dsrelief == null)
                dsrelief = new DsReport();
            // The 2025 list is the 2024 list plus ReliefD9. Dropping this Clear would leave 2024
            // positions active if the adapter last loaded that year.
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
            // ReliefD9 at Table12 is the only difference from the 2024 list. From here on, each
            // table sits one index higher: ReliefD10 is Table13 here against Table12 for 2024, and
            // the header is Table26 against Table25.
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
            da.TableMappings.Add("Table26", "RptReliefHeader");
            // The result must match the 27 mapped positions. A result set missing from the
            // procedure leaves the last mapped tables, header included, without rows.
            da.SelectCommand = GetSelectFor2025Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsrelief);
        }

        /// <summary>
        /// Fills the D14 (a), (b) and (c) figures of the Relief table in place from sp_get_ReliefD14abc.
        /// </summary>
        public void GetReliefD14abc(DsRelief dsRel, int taxId)
        {
            // This method does not clear anything; it is meant to top up a Relief table that is
            // already loaded.
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            // A null set is replaced with a new DsRelief for the call only; the caller's set is
            // the one that normally receives the figures.
            if (dsRel == null)
                dsRel = new DsRelief();

            da.TableMappings.Clear();
            // Only the first result set is mapped. Where the Relief table has a primary key, Fill
            // merges returned rows onto the matching existing rows instead of adding duplicates,
            // which is how the figures land in place.
            da.TableMappings.Add("Table", "Relief");
            da.SelectCommand = GetReliefD14abcCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsRel);
        }

        private SqlCommand GetReliefD14abcCmd()
        {
            // This also uses the shared selectCmd, so a D14abc load between two yearly loads
            // forces both commands to be rebuilt.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ReliefD14abc")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_ReliefD14abc";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the tables of the HK form printout from sp_print_ReliefHK14.
        /// </summary>
        public void PrintReliefHK14(int taxId, DsReport dsRel)
        {
            // Same disposal check as the loaders; every print method shares the adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            // A null set is replaced with a new DsReport for the call only.
            if (dsRel == null)
                dsRel = new DsReport();

            da.TableMappings.Clear();
            // Every HK14 print variant maps to the same two tables, RptReliefHK14Header and
            // RptReliefHK14Details. A report bound to them works with any of the variants; only
            // the stored procedure changes.
            da.TableMappings.Add("Table", "RptReliefHK14Header");
            da.TableMappings.Add("Table1", "RptReliefHK14Details");
            // The header comes back as the first result set and the detail lines as the second.
            da.SelectCommand = GetPrintReliefHK14Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsRel);
        }

        private SqlCommand GetPrintReliefHK14Cmd()
        {
            // Same shared-slot rule: the HK14 command is rebuilt whenever selectCmd last held a
            // different procedure.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_ReliefHK14")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_print_ReliefHK14";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the tables of the HK form printout from sp_print_ReliefHK14_2010.
        /// </summary>
        public void PrintReliefHK14_2010(int taxId, DsReport dsRel)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            if (dsRel == null)
                dsRel = new DsReport();

            da.TableMappings.Clear();
            // Same two HK14 tables as PrintReliefHK14, filled here from the 2010 procedure.
            da.TableMappings.Add("Table", "RptReliefHK14Header");
            da.TableMappings.Add("Table1", "RptReliefHK14Details");
            da.SelectCommand = GetPrintReliefHK14_2010Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsRel);
        }

        private SqlCommand GetPrintReliefHK14_2010Cmd()
        {
            // Rebuilt if selectCmd holds any other procedure, including the other HK14 variants.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_ReliefHK14_2010")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_print_ReliefHK14_2010";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the tables of the HK form printout from sp_print_ReliefHK14_2016.
        /// </summary>
        public void PrintReliefHK14_2016(int taxId, DsReport dsRel)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            if (dsRel == null)
                dsRel = new DsReport();

            da.TableMappings.Clear();
            // The 2016 variant fills the same header and details tables.
            da.TableMappings.Add("Table", "RptReliefHK14Header");
            da.TableMappings.Add("Table1", "RptReliefHK14Details");
            da.SelectCommand = GetPrintReliefHK14_2016Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsRel);
        }

        private SqlCommand GetPrintReliefHK14_2016Cmd()
        {
            // Rebuilt whenever the previous select used another procedure.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_ReliefHK14_2016")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_print_ReliefHK14_2016";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the tables of the HK form printout from sp_print_ReliefHK14_2019.
        /// </summary>
        public void PrintReliefHK14_2019(int taxId, DsReport dsRel)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            if (dsRel == null)
                dsRel = new DsReport();

            da.TableMappings.Clear();
            // The 2019 variant fills the same header and details tables as the other HK14
            // printouts.
            da.TableMappings.Add("Table", "RptReliefHK14Header");
            da.TableMappings.Add("Table1", "RptReliefHK14Details");
            da.SelectCommand = GetPrintReliefHK14_2019Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsRel);
        }

        private SqlCommand GetPrintReliefHK14_2019Cmd()
        {
            // Switching between HK14 years on one object rebuilds the shared command each time.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_ReliefHK14_2019")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_print_ReliefHK14_2019";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the tables of the HK form printout from sp_print_ReliefHK13.
        /// </summary>
        public void PrintReliefHK13(int taxId, DsReport dsRel)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            if (dsRel == null)
                dsRel = new DsReport();

            da.TableMappings.Clear();
            // HK13 has its own header and details tables, so its results never overwrite a loaded
            // HK14 printout in the same DsReport.
            da.TableMappings.Add("Table", "RptReliefHK13Header");
            da.TableMappings.Add("Table1", "RptReliefHK13Details");
            da.SelectCommand = GetPrintReliefHK13Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsRel);
        }

        private SqlCommand GetPrintReliefHK13Cmd()
        {
            // Same rebuild-on-change rule for sp_print_ReliefHK13.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_ReliefHK13")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_print_ReliefHK13";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the tables of the HK form printout from sp_print_ReliefHK15.
        /// </summary>
        public void PrintReliefHK15(int taxId, DsRelief dsRel)
        {
            // The same disposal check, before anything touches the shared adapter.
            if (da == null)
                throw new ObjectDisposedException(typeof(Reliefs).FullName);
            // HK15 fills a DsRelief rather than a DsReport; a null set is replaced for the call
            // only.
            if (dsRel == null)
                dsRel = new DsRelief();

            da.TableMappings.Clear();
            // In the HK15 result, the header comes first, before the Relief row, the ReliefD2b
            // rows and the detail rows meant for the report. The order here differs from the
            // yearly loaders, where RptReliefHeader is last.
            da.TableMappings.Add("Table", "RptReliefHeader");
            da.TableMappings.Add("Table1", "Relief");
            da.TableMappings.Add("Table2", "ReliefD2b");
            da.TableMappings.Add("Table3", "ReliefD2bDetailRpt");
            da.SelectCommand = GetPrintReliefHK15Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsRel);
        }

        /// <summary>
        /// Same rebuild-on-change rule for sp_print_ReliefHK15.
        /// </summary>
        private SqlCommand GetPrintReliefHK15Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_ReliefHK15")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_print_ReliefHK15";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of ReliefD2 in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdateReliefD2(DsRelief dsRel)
        {
            // An empty ReliefD2 table has no changes to send, so the method returns before any
            // connection is opened.
            if (dsRel.ReliefD2.Count == 0)
                return;

            // The using block disposes the connection on every path; the transaction's using block
            // ends first.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // One transaction covers every row sent by the Update below.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so a disposed object still rolls back the
                        // transaction just begun before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        try
                        {
                            // The insert, update and delete commands are each enlisted in the
                            // transaction, so every row statement belongs to the same unit of
                            // work.
                            da.InsertCommand = GetReliefD2_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetReliefD2_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetReliefD2_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // With AcceptChangesDuringUpdate off, each row keeps its Added,
                            // Modified or Deleted state while Update runs. If a later row fails
                            // and the transaction rolls back, the table still holds every pending
                            // change for another attempt.
                            da.AcceptChangesDuringUpdate = false;
                            // Update walks the ReliefD2 rows in order. Added rows run
                            // sp_add_ReliefD2, Modified rows run sp_upd_ReliefD2, Deleted rows run
                            // sp_del_ReliefD2, and Unchanged rows are skipped. For example, one
                            // added, one modified and one unchanged row make two calls.
                            da.Update(dsRel, "ReliefD2");
                        }
                        finally
                        {
                            // The finally detaches the commands from the transaction, so the
                            // cached commands never carry a finished transaction into a later
                            // save. It also restores the adapter flag for the other methods
                            // sharing da.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit is reached only when every row statement succeeded; any
                        // exception skips it and goes to the rollback.
                        trans.Commit();
                        // AcceptChanges runs only after the commit. Added and modified rows become
                        // Unchanged and deleted rows leave the table. Done before the commit, a
                        // rollback would leave the table showing changes as saved that never were.
                        dsRel.ReliefD2.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback undoes any rows already written. The bare throw then
                        // rethrows the original exception with its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The insert command is built on first use and kept in insert_ReliefD2Cmd for every later
        /// save, so its parameter list is set up only once.
        /// </summary>
        private SqlCommand GetReliefD2_InsertCmd()
        {
            if (insert_ReliefD2Cmd == null)
            {
                insert_ReliefD2Cmd = new SqlCommand();
                insert_ReliefD2Cmd.Connection = GetConnection();
                insert_ReliefD2Cmd.CommandText = "sp_add_ReliefD2";
                insert_ReliefD2Cmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to the row column of the same name, and Update
                // copies that column's value into the parameter for each row.
                insert_ReliefD2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReliefD2Cmd.Parameters.Add("@D2ItemNo", SqlDbType.Int).SourceColumn = "D2ItemNo";
                insert_ReliefD2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_ReliefD2Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_ReliefD2Cmd;
        }

        /// <summary>
        /// The edit command is also built once and reused. It takes the insert command's four
        /// columns plus TrackId.
        /// </summary>
        private SqlCommand GetReliefD2_EditCmd()
        {
            if (update_ReliefD2Cmd == null)
            {
                update_ReliefD2Cmd = new SqlCommand();
                update_ReliefD2Cmd.Connection = GetConnection();
                update_ReliefD2Cmd.CommandText = "sp_upd_ReliefD2";
                update_ReliefD2Cmd.CommandType = CommandType.StoredProcedure;
                update_ReliefD2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReliefD2Cmd.Parameters.Add("@D2ItemNo", SqlDbType.Int).SourceColumn = "D2ItemNo";
                update_ReliefD2Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_ReliefD2Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is passed on edit and delete but not on insert. The update and delete
                // procedures receive it from the row along with TaxId and D2ItemNo.
                update_ReliefD2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReliefD2Cmd;
        }

        private SqlCommand GetReliefD2_DeleteCmd()
        {
            // The delete command is cached the same way as the insert and edit commands.
            if (delete_ReliefD2Cmd == null)
            {
                delete_ReliefD2Cmd = new SqlCommand();
                delete_ReliefD2Cmd.Connection = GetConnection();
                delete_ReliefD2Cmd.CommandText = "sp_del_ReliefD2";
                delete_ReliefD2Cmd.CommandType = CommandType.StoredProcedure;
                // For a deleted row, the adapter fills the parameters from the row's original
                // values, since a deleted row has no current ones. The row is identified by TaxId,
                // D2ItemNo and TrackId.
                delete_ReliefD2Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReliefD2Cmd.Parameters.Add("@D2ItemNo", SqlDbType.Int).SourceColumn = "D2ItemNo";
                delete_ReliefD2Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReliefD2Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of ReliefD2b in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdateReliefD2b(DsRelief dsRel)
        {
            // Same flow as UpdateReliefD2, applied to ReliefD2b. An empty table returns before any
            // connection is opened.
            if (dsRel.ReliefD2b.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try, so a disposed object still triggers the rollback below.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        try
                        {
                            // All three ReliefD2b commands join the transaction before Update
                            // runs.
                            da.InsertCommand = GetReliefD2b_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetReliefD2b_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetReliefD2b_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Row states are kept until commit, so a rollback leaves every pending
                            // ReliefD2b change in the table.
                            da.AcceptChangesDuringUpdate = false;
                            // Each row's state picks the add, upd or del procedure for ReliefD2b,
                            // and unchanged rows send nothing.
                            da.Update(dsRel, "ReliefD2b");
                        }
                        finally
                        {
                            // Detaching the commands and restoring the flag happens whether or not
                            // Update threw.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // All ReliefD2b rows are committed together, or none are.
                        trans.Commit();
                        // Accepting only after the commit keeps the table and the database in
                        // step.
                        dsRel.ReliefD2b.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback and rethrow, as in the other saves.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The D2b insert has no item-number parameter. Each row carries a mother's and a father's
        /// name, ID number, number, tax type and tax reference.
        /// </summary>
        private SqlCommand GetReliefD2b_InsertCmd()
        {
            if (insert_ReliefD2bCmd == null)
            {
                insert_ReliefD2bCmd = new SqlCommand();
                insert_ReliefD2bCmd.Connection = GetConnection();
                insert_ReliefD2bCmd.CommandText = "sp_add_ReliefD2b";
                insert_ReliefD2bCmd.CommandType = CommandType.StoredProcedure;
                insert_ReliefD2bCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The mother's fields come first and the father's follow, each bound by
                // SourceColumn to the column of the same name.
                insert_ReliefD2bCmd.Parameters.Add("@MotherName", SqlDbType.VarChar, 200).SourceColumn = "MotherName";
                insert_ReliefD2bCmd.Parameters.Add("@MotherIDNo", SqlDbType.VarChar, 30).SourceColumn = "MotherIDNo";
                insert_ReliefD2bCmd.Parameters.Add("@MotherNumber", SqlDbType.Int).SourceColumn = "MotherNumber";
                insert_ReliefD2bCmd.Parameters.Add("@MotherTaxType", SqlDbType.Int).SourceColumn = "MotherTaxType";
                insert_ReliefD2bCmd.Parameters.Add("@MotherTaxRefNo0", SqlDbType.VarChar, 20).SourceColumn = "MotherTaxRefNo0";
                insert_ReliefD2bCmd.Parameters.Add("@FatherName", SqlDbType.VarChar, 200).SourceColumn = "FatherName";
                insert_ReliefD2bCmd.Parameters.Add("@FatherIDNo", SqlDbType.VarChar, 30).SourceColumn = "FatherIDNo";
                insert_ReliefD2bCmd.Parameters.Add("@FatherNumber", SqlDbType.Int).SourceColumn = "FatherNumber";
                insert_ReliefD2bCmd.Parameters.Add("@FatherTaxType", SqlDbType.Int).SourceColumn = "FatherTaxType";
                insert_ReliefD2bCmd.Parameters.Add("@FatherTaxRefNo0", SqlDbType.VarChar, 20).SourceColumn = "FatherTaxRefNo0";
            }
            return insert_ReliefD2bCmd;
        }

        /// <summary>
        /// The edit command passes the same eleven columns as the insert, plus TrackId.
        /// </summary>
        private SqlCommand GetReliefD2b_EditCmd()
        {
            if (update_ReliefD2bCmd == null)
            {
                update_ReliefD2bCmd = new SqlCommand();
                update_ReliefD2bCmd.Connection = GetConnection();
                update_ReliefD2bCmd.CommandText = "sp_upd_ReliefD2b";
                update_ReliefD2bCmd.CommandType = CommandType.StoredProcedure;
                update_ReliefD2bCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReliefD2bCmd.Parameters.Add("@MotherName", SqlDbType.VarChar, 200).SourceColumn = "MotherName";
                update_ReliefD2bCmd.Parameters.Add("@MotherIDNo", SqlDbType.VarChar, 30).SourceColumn = "MotherIDNo";
                update_ReliefD2bCmd.Parameters.Add("@MotherNumber", SqlDbType.Int).SourceColumn = "MotherNumber";
                update_ReliefD2bCmd.Parameters.Add("@MotherTaxType", SqlDbType.Int).SourceColumn = "MotherTaxType";
                update_ReliefD2bCmd.Parameters.Add("@MotherTaxRefNo0", SqlDbType.VarChar, 20).SourceColumn = "MotherTaxRefNo0";
                update_ReliefD2bCmd.Parameters.Add("@FatherName", SqlDbType.VarChar, 200).SourceColumn = "FatherName";
                update_ReliefD2bCmd.Parameters.Add("@FatherIDNo", SqlDbType.VarChar, 30).SourceColumn = "FatherIDNo";
                update_ReliefD2bCmd.Parameters.Add("@FatherNumber", SqlDbType.Int).SourceColumn = "FatherNumber";
                update_ReliefD2bCmd.Parameters.Add("@FatherTaxType", SqlDbType.Int).SourceColumn = "FatherTaxType";
                update_ReliefD2bCmd.Parameters.Add("@FatherTaxRefNo0", SqlDbType.VarChar, 20).SourceColumn = "FatherTaxRefNo0";
                update_ReliefD2bCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReliefD2bCmd;
        }

        /// <summary>
        /// Cached on first use like the other D2b commands.
        /// </summary>
        private SqlCommand GetReliefD2b_DeleteCmd()
        {
            if (delete_ReliefD2bCmd == null)
            {
                delete_ReliefD2bCmd = new SqlCommand();
                delete_ReliefD2bCmd.Connection = GetConnection();
                delete_ReliefD2bCmd.CommandText = "sp_del_ReliefD2b";
                delete_ReliefD2bCmd.CommandType = CommandType.StoredProcedure;
                // Unlike the D2, D3 and EVehicle deletes, this one passes only TaxId and TrackId,
                // with no item number, so sp_del_ReliefD2b receives just these two values.
                delete_ReliefD2bCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReliefD2bCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReliefD2bCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of ReliefD3 in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdateReliefD3(DsRelief dsRel)
        {
            // Same flow as the other saves, applied to ReliefD3. An empty table returns before any
            // connection is opened.
            if (dsRel.ReliefD3.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The disposal check runs inside the try, so the rollback still happens.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        try
                        {
                            // The three cached ReliefD3 commands are fetched and enlisted in the
                            // transaction.
                            da.InsertCommand = GetReliefD3_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetReliefD3_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetReliefD3_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Row states stay in place during Update, for the same rollback reason
                            // as in UpdateReliefD2.
                            da.AcceptChangesDuringUpdate = false;
                            // Rows are processed by state: add for Added, upd for Modified, del
                            // for Deleted.
                            da.Update(dsRel, "ReliefD3");
                        }
                        finally
                        {
                            // Cleanup of the shared adapter and commands runs even when Update
                            // throws.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit happens only after every ReliefD3 row succeeded.
                        trans.Commit();
                        // The DataSet is marked as saved only once the database holds the changes.
                        dsRel.ReliefD3.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback, then the original exception goes on to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The D3 insert mirrors D2's, keyed by D3ItemNo instead of D2ItemNo.
        /// </summary>
        private SqlCommand GetReliefD3_InsertCmd()
        {
            if (insert_ReliefD3Cmd == null)
            {
                insert_ReliefD3Cmd = new SqlCommand();
                insert_ReliefD3Cmd.Connection = GetConnection();
                insert_ReliefD3Cmd.CommandText = "sp_add_ReliefD3";
                insert_ReliefD3Cmd.CommandType = CommandType.StoredProcedure;
                insert_ReliefD3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReliefD3Cmd.Parameters.Add("@D3ItemNo", SqlDbType.Int).SourceColumn = "D3ItemNo";
                insert_ReliefD3Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_ReliefD3Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_ReliefD3Cmd;
        }

        /// <summary>
        /// The D3 edit adds TrackId to the insert's four columns.
        /// </summary>
        private SqlCommand GetReliefD3_EditCmd()
        {
            if (update_ReliefD3Cmd == null)
            {
                update_ReliefD3Cmd = new SqlCommand();
                update_ReliefD3Cmd.Connection = GetConnection();
                update_ReliefD3Cmd.CommandText = "sp_upd_ReliefD3";
                update_ReliefD3Cmd.CommandType = CommandType.StoredProcedure;
                update_ReliefD3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReliefD3Cmd.Parameters.Add("@D3ItemNo", SqlDbType.Int).SourceColumn = "D3ItemNo";
                update_ReliefD3Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_ReliefD3Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ReliefD3Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReliefD3Cmd;
        }

        /// <summary>
        /// Cached on first use, like the D3 insert and edit commands.
        /// </summary>
        private SqlCommand GetReliefD3_DeleteCmd()
        {
            if (delete_ReliefD3Cmd == null)
            {
                delete_ReliefD3Cmd = new SqlCommand();
                delete_ReliefD3Cmd.Connection = GetConnection();
                delete_ReliefD3Cmd.CommandText = "sp_del_ReliefD3";
                delete_ReliefD3Cmd.CommandType = CommandType.StoredProcedure;
                // A deleted D3 row is identified by its original TaxId, D3ItemNo and TrackId.
                delete_ReliefD3Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReliefD3Cmd.Parameters.Add("@D3ItemNo", SqlDbType.Int).SourceColumn = "D3ItemNo";
                delete_ReliefD3Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReliefD3Cmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of ReliefEVehicle in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void UpdateReliefEVehicle(DsRelief dsRel)
        {
            // Same flow as the other saves, applied to ReliefEVehicle. An empty table returns
            // before any connection is opened.
            if (dsRel.ReliefEVehicle.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try, so a disposed object still rolls back.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Reliefs).FullName);
                        try
                        {
                            // All three ReliefEVehicle commands join the transaction.
                            da.InsertCommand = GetReliefEVehicle_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetReliefEVehicle_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetReliefEVehicle_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // Pending row states survive a failure, as in the other saves.
                            da.AcceptChangesDuringUpdate = false;
                            // Each row's state picks sp_add, sp_upd or sp_del for ReliefEVehicle.
                            da.Update(dsRel, "ReliefEVehicle");
                        }
                        finally
                        {
                            // Transaction references are cleared and the shared flag is restored
                            // on every path.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }
                        // The commit is reached only after every EVehicle row succeeded.
                        trans.Commit();
                        // Changes are accepted only after the commit.
                        dsRel.ReliefEVehicle.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback and rethrow.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// The EVehicle rows are keyed by ItemNo, not by a section-prefixed item number like
        /// D2ItemNo.
        /// </summary>
        private SqlCommand GetReliefEVehicle_InsertCmd()
        {
            if (insert_ReliefEVehicleCmd == null)
            {
                insert_ReliefEVehicleCmd = new SqlCommand();
                insert_ReliefEVehicleCmd.Connection = GetConnection();
                insert_ReliefEVehicleCmd.CommandText = "sp_add_ReliefEVehicle";
                insert_ReliefEVehicleCmd.CommandType = CommandType.StoredProcedure;
                insert_ReliefEVehicleCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ReliefEVehicleCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                insert_ReliefEVehicleCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_ReliefEVehicleCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_ReliefEVehicleCmd;
        }

        /// <summary>
        /// The EVehicle edit adds TrackId to the insert's columns.
        /// </summary>
        private SqlCommand GetReliefEVehicle_EditCmd()
        {
            if (update_ReliefEVehicleCmd == null)
            {
                update_ReliefEVehicleCmd = new SqlCommand();
                update_ReliefEVehicleCmd.Connection = GetConnection();
                update_ReliefEVehicleCmd.CommandText = "sp_upd_ReliefEVehicle";
                update_ReliefEVehicleCmd.CommandType = CommandType.StoredProcedure;
                update_ReliefEVehicleCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ReliefEVehicleCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                update_ReliefEVehicleCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_ReliefEVehicleCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ReliefEVehicleCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ReliefEVehicleCmd;
        }

        /// <summary>
        /// Cached on first use like the other EVehicle commands.
        /// </summary>
        private SqlCommand GetReliefEVehicle_DeleteCmd()
        {
            if (delete_ReliefEVehicleCmd == null)
            {
                delete_ReliefEVehicleCmd = new SqlCommand();
                delete_ReliefEVehicleCmd.Connection = GetConnection();
                delete_ReliefEVehicleCmd.CommandText = "sp_del_ReliefEVehicle";
                delete_ReliefEVehicleCmd.CommandType = CommandType.StoredProcedure;
                // Deleted EVehicle rows are identified by their original TaxId, ItemNo and
                // TrackId.
                delete_ReliefEVehicleCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ReliefEVehicleCmd.Parameters.Add("@ItemNo", SqlDbType.Int).SourceColumn = "ItemNo";
                delete_ReliefEVehicleCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ReliefEVehicleCmd;
        }
    }
}
