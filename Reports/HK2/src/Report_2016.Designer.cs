namespace Reports {
    
    /// <summary>
    /// Designer class of the dictionary.
    /// </summary>
    public partial class Report {
        
        public partial class EmploymentA2CompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public virtual ParentRelationA2A2CompRelation RelationA2A2Comp {
				get {
					return new ParentRelationA2A2CompRelation(this.GetParentData("RelationA2A2Comp"));
				}
			}
        }
        
        public class EmploymentA3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentA3DataSource() : 
                    base("DsReport.EmploymentA3", "EmploymentA3", "EmploymentA3", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentA3.A3ItemNo column.
            /// </summary>
            public virtual int A3ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["A3ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentA3.DateOfAssessment column.
            /// </summary>
            public virtual System.DateTime DateOfAssessment {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfAssessment"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentA3.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentA3.TaxAmount column.
            /// </summary>
            public virtual decimal TaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentA3.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentA3.YearOfAssessment column.
            /// </summary>
            public virtual int YearOfAssessment {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssessment"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationA3Relation RelationA3 {
				get {
					return new ParentRelationA3Relation(this.GetParentData("RelationA3"));
				}
			}
        }
        
        public class EmploymentBA1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentBA1DataSource() : 
                    base("DsReport.EmploymentBA1", "EmploymentBA1", "EmploymentBA1", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.BA1ItemNo column.
            /// </summary>
            public virtual int BA1ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BA1ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.CostOfVehicle column.
            /// </summary>
            public virtual decimal CostOfVehicle {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfVehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.Duration column.
            /// </summary>
            public virtual int Duration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Duration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.HavePetrol column.
            /// </summary>
            public virtual bool HavePetrol {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePetrol"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.HaveVehicle column.
            /// </summary>
            public virtual bool HaveVehicle {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveVehicle"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.IsManual column.
            /// </summary>
            public virtual bool IsManual {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsManual"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.PetrolBenefit column.
            /// </summary>
            public virtual decimal PetrolBenefit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PetrolBenefit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.ShareBy column.
            /// </summary>
            public virtual int ShareBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ShareBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.TotalPetrolBenefit column.
            /// </summary>
            public virtual decimal TotalPetrolBenefit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalPetrolBenefit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.TotalVehicleBenefit column.
            /// </summary>
            public virtual decimal TotalVehicleBenefit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalVehicleBenefit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.VehicleBenefit column.
            /// </summary>
            public virtual decimal VehicleBenefit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VehicleBenefit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA1.VehicleNo column.
            /// </summary>
            public virtual string VehicleNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VehicleNo"], typeof(string), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((Report)(this.Dictionary.Report)).GetEmploymentBA1_Description();
                }
            }
            
            public virtual ParentRelationBA1Relation RelationBA1 {
				get {
					return new ParentRelationBA1Relation(this.GetParentData("RelationBA1"));
				}
			}
        }
        
        public class EmploymentBA2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentBA2DataSource() : 
                    base("DsReport.EmploymentBA2", "EmploymentBA2", "EmploymentBA2", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA2.BA2ItemNo column.
            /// </summary>
            public virtual int BA2ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BA2ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA2.Duration column.
            /// </summary>
            public virtual int Duration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Duration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA2.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA2.Name column.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA2.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA2.Total column.
            /// </summary>
            public virtual decimal Total {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Total"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBA2.Wage column.
            /// </summary>
            public virtual decimal Wage {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Wage"], typeof(decimal), true)));
                }
            }
            
            public virtual ParentRelationBA2Relation RelationBA2 {
				get {
					return new ParentRelationBA2Relation(this.GetParentData("RelationBA2"));
				}
			}
        }
        
        public class EmploymentBBDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentBBDataSource() : 
                    base("DsReport.EmploymentBB", "EmploymentBB", "EmploymentBB", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.AccomType column.
            /// </summary>
            public virtual int AccomType {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccomType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.AccomTypeName column.
            /// </summary>
            public virtual string AccomTypeName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccomTypeName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.BBItemNo column.
            /// </summary>
            public virtual int BBItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BBItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.Cost column.
            /// </summary>
            public virtual decimal Cost {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Cost"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.Duration column.
            /// </summary>
            public virtual int Duration {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Duration"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.IsManual column.
            /// </summary>
            public virtual bool IsManual {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsManual"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.ShareBy column.
            /// </summary>
            public virtual int ShareBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ShareBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBB.Total column.
            /// </summary>
            public virtual decimal Total {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Total"], typeof(decimal), true)));
                }
            }
            
            public virtual ParentRelationBBRelation RelationBB {
				get {
					return new ParentRelationBBRelation(this.GetParentData("RelationBB"));
				}
			}
        }
        
        public class EmploymentBCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentBCDataSource() : 
                    base("DsReport.EmploymentBC", "EmploymentBC", "EmploymentBC", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBC.Amount column.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBC.BCItemNo column.
            /// </summary>
            public virtual int BCItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BCItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBC.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBC.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBC.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationBCRelation RelationBC {
				get {
					return new ParentRelationBCRelation(this.GetParentData("RelationBC"));
				}
			}
        }
        
        public class EmploymentBDDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentBDDataSource() : 
                    base("DsReport.EmploymentBD", "EmploymentBD", "EmploymentBD", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBD.Amount column.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBD.BDItemNo column.
            /// </summary>
            public virtual int BDItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BDItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBD.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBD.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBD.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationBDRelation RelationBD {
				get {
					return new ParentRelationBDRelation(this.GetParentData("RelationBD"));
				}
			}
        }
        
        public class EmploymentBEDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentBEDataSource() : 
                    base("DsReport.EmploymentBE", "EmploymentBE", "EmploymentBE", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBE.Amount column.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBE.BEItemNo column.
            /// </summary>
            public virtual int BEItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BEItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBE.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBE.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBE.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationBERelation RelationBE {
				get {
					return new ParentRelationBERelation(this.GetParentData("RelationBE"));
				}
			}
        }
        
        public class EmploymentBFDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentBFDataSource() : 
                    base("DsReport.EmploymentBF", "EmploymentBF", "EmploymentBF", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBF.Amount column.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBF.BFItemNo column.
            /// </summary>
            public virtual int BFItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BFItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBF.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBF.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentBF.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationBFRelation RelationBF {
				get {
					return new ParentRelationBFRelation(this.GetParentData("RelationBF"));
				}
			}
        }
        
        public class EmploymentDDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentDDataSource() : 
                    base("DsReport.EmploymentD", "EmploymentD", "EmploymentD", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentD.EmployeeContribute column.
            /// </summary>
            public virtual decimal EmployeeContribute {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeContribute"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentD.EmployerContribute column.
            /// </summary>
            public virtual decimal EmployerContribute {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerContribute"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentD.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentD.SumOfContribute column.
            /// </summary>
            public virtual decimal SumOfContribute {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfContribute"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentD.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationDRelation RelationD {
				get {
					return new ParentRelationDRelation(this.GetParentData("RelationD"));
				}
			}
        }
        
        public class EmploymentEDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentEDataSource() : 
                    base("DsReport.EmploymentE", "EmploymentE", "EmploymentE", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.AmtOfCompensation column.
            /// </summary>
            public virtual decimal AmtOfCompensation {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmtOfCompensation"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.CompletedYear column.
            /// </summary>
            public virtual int CompletedYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompletedYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.DateOfCessation column.
            /// </summary>
            public virtual System.DateTime DateOfCessation {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfCessation"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.DateOfCommencement column.
            /// </summary>
            public virtual System.DateTime DateOfCommencement {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfCommencement"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.ExemptType column.
            /// </summary>
            public virtual int ExemptType {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.TaxCompensation column.
            /// </summary>
            public virtual decimal TaxCompensation {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxCompensation"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentE.TotalEC column.
            /// </summary>
            public virtual decimal TotalEC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEC"], typeof(decimal), true)));
                }
            }
            
            public virtual ParentRelationERelation RelationE {
				get {
					return new ParentRelationERelation(this.GetParentData("RelationE"));
				}
			}
        }
        
        public class EmploymentGDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentGDataSource() : 
                    base("DsReport.EmploymentG", "EmploymentG", "EmploymentG", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentG.Amount column.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentG.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentG.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentG.GItemNo column.
            /// </summary>
            public virtual int GItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["GItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentG.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationGRelation RelationG {
				get {
					return new ParentRelationGRelation(this.GetParentData("RelationG"));
				}
			}
        }
        
        public class EmploymentHDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentHDataSource() : 
                    base("DsReport.EmploymentH", "EmploymentH", "EmploymentH", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentH.Amount column.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentH.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentH.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentH.HItemNo column.
            /// </summary>
            public virtual int HItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentH.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationHRelation RelationH {
				get {
					return new ParentRelationHRelation(this.GetParentData("RelationH"));
				}
			}
        }
        
        public class EmploymentJDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentJDataSource() : 
                    base("DsReport.EmploymentJ", "EmploymentJ", "EmploymentJ", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentJ.Amount column.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentJ.Description column.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentJ.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentJ.JItemNo column.
            /// </summary>
            public virtual int JItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["JItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentJ.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual ParentRelationJRelation RelationJ {
				get {
					return new ParentRelationJRelation(this.GetParentData("RelationJ"));
				}
			}
        }
        
        public class EmploymentKDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public EmploymentKDataSource() : 
                    base("DsReport.EmploymentK", "EmploymentK", "EmploymentK", null) {
            }
            
            /// <summary>
            /// Gets a value of the EmploymentK.AmountK2 column.
            /// </summary>
            public virtual decimal AmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountK2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentK.AmountK3 column.
            /// </summary>
            public virtual decimal AmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountK3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentK.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the EmploymentK.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
        }
        
        public class RptEmploymentHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public RptEmploymentHeaderDataSource() : 
                    base("DsReport.RptEmploymentHeader", "RptEmploymentHeader", "RptEmploymentHeader", null) {
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.ICNumber column.
            /// </summary>
            public virtual string ICNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.Name column.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.PersonId column.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.TaxRefNumber column.
            /// </summary>
            public virtual string TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.TaxRefNumber2 column.
            /// </summary>
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.TaxYear column.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.TotalFinalM column.
            /// </summary>
            public virtual decimal TotalFinalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFinalM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.FileNo column.
            /// </summary>
            public virtual string FileNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptEmploymentHeader.IdentSName column.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
        
        public class RptHK_2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public RptHK_2DataSource() : 
                    base("DsReport.RptHK_2", "RptHK_2", "RptHK_2", null) {
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.ClaimExemptUnder column.
            /// </summary>
            public virtual int ClaimExemptUnder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.CountryCode column.
            /// </summary>
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.CountryName column.
            /// </summary>
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.CountryResId column.
            /// </summary>
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.ItemNo column.
            /// </summary>
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.NameOfEmployer column.
            /// </summary>
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalA1 column.
            /// </summary>
            public virtual decimal TotalA1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalA2 column.
            /// </summary>
            public virtual decimal TotalA2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalA3 column.
            /// </summary>
            public virtual decimal TotalA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalA4 column.
            /// </summary>
            public virtual decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalAmountK2 column.
            /// </summary>
            public virtual decimal TotalAmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalAmountK3 column.
            /// </summary>
            public virtual decimal TotalAmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalB column.
            /// </summary>
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalC column.
            /// </summary>
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalD column.
            /// </summary>
            public virtual decimal TotalD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalE column.
            /// </summary>
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalG column.
            /// </summary>
            public virtual decimal TotalG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalH column.
            /// </summary>
            public virtual decimal TotalH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalJ column.
            /// </summary>
            public virtual decimal TotalJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalK1A column.
            /// </summary>
            public virtual decimal TotalK1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalK1B column.
            /// </summary>
            public virtual decimal TotalK1B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalK5 column.
            /// </summary>
            public virtual decimal TotalK5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2.TotalM column.
            /// </summary>
            public virtual decimal TotalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF {
                get {
                    return ((Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }
        
        public partial class RptHK_2_5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public RptHK_2_5DataSource() : 
                    base("DsReport.RptHK_2_5", "RptHK_2_5", "RptHK_2_5", null) {
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.AccomPeriod column.
            /// </summary>
            public virtual int AccomPeriod {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccomPeriod"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.AccomStatus column.
            /// </summary>
            public virtual int AccomStatus {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccomStatus"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.AccomType column.
            /// </summary>
            public virtual int AccomType {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccomType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.AccomValue column.
            /// </summary>
            public virtual decimal AccomValue {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AccomValue"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.DefineValue column.
            /// </summary>
            public virtual decimal DefineValue {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefineValue"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.EmployerId column.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.H1Percent column.
            /// </summary>
            public virtual decimal H1Percent {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["H1Percent"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets a value of the RptHK_2_5.H1Value column.
            /// </summary>
            public virtual decimal H1Value {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["H1Value"], typeof(decimal), true)));
                }
            }
        }
    }
}
