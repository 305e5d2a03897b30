// The tables of the typed DataSet DsDefault that the data-access layer of issue 9 fills and saves and no
// other piece holds, with the table properties it reads, in the style of the generated designer code.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsDefault : DataSet {

        private ScreenInfoDataTable tableScreenInfo;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ScreenInfoDataTable ScreenInfo {
            get {
                return this.tableScreenInfo;
            }
        }

        [Serializable]
        public partial class ScreenInfoDataTable : TypedTableBase<ScreenInfoRow> {

            private DataColumn columnScreenInfoId;
            private DataColumn columnUseSystem;
            private DataColumn columnTrackId;

            public ScreenInfoDataTable() {
                this.TableName = "ScreenInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ScreenInfoDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ScreenInfoRow this[int index] {
                get {
                    return ((ScreenInfoRow)(this.Rows[index]));
                }
            }

            public ScreenInfoRow NewScreenInfoRow() {
                return ((ScreenInfoRow)(this.NewRow()));
            }

            internal void InitVars() {
                this.columnScreenInfoId = base.Columns["ScreenInfoId"];
                this.columnUseSystem = base.Columns["UseSystem"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnScreenInfoId = new DataColumn("ScreenInfoId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnScreenInfoId);
                this.columnUseSystem = new DataColumn("UseSystem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseSystem);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ScreenInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ScreenInfoRow);
            }
        }

        public partial class ScreenInfoRow : DataRow {

            private ScreenInfoDataTable tableScreenInfo;

            internal ScreenInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableScreenInfo = ((ScreenInfoDataTable)(this.Table));
            }
        }
    }
}
