// The typed DataSet DsRelief: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsRelief : DataSet {

        private ReliefDataTable tableRelief;

        private ReliefD2DataTable tableReliefD2;

        private ReliefD3DataTable tableReliefD3;

        private ReliefD5DataTable tableReliefD5;

        private ReliefD6DataTable tableReliefD6;

        private ReliefD7DataTable tableReliefD7;

        private ReliefD8DataTable tableReliefD8;

        private ReliefD8ADataTable tableReliefD8A;

        private ReliefD8BDataTable tableReliefD8B;

        private ReliefD8CDataTable tableReliefD8C;

        private ReliefD9DataTable tableReliefD9;

        private ReliefD10DataTable tableReliefD10;

        private ReliefD11DataTable tableReliefD11;

        private ReliefD12DataTable tableReliefD12;

        private ReliefD14DataTable tableReliefD14;

        private ReliefD15DataTable tableReliefD15;

        private ReliefD16DataTable tableReliefD16;

        private ReliefD17DataTable tableReliefD17;

        private ReliefD18DataTable tableReliefD18;

        private ReliefParentDentalDataTable tableReliefParentDental;

        private ReliefD6BDataTable tableReliefD6B;

        private ReliefInsuranceDataTable tableReliefInsurance;

        private ReliefSocsoDataTable tableReliefSocso;

        private ReliefVacineDataTable tableReliefVacine;

        private ReliefLifeStyleSportDataTable tableReliefLifeStyleSport;

        private ReliefSelfEnhanceDataTable tableReliefSelfEnhance;

        private ReliefD5BDataTable tableReliefD5B;

        private ReliefEVehicleDataTable tableReliefEVehicle;

        private ReliefTreatmentDisableDataTable tableReliefTreatmentDisable;

        private ReliefDentalDataTable tableReliefDental;

        private RptReliefHeaderDataTable tableRptReliefHeader;

        private ReliefD9ADataTable tableReliefD9A;

        private ReliefD19DataTable tableReliefD19;

        private ReliefD2bDataTable tableReliefD2b;

        private ReliefD2bDetailDataTable tableReliefD2bDetail;

        private ReliefD2bDetailRptDataTable tableReliefD2bDetailRpt;

        public DsRelief() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsRelief(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if ((ds.Tables["Relief"] != null)) {
                    base.Tables.Add(new ReliefDataTable(ds.Tables["Relief"]));
                }
                if ((ds.Tables["ReliefD2"] != null)) {
                    base.Tables.Add(new ReliefD2DataTable(ds.Tables["ReliefD2"]));
                }
                if ((ds.Tables["ReliefD3"] != null)) {
                    base.Tables.Add(new ReliefD3DataTable(ds.Tables["ReliefD3"]));
                }
                if ((ds.Tables["ReliefD5"] != null)) {
                    base.Tables.Add(new ReliefD5DataTable(ds.Tables["ReliefD5"]));
                }
                if ((ds.Tables["ReliefD6"] != null)) {
                    base.Tables.Add(new ReliefD6DataTable(ds.Tables["ReliefD6"]));
                }
                if ((ds.Tables["ReliefD7"] != null)) {
                    base.Tables.Add(new ReliefD7DataTable(ds.Tables["ReliefD7"]));
                }
                if ((ds.Tables["ReliefD8"] != null)) {
                    base.Tables.Add(new ReliefD8DataTable(ds.Tables["ReliefD8"]));
                }
                if ((ds.Tables["ReliefD8A"] != null)) {
                    base.Tables.Add(new ReliefD8ADataTable(ds.Tables["ReliefD8A"]));
                }
                if ((ds.Tables["ReliefD8B"] != null)) {
                    base.Tables.Add(new ReliefD8BDataTable(ds.Tables["ReliefD8B"]));
                }
                if ((ds.Tables["ReliefD8C"] != null)) {
                    base.Tables.Add(new ReliefD8CDataTable(ds.Tables["ReliefD8C"]));
                }
                if ((ds.Tables["ReliefD9"] != null)) {
                    base.Tables.Add(new ReliefD9DataTable(ds.Tables["ReliefD9"]));
                }
                if ((ds.Tables["ReliefD10"] != null)) {
                    base.Tables.Add(new ReliefD10DataTable(ds.Tables["ReliefD10"]));
                }
                if ((ds.Tables["ReliefD11"] != null)) {
                    base.Tables.Add(new ReliefD11DataTable(ds.Tables["ReliefD11"]));
                }
                if ((ds.Tables["ReliefD12"] != null)) {
                    base.Tables.Add(new ReliefD12DataTable(ds.Tables["ReliefD12"]));
                }
                if ((ds.Tables["ReliefD14"] != null)) {
                    base.Tables.Add(new ReliefD14DataTable(ds.Tables["ReliefD14"]));
                }
                if ((ds.Tables["ReliefD15"] != null)) {
                    base.Tables.Add(new ReliefD15DataTable(ds.Tables["ReliefD15"]));
                }
                if ((ds.Tables["ReliefD16"] != null)) {
                    base.Tables.Add(new ReliefD16DataTable(ds.Tables["ReliefD16"]));
                }
                if ((ds.Tables["ReliefD17"] != null)) {
                    base.Tables.Add(new ReliefD17DataTable(ds.Tables["ReliefD17"]));
                }
                if ((ds.Tables["ReliefD18"] != null)) {
                    base.Tables.Add(new ReliefD18DataTable(ds.Tables["ReliefD18"]));
                }
                if ((ds.Tables["ReliefParentDental"] != null)) {
                    base.Tables.Add(new ReliefParentDentalDataTable(ds.Tables["ReliefParentDental"]));
                }
                if ((ds.Tables["ReliefD6B"] != null)) {
                    base.Tables.Add(new ReliefD6BDataTable(ds.Tables["ReliefD6B"]));
                }
                if ((ds.Tables["ReliefInsurance"] != null)) {
                    base.Tables.Add(new ReliefInsuranceDataTable(ds.Tables["ReliefInsurance"]));
                }
                if ((ds.Tables["ReliefSocso"] != null)) {
                    base.Tables.Add(new ReliefSocsoDataTable(ds.Tables["ReliefSocso"]));
                }
                if ((ds.Tables["ReliefVacine"] != null)) {
                    base.Tables.Add(new ReliefVacineDataTable(ds.Tables["ReliefVacine"]));
                }
                if ((ds.Tables["ReliefLifeStyleSport"] != null)) {
                    base.Tables.Add(new ReliefLifeStyleSportDataTable(ds.Tables["ReliefLifeStyleSport"]));
                }
                if ((ds.Tables["ReliefSelfEnhance"] != null)) {
                    base.Tables.Add(new ReliefSelfEnhanceDataTable(ds.Tables["ReliefSelfEnhance"]));
                }
                if ((ds.Tables["ReliefD5B"] != null)) {
                    base.Tables.Add(new ReliefD5BDataTable(ds.Tables["ReliefD5B"]));
                }
                if ((ds.Tables["ReliefEVehicle"] != null)) {
                    base.Tables.Add(new ReliefEVehicleDataTable(ds.Tables["ReliefEVehicle"]));
                }
                if ((ds.Tables["ReliefTreatmentDisable"] != null)) {
                    base.Tables.Add(new ReliefTreatmentDisableDataTable(ds.Tables["ReliefTreatmentDisable"]));
                }
                if ((ds.Tables["ReliefDental"] != null)) {
                    base.Tables.Add(new ReliefDentalDataTable(ds.Tables["ReliefDental"]));
                }
                if ((ds.Tables["RptReliefHeader"] != null)) {
                    base.Tables.Add(new RptReliefHeaderDataTable(ds.Tables["RptReliefHeader"]));
                }
                if ((ds.Tables["ReliefD9A"] != null)) {
                    base.Tables.Add(new ReliefD9ADataTable(ds.Tables["ReliefD9A"]));
                }
                if ((ds.Tables["ReliefD19"] != null)) {
                    base.Tables.Add(new ReliefD19DataTable(ds.Tables["ReliefD19"]));
                }
                if ((ds.Tables["ReliefD2b"] != null)) {
                    base.Tables.Add(new ReliefD2bDataTable(ds.Tables["ReliefD2b"]));
                }
                if ((ds.Tables["ReliefD2bDetail"] != null)) {
                    base.Tables.Add(new ReliefD2bDetailDataTable(ds.Tables["ReliefD2bDetail"]));
                }
                if ((ds.Tables["ReliefD2bDetailRpt"] != null)) {
                    base.Tables.Add(new ReliefD2bDetailRptDataTable(ds.Tables["ReliefD2bDetailRpt"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD2DataTable ReliefD2 {
            get {
                return this.tableReliefD2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD3DataTable ReliefD3 {
            get {
                return this.tableReliefD3;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD5DataTable ReliefD5 {
            get {
                return this.tableReliefD5;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD6DataTable ReliefD6 {
            get {
                return this.tableReliefD6;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD7DataTable ReliefD7 {
            get {
                return this.tableReliefD7;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD8DataTable ReliefD8 {
            get {
                return this.tableReliefD8;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD8ADataTable ReliefD8A {
            get {
                return this.tableReliefD8A;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD8BDataTable ReliefD8B {
            get {
                return this.tableReliefD8B;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD8CDataTable ReliefD8C {
            get {
                return this.tableReliefD8C;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD9DataTable ReliefD9 {
            get {
                return this.tableReliefD9;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD10DataTable ReliefD10 {
            get {
                return this.tableReliefD10;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD11DataTable ReliefD11 {
            get {
                return this.tableReliefD11;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD12DataTable ReliefD12 {
            get {
                return this.tableReliefD12;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD14DataTable ReliefD14 {
            get {
                return this.tableReliefD14;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD15DataTable ReliefD15 {
            get {
                return this.tableReliefD15;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD16DataTable ReliefD16 {
            get {
                return this.tableReliefD16;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD17DataTable ReliefD17 {
            get {
                return this.tableReliefD17;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD18DataTable ReliefD18 {
            get {
                return this.tableReliefD18;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefParentDentalDataTable ReliefParentDental {
            get {
                return this.tableReliefParentDental;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD6BDataTable ReliefD6B {
            get {
                return this.tableReliefD6B;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefInsuranceDataTable ReliefInsurance {
            get {
                return this.tableReliefInsurance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefSocsoDataTable ReliefSocso {
            get {
                return this.tableReliefSocso;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefVacineDataTable ReliefVacine {
            get {
                return this.tableReliefVacine;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefLifeStyleSportDataTable ReliefLifeStyleSport {
            get {
                return this.tableReliefLifeStyleSport;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefSelfEnhanceDataTable ReliefSelfEnhance {
            get {
                return this.tableReliefSelfEnhance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD5BDataTable ReliefD5B {
            get {
                return this.tableReliefD5B;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefEVehicleDataTable ReliefEVehicle {
            get {
                return this.tableReliefEVehicle;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefTreatmentDisableDataTable ReliefTreatmentDisable {
            get {
                return this.tableReliefTreatmentDisable;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefDentalDataTable ReliefDental {
            get {
                return this.tableReliefDental;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD9ADataTable ReliefD9A {
            get {
                return this.tableReliefD9A;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD19DataTable ReliefD19 {
            get {
                return this.tableReliefD19;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD2bDataTable ReliefD2b {
            get {
                return this.tableReliefD2b;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefD2bDetailDataTable ReliefD2bDetail {
            get {
                return this.tableReliefD2bDetail;
            }
        }

        public override DataSet Clone() {
            DsRelief cln = ((DsRelief)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableRelief = ((ReliefDataTable)(base.Tables["Relief"]));
            if ((initTable == true)) {
                if ((this.tableRelief != null)) {
                    this.tableRelief.InitVars();
                }
            }
            this.tableReliefD2 = ((ReliefD2DataTable)(base.Tables["ReliefD2"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2 != null)) {
                    this.tableReliefD2.InitVars();
                }
            }
            this.tableReliefD3 = ((ReliefD3DataTable)(base.Tables["ReliefD3"]));
            if ((initTable == true)) {
                if ((this.tableReliefD3 != null)) {
                    this.tableReliefD3.InitVars();
                }
            }
            this.tableReliefD5 = ((ReliefD5DataTable)(base.Tables["ReliefD5"]));
            if ((initTable == true)) {
                if ((this.tableReliefD5 != null)) {
                    this.tableReliefD5.InitVars();
                }
            }
            this.tableReliefD6 = ((ReliefD6DataTable)(base.Tables["ReliefD6"]));
            if ((initTable == true)) {
                if ((this.tableReliefD6 != null)) {
                    this.tableReliefD6.InitVars();
                }
            }
            this.tableReliefD7 = ((ReliefD7DataTable)(base.Tables["ReliefD7"]));
            if ((initTable == true)) {
                if ((this.tableReliefD7 != null)) {
                    this.tableReliefD7.InitVars();
                }
            }
            this.tableReliefD8 = ((ReliefD8DataTable)(base.Tables["ReliefD8"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8 != null)) {
                    this.tableReliefD8.InitVars();
                }
            }
            this.tableReliefD8A = ((ReliefD8ADataTable)(base.Tables["ReliefD8A"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8A != null)) {
                    this.tableReliefD8A.InitVars();
                }
            }
            this.tableReliefD8B = ((ReliefD8BDataTable)(base.Tables["ReliefD8B"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8B != null)) {
                    this.tableReliefD8B.InitVars();
                }
            }
            this.tableReliefD8C = ((ReliefD8CDataTable)(base.Tables["ReliefD8C"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8C != null)) {
                    this.tableReliefD8C.InitVars();
                }
            }
            this.tableReliefD9 = ((ReliefD9DataTable)(base.Tables["ReliefD9"]));
            if ((initTable == true)) {
                if ((this.tableReliefD9 != null)) {
                    this.tableReliefD9.InitVars();
                }
            }
            this.tableReliefD10 = ((ReliefD10DataTable)(base.Tables["ReliefD10"]));
            if ((initTable == true)) {
                if ((this.tableReliefD10 != null)) {
                    this.tableReliefD10.InitVars();
                }
            }
            this.tableReliefD11 = ((ReliefD11DataTable)(base.Tables["ReliefD11"]));
            if ((initTable == true)) {
                if ((this.tableReliefD11 != null)) {
                    this.tableReliefD11.InitVars();
                }
            }
            this.tableReliefD12 = ((ReliefD12DataTable)(base.Tables["ReliefD12"]));
            if ((initTable == true)) {
                if ((this.tableReliefD12 != null)) {
                    this.tableReliefD12.InitVars();
                }
            }
            this.tableReliefD14 = ((ReliefD14DataTable)(base.Tables["ReliefD14"]));
            if ((initTable == true)) {
                if ((this.tableReliefD14 != null)) {
                    this.tableReliefD14.InitVars();
                }
            }
            this.tableReliefD15 = ((ReliefD15DataTable)(base.Tables["ReliefD15"]));
            if ((initTable == true)) {
                if ((this.tableReliefD15 != null)) {
                    this.tableReliefD15.InitVars();
                }
            }
            this.tableReliefD16 = ((ReliefD16DataTable)(base.Tables["ReliefD16"]));
            if ((initTable == true)) {
                if ((this.tableReliefD16 != null)) {
                    this.tableReliefD16.InitVars();
                }
            }
            this.tableReliefD17 = ((ReliefD17DataTable)(base.Tables["ReliefD17"]));
            if ((initTable == true)) {
                if ((this.tableReliefD17 != null)) {
                    this.tableReliefD17.InitVars();
                }
            }
            this.tableReliefD18 = ((ReliefD18DataTable)(base.Tables["ReliefD18"]));
            if ((initTable == true)) {
                if ((this.tableReliefD18 != null)) {
                    this.tableReliefD18.InitVars();
                }
            }
            this.tableReliefParentDental = ((ReliefParentDentalDataTable)(base.Tables["ReliefParentDental"]));
            if ((initTable == true)) {
                if ((this.tableReliefParentDental != null)) {
                    this.tableReliefParentDental.InitVars();
                }
            }
            this.tableReliefD6B = ((ReliefD6BDataTable)(base.Tables["ReliefD6B"]));
            if ((initTable == true)) {
                if ((this.tableReliefD6B != null)) {
                    this.tableReliefD6B.InitVars();
                }
            }
            this.tableReliefInsurance = ((ReliefInsuranceDataTable)(base.Tables["ReliefInsurance"]));
            if ((initTable == true)) {
                if ((this.tableReliefInsurance != null)) {
                    this.tableReliefInsurance.InitVars();
                }
            }
            this.tableReliefSocso = ((ReliefSocsoDataTable)(base.Tables["ReliefSocso"]));
            if ((initTable == true)) {
                if ((this.tableReliefSocso != null)) {
                    this.tableReliefSocso.InitVars();
                }
            }
            this.tableReliefVacine = ((ReliefVacineDataTable)(base.Tables["ReliefVacine"]));
            if ((initTable == true)) {
                if ((this.tableReliefVacine != null)) {
                    this.tableReliefVacine.InitVars();
                }
            }
            this.tableReliefLifeStyleSport = ((ReliefLifeStyleSportDataTable)(base.Tables["ReliefLifeStyleSport"]));
            if ((initTable == true)) {
                if ((this.tableReliefLifeStyleSport != null)) {
                    this.tableReliefLifeStyleSport.InitVars();
                }
            }
            this.tableReliefSelfEnhance = ((ReliefSelfEnhanceDataTable)(base.Tables["ReliefSelfEnhance"]));
            if ((initTable == true)) {
                if ((this.tableReliefSelfEnhance != null)) {
                    this.tableReliefSelfEnhance.InitVars();
                }
            }
            this.tableReliefD5B = ((ReliefD5BDataTable)(base.Tables["ReliefD5B"]));
            if ((initTable == true)) {
                if ((this.tableReliefD5B != null)) {
                    this.tableReliefD5B.InitVars();
                }
            }
            this.tableReliefEVehicle = ((ReliefEVehicleDataTable)(base.Tables["ReliefEVehicle"]));
            if ((initTable == true)) {
                if ((this.tableReliefEVehicle != null)) {
                    this.tableReliefEVehicle.InitVars();
                }
            }
            this.tableReliefTreatmentDisable = ((ReliefTreatmentDisableDataTable)(base.Tables["ReliefTreatmentDisable"]));
            if ((initTable == true)) {
                if ((this.tableReliefTreatmentDisable != null)) {
                    this.tableReliefTreatmentDisable.InitVars();
                }
            }
            this.tableReliefDental = ((ReliefDentalDataTable)(base.Tables["ReliefDental"]));
            if ((initTable == true)) {
                if ((this.tableReliefDental != null)) {
                    this.tableReliefDental.InitVars();
                }
            }
            this.tableRptReliefHeader = ((RptReliefHeaderDataTable)(base.Tables["RptReliefHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptReliefHeader != null)) {
                    this.tableRptReliefHeader.InitVars();
                }
            }
            this.tableReliefD9A = ((ReliefD9ADataTable)(base.Tables["ReliefD9A"]));
            if ((initTable == true)) {
                if ((this.tableReliefD9A != null)) {
                    this.tableReliefD9A.InitVars();
                }
            }
            this.tableReliefD19 = ((ReliefD19DataTable)(base.Tables["ReliefD19"]));
            if ((initTable == true)) {
                if ((this.tableReliefD19 != null)) {
                    this.tableReliefD19.InitVars();
                }
            }
            this.tableReliefD2b = ((ReliefD2bDataTable)(base.Tables["ReliefD2b"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2b != null)) {
                    this.tableReliefD2b.InitVars();
                }
            }
            this.tableReliefD2bDetail = ((ReliefD2bDetailDataTable)(base.Tables["ReliefD2bDetail"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2bDetail != null)) {
                    this.tableReliefD2bDetail.InitVars();
                }
            }
            this.tableReliefD2bDetailRpt = ((ReliefD2bDetailRptDataTable)(base.Tables["ReliefD2bDetailRpt"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2bDetailRpt != null)) {
                    this.tableReliefD2bDetailRpt.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsRelief";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsRelief.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableRelief = new ReliefDataTable();
            base.Tables.Add(this.tableRelief);
            this.tableReliefD2 = new ReliefD2DataTable();
            base.Tables.Add(this.tableReliefD2);
            this.tableReliefD3 = new ReliefD3DataTable();
            base.Tables.Add(this.tableReliefD3);
            this.tableReliefD5 = new ReliefD5DataTable();
            base.Tables.Add(this.tableReliefD5);
            this.tableReliefD6 = new ReliefD6DataTable();
            base.Tables.Add(this.tableReliefD6);
            this.tableReliefD7 = new ReliefD7DataTable();
            base.Tables.Add(this.tableReliefD7);
            this.tableReliefD8 = new ReliefD8DataTable();
            base.Tables.Add(this.tableReliefD8);
            this.tableReliefD8A = new ReliefD8ADataTable();
            base.Tables.Add(this.tableReliefD8A);
            this.tableReliefD8B = new ReliefD8BDataTable();
            base.Tables.Add(this.tableReliefD8B);
            this.tableReliefD8C = new ReliefD8CDataTable();
            base.Tables.Add(this.tableReliefD8C);
            this.tableReliefD9 = new ReliefD9DataTable();
            base.Tables.Add(this.tableReliefD9);
            this.tableReliefD10 = new ReliefD10DataTable();
            base.Tables.Add(this.tableReliefD10);
            this.tableReliefD11 = new ReliefD11DataTable();
            base.Tables.Add(this.tableReliefD11);
            this.tableReliefD12 = new ReliefD12DataTable();
            base.Tables.Add(this.tableReliefD12);
            this.tableReliefD14 = new ReliefD14DataTable();
            base.Tables.Add(this.tableReliefD14);
            this.tableReliefD15 = new ReliefD15DataTable();
            base.Tables.Add(this.tableReliefD15);
            this.tableReliefD16 = new ReliefD16DataTable();
            base.Tables.Add(this.tableReliefD16);
            this.tableReliefD17 = new ReliefD17DataTable();
            base.Tables.Add(this.tableReliefD17);
            this.tableReliefD18 = new ReliefD18DataTable();
            base.Tables.Add(this.tableReliefD18);
            this.tableReliefParentDental = new ReliefParentDentalDataTable();
            base.Tables.Add(this.tableReliefParentDental);
            this.tableReliefD6B = new ReliefD6BDataTable();
            base.Tables.Add(this.tableReliefD6B);
            this.tableReliefInsurance = new ReliefInsuranceDataTable();
            base.Tables.Add(this.tableReliefInsurance);
            this.tableReliefSocso = new ReliefSocsoDataTable();
            base.Tables.Add(this.tableReliefSocso);
            this.tableReliefVacine = new ReliefVacineDataTable();
            base.Tables.Add(this.tableReliefVacine);
            this.tableReliefLifeStyleSport = new ReliefLifeStyleSportDataTable();
            base.Tables.Add(this.tableReliefLifeStyleSport);
            this.tableReliefSelfEnhance = new ReliefSelfEnhanceDataTable();
            base.Tables.Add(this.tableReliefSelfEnhance);
            this.tableReliefD5B = new ReliefD5BDataTable();
            base.Tables.Add(this.tableReliefD5B);
            this.tableReliefEVehicle = new ReliefEVehicleDataTable();
            base.Tables.Add(this.tableReliefEVehicle);
            this.tableReliefTreatmentDisable = new ReliefTreatmentDisableDataTable();
            base.Tables.Add(this.tableReliefTreatmentDisable);
            this.tableReliefDental = new ReliefDentalDataTable();
            base.Tables.Add(this.tableReliefDental);
            this.tableRptReliefHeader = new RptReliefHeaderDataTable();
            base.Tables.Add(this.tableRptReliefHeader);
            this.tableReliefD9A = new ReliefD9ADataTable();
            base.Tables.Add(this.tableReliefD9A);
            this.tableReliefD19 = new ReliefD19DataTable();
            base.Tables.Add(this.tableReliefD19);
            this.tableReliefD2b = new ReliefD2bDataTable();
            base.Tables.Add(this.tableReliefD2b);
            this.tableReliefD2bDetail = new ReliefD2bDetailDataTable();
            base.Tables.Add(this.tableReliefD2bDetail);
            this.tableReliefD2bDetailRpt = new ReliefD2bDetailRptDataTable();
            base.Tables.Add(this.tableReliefD2bDetailRpt);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ReliefDataTable : TypedTableBase<ReliefRow> {

            private DataColumn columnTaxId;
            private DataColumn columnD1;
            private DataColumn columnSysD2;
            private DataColumn columnD2;
            private DataColumn columnPartD_D2bMother;
            private DataColumn columnPartD_D2bFather;
            private DataColumn columnSysD2bMother;
            private DataColumn columnSysD2bFather;
            private DataColumn columnD2b;
            private DataColumn columnSysD3;
            private DataColumn columnD3;
            private DataColumn columnSysSocso;
            private DataColumn columnSocso;
            private DataColumn columnSysD5;
            private DataColumn columnD5;
            private DataColumn columnSysD8;
            private DataColumn columnD8;
            private DataColumn columnSysD8A;
            private DataColumn columnD8A;
            private DataColumn columnSysD8B;
            private DataColumn columnD8B;
            private DataColumn columnD8C;
            private DataColumn columnSysD8C;
            private DataColumn columnD6;
            private DataColumn columnD7;
            private DataColumn columnD6D7;
            private DataColumn columnSysD6;
            private DataColumn columnSysD7;
            private DataColumn columnSysD9;
            private DataColumn columnD9;
            private DataColumn columnD9A;
            private DataColumn columnSysD9A;
            private DataColumn columnSysD15;
            private DataColumn columnD15;
            private DataColumn columnSysD15A;
            private DataColumn columnD15A;
            private DataColumn columnD15AB;
            private DataColumn columnSysD15AB;
            private DataColumn columnSysD16;
            private DataColumn columnD16;
            private DataColumn columnSysD17;
            private DataColumn columnD17;
            private DataColumn columnSysD18;
            private DataColumn columnD18;
            private DataColumn columnD14a100Number;
            private DataColumn columnD14a100;
            private DataColumn columnD14a50Number;
            private DataColumn columnD14a50;
            private DataColumn columnD14a;
            private DataColumn columnD14c100Number;
            private DataColumn columnD14c100;
            private DataColumn columnD14c50Number;
            private DataColumn columnD14c50;
            private DataColumn columnD14c;
            private DataColumn columnD14b1001;
            private DataColumn columnD14b1002;
            private DataColumn columnD14b1003;
            private DataColumn columnD14b1004;
            private DataColumn columnD14b1005;
            private DataColumn columnD14b501;
            private DataColumn columnD14b502;
            private DataColumn columnD14b503;
            private DataColumn columnD14b504;
            private DataColumn columnD14b505;
            private DataColumn columnD14b;
            private DataColumn columnD4;
            private DataColumn columnD13;
            private DataColumn columnD19;
            private DataColumn columnD10;
            private DataColumn columnD11;
            private DataColumn columnD10D11;
            private DataColumn columnSysD10;
            private DataColumn columnSysD11;
            private DataColumn columnSysD12;
            private DataColumn columnD12;
            private DataColumn columnD14c0100Number;
            private DataColumn columnD14c0100;
            private DataColumn columnD14c050Number;
            private DataColumn columnD14c050;
            private DataColumn columnD14b0100Number;
            private DataColumn columnD14b0100;
            private DataColumn columnD14b1100Number;
            private DataColumn columnD14b1100;
            private DataColumn columnD14b050Number;
            private DataColumn columnD14b050;
            private DataColumn columnD14b150Number;
            private DataColumn columnD14b150;

            public ReliefDataTable() {
                this.TableName = "Relief";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD1 = base.Columns["D1"];
                this.columnSysD2 = base.Columns["SysD2"];
                this.columnD2 = base.Columns["D2"];
                this.columnPartD_D2bMother = base.Columns["PartD_D2bMother"];
                this.columnPartD_D2bFather = base.Columns["PartD_D2bFather"];
                this.columnSysD2bMother = base.Columns["SysD2bMother"];
                this.columnSysD2bFather = base.Columns["SysD2bFather"];
                this.columnD2b = base.Columns["D2b"];
                this.columnSysD3 = base.Columns["SysD3"];
                this.columnD3 = base.Columns["D3"];
                this.columnSysSocso = base.Columns["SysSocso"];
                this.columnSocso = base.Columns["Socso"];
                this.columnSysD5 = base.Columns["SysD5"];
                this.columnD5 = base.Columns["D5"];
                this.columnSysD8 = base.Columns["SysD8"];
                this.columnD8 = base.Columns["D8"];
                this.columnSysD8A = base.Columns["SysD8A"];
                this.columnD8A = base.Columns["D8A"];
                this.columnSysD8B = base.Columns["SysD8B"];
                this.columnD8B = base.Columns["D8B"];
                this.columnD8C = base.Columns["D8C"];
                this.columnSysD8C = base.Columns["SysD8C"];
                this.columnD6 = base.Columns["D6"];
                this.columnD7 = base.Columns["D7"];
                this.columnD6D7 = base.Columns["D6D7"];
                this.columnSysD6 = base.Columns["SysD6"];
                this.columnSysD7 = base.Columns["SysD7"];
                this.columnSysD9 = base.Columns["SysD9"];
                this.columnD9 = base.Columns["D9"];
                this.columnD9A = base.Columns["D9A"];
                this.columnSysD9A = base.Columns["SysD9A"];
                this.columnSysD15 = base.Columns["SysD15"];
                this.columnD15 = base.Columns["D15"];
                this.columnSysD15A = base.Columns["SysD15A"];
                this.columnD15A = base.Columns["D15A"];
                this.columnD15AB = base.Columns["D15AB"];
                this.columnSysD15AB = base.Columns["SysD15AB"];
                this.columnSysD16 = base.Columns["SysD16"];
                this.columnD16 = base.Columns["D16"];
                this.columnSysD17 = base.Columns["SysD17"];
                this.columnD17 = base.Columns["D17"];
                this.columnSysD18 = base.Columns["SysD18"];
                this.columnD18 = base.Columns["D18"];
                this.columnD14a100Number = base.Columns["D14a100Number"];
                this.columnD14a100 = base.Columns["D14a100"];
                this.columnD14a50Number = base.Columns["D14a50Number"];
                this.columnD14a50 = base.Columns["D14a50"];
                this.columnD14a = base.Columns["D14a"];
                this.columnD14c100Number = base.Columns["D14c100Number"];
                this.columnD14c100 = base.Columns["D14c100"];
                this.columnD14c50Number = base.Columns["D14c50Number"];
                this.columnD14c50 = base.Columns["D14c50"];
                this.columnD14c = base.Columns["D14c"];
                this.columnD14b1001 = base.Columns["D14b1001"];
                this.columnD14b1002 = base.Columns["D14b1002"];
                this.columnD14b1003 = base.Columns["D14b1003"];
                this.columnD14b1004 = base.Columns["D14b1004"];
                this.columnD14b1005 = base.Columns["D14b1005"];
                this.columnD14b501 = base.Columns["D14b501"];
                this.columnD14b502 = base.Columns["D14b502"];
                this.columnD14b503 = base.Columns["D14b503"];
                this.columnD14b504 = base.Columns["D14b504"];
                this.columnD14b505 = base.Columns["D14b505"];
                this.columnD14b = base.Columns["D14b"];
                this.columnD4 = base.Columns["D4"];
                this.columnD13 = base.Columns["D13"];
                this.columnD19 = base.Columns["D19"];
                this.columnD10 = base.Columns["D10"];
                this.columnD11 = base.Columns["D11"];
                this.columnD10D11 = base.Columns["D10D11"];
                this.columnSysD10 = base.Columns["SysD10"];
                this.columnSysD11 = base.Columns["SysD11"];
                this.columnSysD12 = base.Columns["SysD12"];
                this.columnD12 = base.Columns["D12"];
                this.columnD14c0100Number = base.Columns["D14c0100Number"];
                this.columnD14c0100 = base.Columns["D14c0100"];
                this.columnD14c050Number = base.Columns["D14c050Number"];
                this.columnD14c050 = base.Columns["D14c050"];
                this.columnD14b0100Number = base.Columns["D14b0100Number"];
                this.columnD14b0100 = base.Columns["D14b0100"];
                this.columnD14b1100Number = base.Columns["D14b1100Number"];
                this.columnD14b1100 = base.Columns["D14b1100"];
                this.columnD14b050Number = base.Columns["D14b050Number"];
                this.columnD14b050 = base.Columns["D14b050"];
                this.columnD14b150Number = base.Columns["D14b150Number"];
                this.columnD14b150 = base.Columns["D14b150"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD1 = new DataColumn("D1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnSysD2 = new DataColumn("SysD2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD2);
                this.columnD2 = new DataColumn("D2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnPartD_D2bMother = new DataColumn("PartD_D2bMother", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D2bMother);
                this.columnPartD_D2bFather = new DataColumn("PartD_D2bFather", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartD_D2bFather);
                this.columnSysD2bMother = new DataColumn("SysD2bMother", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD2bMother);
                this.columnSysD2bFather = new DataColumn("SysD2bFather", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD2bFather);
                this.columnD2b = new DataColumn("D2b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD2b);
                this.columnSysD3 = new DataColumn("SysD3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD3);
                this.columnD3 = new DataColumn("D3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnSysSocso = new DataColumn("SysSocso", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysSocso);
                this.columnSocso = new DataColumn("Socso", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSocso);
                this.columnSysD5 = new DataColumn("SysD5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD5);
                this.columnD5 = new DataColumn("D5", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnSysD8 = new DataColumn("SysD8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD8);
                this.columnD8 = new DataColumn("D8", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnSysD8A = new DataColumn("SysD8A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD8A);
                this.columnD8A = new DataColumn("D8A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD8A);
                this.columnSysD8B = new DataColumn("SysD8B", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD8B);
                this.columnD8B = new DataColumn("D8B", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD8B);
                this.columnD8C = new DataColumn("D8C", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD8C);
                this.columnSysD8C = new DataColumn("SysD8C", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD8C);
                this.columnD6 = new DataColumn("D6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new DataColumn("D7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnD6D7 = new DataColumn("D6D7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD6D7);
                this.columnSysD6 = new DataColumn("SysD6", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD6);
                this.columnSysD7 = new DataColumn("SysD7", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD7);
                this.columnSysD9 = new DataColumn("SysD9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD9);
                this.columnD9 = new DataColumn("D9", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnD9A = new DataColumn("D9A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD9A);
                this.columnSysD9A = new DataColumn("SysD9A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD9A);
                this.columnSysD15 = new DataColumn("SysD15", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD15);
                this.columnD15 = new DataColumn("D15", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD15);
                this.columnSysD15A = new DataColumn("SysD15A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD15A);
                this.columnD15A = new DataColumn("D15A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD15A);
                this.columnD15AB = new DataColumn("D15AB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD15AB);
                this.columnSysD15AB = new DataColumn("SysD15AB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD15AB);
                this.columnSysD16 = new DataColumn("SysD16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD16);
                this.columnD16 = new DataColumn("D16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD16);
                this.columnSysD17 = new DataColumn("SysD17", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD17);
                this.columnD17 = new DataColumn("D17", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD17);
                this.columnSysD18 = new DataColumn("SysD18", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD18);
                this.columnD18 = new DataColumn("D18", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD18);
                this.columnD14a100Number = new DataColumn("D14a100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14a100Number);
                this.columnD14a100 = new DataColumn("D14a100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a100);
                this.columnD14a50Number = new DataColumn("D14a50Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14a50Number);
                this.columnD14a50 = new DataColumn("D14a50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a50);
                this.columnD14a = new DataColumn("D14a", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14a);
                this.columnD14c100Number = new DataColumn("D14c100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c100Number);
                this.columnD14c100 = new DataColumn("D14c100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c100);
                this.columnD14c50Number = new DataColumn("D14c50Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c50Number);
                this.columnD14c50 = new DataColumn("D14c50", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c50);
                this.columnD14c = new DataColumn("D14c", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c);
                this.columnD14b1001 = new DataColumn("D14b1001", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1001);
                this.columnD14b1002 = new DataColumn("D14b1002", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1002);
                this.columnD14b1003 = new DataColumn("D14b1003", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1003);
                this.columnD14b1004 = new DataColumn("D14b1004", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1004);
                this.columnD14b1005 = new DataColumn("D14b1005", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1005);
                this.columnD14b501 = new DataColumn("D14b501", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b501);
                this.columnD14b502 = new DataColumn("D14b502", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b502);
                this.columnD14b503 = new DataColumn("D14b503", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b503);
                this.columnD14b504 = new DataColumn("D14b504", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b504);
                this.columnD14b505 = new DataColumn("D14b505", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b505);
                this.columnD14b = new DataColumn("D14b", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b);
                this.columnD4 = new DataColumn("D4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD13 = new DataColumn("D13", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD19 = new DataColumn("D19", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD19);
                this.columnD10 = new DataColumn("D10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD10);
                this.columnD11 = new DataColumn("D11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD10D11 = new DataColumn("D10D11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD10D11);
                this.columnSysD10 = new DataColumn("SysD10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD10);
                this.columnSysD11 = new DataColumn("SysD11", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD11);
                this.columnSysD12 = new DataColumn("SysD12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSysD12);
                this.columnD12 = new DataColumn("D12", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD14c0100Number = new DataColumn("D14c0100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c0100Number);
                this.columnD14c0100 = new DataColumn("D14c0100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c0100);
                this.columnD14c050Number = new DataColumn("D14c050Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14c050Number);
                this.columnD14c050 = new DataColumn("D14c050", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14c050);
                this.columnD14b0100Number = new DataColumn("D14b0100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14b0100Number);
                this.columnD14b0100 = new DataColumn("D14b0100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b0100);
                this.columnD14b1100Number = new DataColumn("D14b1100Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1100Number);
                this.columnD14b1100 = new DataColumn("D14b1100", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b1100);
                this.columnD14b050Number = new DataColumn("D14b050Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14b050Number);
                this.columnD14b050 = new DataColumn("D14b050", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b050);
                this.columnD14b150Number = new DataColumn("D14b150Number", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14b150Number);
                this.columnD14b150 = new DataColumn("D14b150", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnD14b150);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefRow);
            }
        }

        public partial class ReliefRow : DataRow {

            private ReliefDataTable tableRelief;

            internal ReliefRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelief = ((ReliefDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD2DataTable : TypedTableBase<ReliefD2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD2ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD2DataTable() {
                this.TableName = "ReliefD2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD2DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD2ItemNo = base.Columns["D2ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD2ItemNo = new DataColumn("D2ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD2ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD2Row);
            }
        }

        public partial class ReliefD2Row : DataRow {

            private ReliefD2DataTable tableReliefD2;

            internal ReliefD2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD2 = ((ReliefD2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD3DataTable : TypedTableBase<ReliefD3Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD3ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD3DataTable() {
                this.TableName = "ReliefD3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD3DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD3ItemNo = base.Columns["D3ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD3ItemNo = new DataColumn("D3ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD3ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD3Row);
            }
        }

        public partial class ReliefD3Row : DataRow {

            private ReliefD3DataTable tableReliefD3;

            internal ReliefD3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD3 = ((ReliefD3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD5DataTable : TypedTableBase<ReliefD5Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD5ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD5DataTable() {
                this.TableName = "ReliefD5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD5DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD5ItemNo = base.Columns["D5ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD5ItemNo = new DataColumn("D5ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD5ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD5Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD5Row);
            }
        }

        public partial class ReliefD5Row : DataRow {

            private ReliefD5DataTable tableReliefD5;

            internal ReliefD5Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD5 = ((ReliefD5DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD6DataTable : TypedTableBase<ReliefD6Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD6ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD6DataTable() {
                this.TableName = "ReliefD6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD6DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD6ItemNo = base.Columns["D6ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD6ItemNo = new DataColumn("D6ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD6ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD6Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD6Row);
            }
        }

        public partial class ReliefD6Row : DataRow {

            private ReliefD6DataTable tableReliefD6;

            internal ReliefD6Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD6 = ((ReliefD6DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD7DataTable : TypedTableBase<ReliefD7Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD7ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD7DataTable() {
                this.TableName = "ReliefD7";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD7DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD7ItemNo = base.Columns["D7ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD7ItemNo = new DataColumn("D7ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD7ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD7Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD7Row);
            }
        }

        public partial class ReliefD7Row : DataRow {

            private ReliefD7DataTable tableReliefD7;

            internal ReliefD7Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD7 = ((ReliefD7DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8DataTable : TypedTableBase<ReliefD8Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD8ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD8DataTable() {
                this.TableName = "ReliefD8";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD8ItemNo = base.Columns["D8ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD8ItemNo = new DataColumn("D8ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD8ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8Row);
            }
        }

        public partial class ReliefD8Row : DataRow {

            private ReliefD8DataTable tableReliefD8;

            internal ReliefD8Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8 = ((ReliefD8DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8ADataTable : TypedTableBase<ReliefD8ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD8ADataTable() {
                this.TableName = "ReliefD8A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8ADataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDItemNo = base.Columns["DItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDItemNo = new DataColumn("DItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8ARow);
            }
        }

        public partial class ReliefD8ARow : DataRow {

            private ReliefD8ADataTable tableReliefD8A;

            internal ReliefD8ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8A = ((ReliefD8ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8BDataTable : TypedTableBase<ReliefD8BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD8BDataTable() {
                this.TableName = "ReliefD8B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8BDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDItemNo = base.Columns["DItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDItemNo = new DataColumn("DItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8BRow);
            }
        }

        public partial class ReliefD8BRow : DataRow {

            private ReliefD8BDataTable tableReliefD8B;

            internal ReliefD8BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8B = ((ReliefD8BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD8CDataTable : TypedTableBase<ReliefD8CRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD8CDataTable() {
                this.TableName = "ReliefD8C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD8CDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDItemNo = base.Columns["DItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDItemNo = new DataColumn("DItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD8CRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD8CRow);
            }
        }

        public partial class ReliefD8CRow : DataRow {

            private ReliefD8CDataTable tableReliefD8C;

            internal ReliefD8CRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD8C = ((ReliefD8CDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD9DataTable : TypedTableBase<ReliefD9Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD9ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD9DataTable() {
                this.TableName = "ReliefD9";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD9DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD9ItemNo = base.Columns["D9ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD9ItemNo = new DataColumn("D9ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD9ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD9Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD9Row);
            }
        }

        public partial class ReliefD9Row : DataRow {

            private ReliefD9DataTable tableReliefD9;

            internal ReliefD9Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD9 = ((ReliefD9DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD10DataTable : TypedTableBase<ReliefD10Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD10ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD10DataTable() {
                this.TableName = "ReliefD10";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD10DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD10ItemNo = base.Columns["D10ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD10ItemNo = new DataColumn("D10ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD10ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD10Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD10Row);
            }
        }

        public partial class ReliefD10Row : DataRow {

            private ReliefD10DataTable tableReliefD10;

            internal ReliefD10Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD10 = ((ReliefD10DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD11DataTable : TypedTableBase<ReliefD11Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD11ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD11DataTable() {
                this.TableName = "ReliefD11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD11DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD11ItemNo = base.Columns["D11ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD11ItemNo = new DataColumn("D11ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD11ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD11Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD11Row);
            }
        }

        public partial class ReliefD11Row : DataRow {

            private ReliefD11DataTable tableReliefD11;

            internal ReliefD11Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD11 = ((ReliefD11DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD12DataTable : TypedTableBase<ReliefD12Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD12ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD12DataTable() {
                this.TableName = "ReliefD12";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD12DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD12ItemNo = base.Columns["D12ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD12ItemNo = new DataColumn("D12ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD12ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD12Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD12Row);
            }
        }

        public partial class ReliefD12Row : DataRow {

            private ReliefD12DataTable tableReliefD12;

            internal ReliefD12Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD12 = ((ReliefD12DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD14DataTable : TypedTableBase<ReliefD14Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD14ItemNo;
            private DataColumn columnChildName;
            private DataColumn columnUseCard;
            private DataColumn columnCardNo;
            private DataColumn columnUseDateOfBirth;
            private DataColumn columnDateOfBirth;
            private DataColumn columnAge;
            private DataColumn columnContributeAmt;
            private DataColumn columnIsStudy;
            private DataColumn columnStudyAt;
            private DataColumn columnSchoolName;
            private DataColumn columnStudyDate;
            private DataColumn columnReliefPercent;
            private DataColumn columnIsDisable;
            private DataColumn columnClaimBySpouse;
            private DataColumn columnTrackId;
            private DataColumn columnCurTaxId;

            public ReliefD14DataTable() {
                this.TableName = "ReliefD14";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD14DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD14ItemNo = base.Columns["D14ItemNo"];
                this.columnChildName = base.Columns["ChildName"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseDateOfBirth = base.Columns["UseDateOfBirth"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnAge = base.Columns["Age"];
                this.columnContributeAmt = base.Columns["ContributeAmt"];
                this.columnIsStudy = base.Columns["IsStudy"];
                this.columnStudyAt = base.Columns["StudyAt"];
                this.columnSchoolName = base.Columns["SchoolName"];
                this.columnStudyDate = base.Columns["StudyDate"];
                this.columnReliefPercent = base.Columns["ReliefPercent"];
                this.columnIsDisable = base.Columns["IsDisable"];
                this.columnClaimBySpouse = base.Columns["ClaimBySpouse"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCurTaxId = base.Columns["CurTaxId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD14ItemNo = new DataColumn("D14ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD14ItemNo);
                this.columnChildName = new DataColumn("ChildName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnChildName);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseDateOfBirth = new DataColumn("UseDateOfBirth", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDateOfBirth);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnAge = new DataColumn("Age", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnContributeAmt = new DataColumn("ContributeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnContributeAmt);
                this.columnIsStudy = new DataColumn("IsStudy", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsStudy);
                this.columnStudyAt = new DataColumn("StudyAt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStudyAt);
                this.columnSchoolName = new DataColumn("SchoolName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSchoolName);
                this.columnStudyDate = new DataColumn("StudyDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnStudyDate);
                this.columnReliefPercent = new DataColumn("ReliefPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReliefPercent);
                this.columnIsDisable = new DataColumn("IsDisable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDisable);
                this.columnClaimBySpouse = new DataColumn("ClaimBySpouse", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnClaimBySpouse);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCurTaxId = new DataColumn("CurTaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD14Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD14Row);
            }
        }

        public partial class ReliefD14Row : DataRow {

            private ReliefD14DataTable tableReliefD14;

            internal ReliefD14Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD14 = ((ReliefD14DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD15DataTable : TypedTableBase<ReliefD15Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD15ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnPolicyNo;
            private DataColumn columnPolicyType;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD15DataTable() {
                this.TableName = "ReliefD15";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD15DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD15ItemNo = base.Columns["D15ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnPolicyType = base.Columns["PolicyType"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD15ItemNo = new DataColumn("D15ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD15ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD15Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD15Row);
            }
        }

        public partial class ReliefD15Row : DataRow {

            private ReliefD15DataTable tableReliefD15;

            internal ReliefD15Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD15 = ((ReliefD15DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD16DataTable : TypedTableBase<ReliefD16Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD16ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnPolicyNo;
            private DataColumn columnPolicyType;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD16DataTable() {
                this.TableName = "ReliefD16";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD16DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD16ItemNo = base.Columns["D16ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnPolicyType = base.Columns["PolicyType"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD16ItemNo = new DataColumn("D16ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD16ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD16Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD16Row);
            }
        }

        public partial class ReliefD16Row : DataRow {

            private ReliefD16DataTable tableReliefD16;

            internal ReliefD16Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD16 = ((ReliefD16DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD17DataTable : TypedTableBase<ReliefD17Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD17ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnPolicyNo;
            private DataColumn columnPolicyType;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD17DataTable() {
                this.TableName = "ReliefD17";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD17DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD17ItemNo = base.Columns["D17ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnPolicyType = base.Columns["PolicyType"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD17ItemNo = new DataColumn("D17ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD17ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD17Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD17Row);
            }
        }

        public partial class ReliefD17Row : DataRow {

            private ReliefD17DataTable tableReliefD17;

            internal ReliefD17Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD17 = ((ReliefD17DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD18DataTable : TypedTableBase<ReliefD18Row> {

            private DataColumn columnTaxId;
            private DataColumn columnD18ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD18DataTable() {
                this.TableName = "ReliefD18";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD18DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD18ItemNo = base.Columns["D18ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD18ItemNo = new DataColumn("D18ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD18ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD18Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD18Row);
            }
        }

        public partial class ReliefD18Row : DataRow {

            private ReliefD18DataTable tableReliefD18;

            internal ReliefD18Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD18 = ((ReliefD18DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefParentDentalDataTable : TypedTableBase<ReliefParentDentalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefParentDentalDataTable() {
                this.TableName = "ReliefParentDental";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefParentDentalDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefParentDentalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefParentDentalRow);
            }
        }

        public partial class ReliefParentDentalRow : DataRow {

            private ReliefParentDentalDataTable tableReliefParentDental;

            internal ReliefParentDentalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefParentDental = ((ReliefParentDentalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD6BDataTable : TypedTableBase<ReliefD6BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD6BDataTable() {
                this.TableName = "ReliefD6B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD6BDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD6BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD6BRow);
            }
        }

        public partial class ReliefD6BRow : DataRow {

            private ReliefD6BDataTable tableReliefD6B;

            internal ReliefD6BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD6B = ((ReliefD6BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefInsuranceDataTable : TypedTableBase<ReliefInsuranceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnPolicyNo;
            private DataColumn columnPolicyType;
            private DataColumn columnEPFAmt;
            private DataColumn columnLifeAmt;
            private DataColumn columnAnnuityAmt;
            private DataColumn columnMedicalAmt;
            private DataColumn columnTrackId;

            public ReliefInsuranceDataTable() {
                this.TableName = "ReliefInsurance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefInsuranceDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnPolicyNo = base.Columns["PolicyNo"];
                this.columnPolicyType = base.Columns["PolicyType"];
                this.columnEPFAmt = base.Columns["EPFAmt"];
                this.columnLifeAmt = base.Columns["LifeAmt"];
                this.columnAnnuityAmt = base.Columns["AnnuityAmt"];
                this.columnMedicalAmt = base.Columns["MedicalAmt"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPolicyNo = new DataColumn("PolicyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyNo);
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
                this.columnEPFAmt = new DataColumn("EPFAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEPFAmt);
                this.columnLifeAmt = new DataColumn("LifeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLifeAmt);
                this.columnAnnuityAmt = new DataColumn("AnnuityAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuityAmt);
                this.columnMedicalAmt = new DataColumn("MedicalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMedicalAmt);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefInsuranceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefInsuranceRow);
            }
        }

        public partial class ReliefInsuranceRow : DataRow {

            private ReliefInsuranceDataTable tableReliefInsurance;

            internal ReliefInsuranceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefInsurance = ((ReliefInsuranceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefSocsoDataTable : TypedTableBase<ReliefSocsoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefSocsoDataTable() {
                this.TableName = "ReliefSocso";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefSocsoDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefSocsoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefSocsoRow);
            }
        }

        public partial class ReliefSocsoRow : DataRow {

            private ReliefSocsoDataTable tableReliefSocso;

            internal ReliefSocsoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefSocso = ((ReliefSocsoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefVacineDataTable : TypedTableBase<ReliefVacineRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefVacineDataTable() {
                this.TableName = "ReliefVacine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefVacineDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefVacineRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefVacineRow);
            }
        }

        public partial class ReliefVacineRow : DataRow {

            private ReliefVacineDataTable tableReliefVacine;

            internal ReliefVacineRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefVacine = ((ReliefVacineDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefLifeStyleSportDataTable : TypedTableBase<ReliefLifeStyleSportRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefLifeStyleSportDataTable() {
                this.TableName = "ReliefLifeStyleSport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefLifeStyleSportDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefLifeStyleSportRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefLifeStyleSportRow);
            }
        }

        public partial class ReliefLifeStyleSportRow : DataRow {

            private ReliefLifeStyleSportDataTable tableReliefLifeStyleSport;

            internal ReliefLifeStyleSportRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefLifeStyleSport = ((ReliefLifeStyleSportDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefSelfEnhanceDataTable : TypedTableBase<ReliefSelfEnhanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefSelfEnhanceDataTable() {
                this.TableName = "ReliefSelfEnhance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefSelfEnhanceDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefSelfEnhanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefSelfEnhanceRow);
            }
        }

        public partial class ReliefSelfEnhanceRow : DataRow {

            private ReliefSelfEnhanceDataTable tableReliefSelfEnhance;

            internal ReliefSelfEnhanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefSelfEnhance = ((ReliefSelfEnhanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD5BDataTable : TypedTableBase<ReliefD5BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD5BDataTable() {
                this.TableName = "ReliefD5B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD5BDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD5BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD5BRow);
            }
        }

        public partial class ReliefD5BRow : DataRow {

            private ReliefD5BDataTable tableReliefD5B;

            internal ReliefD5BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD5B = ((ReliefD5BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefEVehicleDataTable : TypedTableBase<ReliefEVehicleRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefEVehicleDataTable() {
                this.TableName = "ReliefEVehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefEVehicleDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefEVehicleRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefEVehicleRow);
            }
        }

        public partial class ReliefEVehicleRow : DataRow {

            private ReliefEVehicleDataTable tableReliefEVehicle;

            internal ReliefEVehicleRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefEVehicle = ((ReliefEVehicleDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefTreatmentDisableDataTable : TypedTableBase<ReliefTreatmentDisableRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefTreatmentDisableDataTable() {
                this.TableName = "ReliefTreatmentDisable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefTreatmentDisableDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefTreatmentDisableRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefTreatmentDisableRow);
            }
        }

        public partial class ReliefTreatmentDisableRow : DataRow {

            private ReliefTreatmentDisableDataTable tableReliefTreatmentDisable;

            internal ReliefTreatmentDisableRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefTreatmentDisable = ((ReliefTreatmentDisableDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefDentalDataTable : TypedTableBase<ReliefDentalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefDentalDataTable() {
                this.TableName = "ReliefDental";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefDentalDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefDentalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefDentalRow);
            }
        }

        public partial class ReliefDentalRow : DataRow {

            private ReliefDentalDataTable tableReliefDental;

            internal ReliefDentalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefDental = ((ReliefDentalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptReliefHeaderDataTable : TypedTableBase<RptReliefHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnICNumber;

            public RptReliefHeaderDataTable() {
                this.TableName = "RptReliefHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptReliefHeaderDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptReliefHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptReliefHeaderRow);
            }
        }

        public partial class RptReliefHeaderRow : DataRow {

            private RptReliefHeaderDataTable tableRptReliefHeader;

            internal RptReliefHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptReliefHeader = ((RptReliefHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD9ADataTable : TypedTableBase<ReliefD9ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnD9AItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD9ADataTable() {
                this.TableName = "ReliefD9A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD9ADataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnD9AItemNo = base.Columns["D9AItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnD9AItemNo = new DataColumn("D9AItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnD9AItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD9ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD9ARow);
            }
        }

        public partial class ReliefD9ARow : DataRow {

            private ReliefD9ADataTable tableReliefD9A;

            internal ReliefD9ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD9A = ((ReliefD9ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD19DataTable : TypedTableBase<ReliefD19Row> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReliefD19DataTable() {
                this.TableName = "ReliefD19";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD19DataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD19Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD19Row);
            }
        }

        public partial class ReliefD19Row : DataRow {

            private ReliefD19DataTable tableReliefD19;

            internal ReliefD19Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD19 = ((ReliefD19DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD2bDataTable : TypedTableBase<ReliefD2bRow> {

            private DataColumn columnTaxId;
            private DataColumn columnMotherIDNo;
            private DataColumn columnFatherIDNo;
            private DataColumn columnMotherNumber;
            private DataColumn columnFatherNumber;
            private DataColumn columnFatherName;
            private DataColumn columnMotherName;
            private DataColumn columnFatherTaxType;
            private DataColumn columnMotherTaxType;
            private DataColumn columnFatherTaxRefNo0;
            private DataColumn columnMotherTaxRefNo0;
            private DataColumn columnTrackId;

            public ReliefD2bDataTable() {
                this.TableName = "ReliefD2b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD2bDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnMotherIDNo = base.Columns["MotherIDNo"];
                this.columnFatherIDNo = base.Columns["FatherIDNo"];
                this.columnMotherNumber = base.Columns["MotherNumber"];
                this.columnFatherNumber = base.Columns["FatherNumber"];
                this.columnFatherName = base.Columns["FatherName"];
                this.columnMotherName = base.Columns["MotherName"];
                this.columnFatherTaxType = base.Columns["FatherTaxType"];
                this.columnMotherTaxType = base.Columns["MotherTaxType"];
                this.columnFatherTaxRefNo0 = base.Columns["FatherTaxRefNo0"];
                this.columnMotherTaxRefNo0 = base.Columns["MotherTaxRefNo0"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnMotherIDNo = new DataColumn("MotherIDNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMotherIDNo);
                this.columnFatherIDNo = new DataColumn("FatherIDNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFatherIDNo);
                this.columnMotherNumber = new DataColumn("MotherNumber", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMotherNumber);
                this.columnFatherNumber = new DataColumn("FatherNumber", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFatherNumber);
                this.columnFatherName = new DataColumn("FatherName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFatherName);
                this.columnMotherName = new DataColumn("MotherName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMotherName);
                this.columnFatherTaxType = new DataColumn("FatherTaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFatherTaxType);
                this.columnMotherTaxType = new DataColumn("MotherTaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMotherTaxType);
                this.columnFatherTaxRefNo0 = new DataColumn("FatherTaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFatherTaxRefNo0);
                this.columnMotherTaxRefNo0 = new DataColumn("MotherTaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMotherTaxRefNo0);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD2bRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD2bRow);
            }
        }

        public partial class ReliefD2bRow : DataRow {

            private ReliefD2bDataTable tableReliefD2b;

            internal ReliefD2bRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD2b = ((ReliefD2bDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD2bDetailDataTable : TypedTableBase<ReliefD2bDetailRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnChildName;
            private DataColumn columnIDNo;
            private DataColumn columnIsBiologicalChildMother;
            private DataColumn columnIsBiologicalChildFather;
            private DataColumn columnIsSystem;
            private DataColumn columnTrackId;

            public ReliefD2bDetailDataTable() {
                this.TableName = "ReliefD2bDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD2bDetailDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnChildName = base.Columns["ChildName"];
                this.columnIDNo = base.Columns["IDNo"];
                this.columnIsBiologicalChildMother = base.Columns["IsBiologicalChildMother"];
                this.columnIsBiologicalChildFather = base.Columns["IsBiologicalChildFather"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnChildName = new DataColumn("ChildName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnChildName);
                this.columnIDNo = new DataColumn("IDNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIDNo);
                this.columnIsBiologicalChildMother = new DataColumn("IsBiologicalChildMother", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBiologicalChildMother);
                this.columnIsBiologicalChildFather = new DataColumn("IsBiologicalChildFather", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBiologicalChildFather);
                this.columnIsSystem = new DataColumn("IsSystem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD2bDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD2bDetailRow);
            }
        }

        public partial class ReliefD2bDetailRow : DataRow {

            private ReliefD2bDetailDataTable tableReliefD2bDetail;

            internal ReliefD2bDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD2bDetail = ((ReliefD2bDetailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefD2bDetailRptDataTable : TypedTableBase<ReliefD2bDetailRptRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnChildName;
            private DataColumn columnIsBiologicalChildMother;
            private DataColumn columnMotherAAmt;
            private DataColumn columnFatherBAmt;
            private DataColumn columnMotherRelation;
            private DataColumn columnFatherRelation;
            private DataColumn columnIDNo;
            private DataColumn columnIsBiologicalChildFather;

            public ReliefD2bDetailRptDataTable() {
                this.TableName = "ReliefD2bDetailRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefD2bDetailRptDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnChildName = base.Columns["ChildName"];
                this.columnIsBiologicalChildMother = base.Columns["IsBiologicalChildMother"];
                this.columnMotherAAmt = base.Columns["MotherAAmt"];
                this.columnFatherBAmt = base.Columns["FatherBAmt"];
                this.columnMotherRelation = base.Columns["MotherRelation"];
                this.columnFatherRelation = base.Columns["FatherRelation"];
                this.columnIDNo = base.Columns["IDNo"];
                this.columnIsBiologicalChildFather = base.Columns["IsBiologicalChildFather"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnChildName = new DataColumn("ChildName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnChildName);
                this.columnIsBiologicalChildMother = new DataColumn("IsBiologicalChildMother", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBiologicalChildMother);
                this.columnMotherAAmt = new DataColumn("MotherAAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMotherAAmt);
                this.columnFatherBAmt = new DataColumn("FatherBAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFatherBAmt);
                this.columnMotherRelation = new DataColumn("MotherRelation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMotherRelation);
                this.columnFatherRelation = new DataColumn("FatherRelation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFatherRelation);
                this.columnIDNo = new DataColumn("IDNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIDNo);
                this.columnIsBiologicalChildFather = new DataColumn("IsBiologicalChildFather", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBiologicalChildFather);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefD2bDetailRptRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefD2bDetailRptRow);
            }
        }

        public partial class ReliefD2bDetailRptRow : DataRow {

            private ReliefD2bDetailRptDataTable tableReliefD2bDetailRpt;

            internal ReliefD2bDetailRptRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefD2bDetailRpt = ((ReliefD2bDetailRptDataTable)(this.Table));
            }
        }
    }
}
