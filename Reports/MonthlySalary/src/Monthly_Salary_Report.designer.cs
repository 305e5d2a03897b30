namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    
    public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region StiReport Designer generated fields - do not modify
		public string CompanyName;
		public string EmployerNo;
		public int TaxYear;
		public bool IncludeCertifiedBy;
		public bool IncludeIdentifier;
		public string CertifiedByName;
		public string TaxAgentName;
		public string PrepareByName;
		public bool IncludePrintDate;
		public bool IncludeTaxAgent;
		public bool IncludePrepareBy;
		#endregion StiReport Designer generated fields

        #region StiReport Designer generated components - do not modify
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text222;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiDataBand DataSalaryMonthlyDetail;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
        public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine23;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine24;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine25;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine27;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive  VerticalLine28;
public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
	    public Stimulsoft.Report.Print.StiPrinterSettings Monthly_Salary_Report_PrinterSettings;
        #endregion StiReport Designer generated components
		#region StiReport Designer generated data sources
		public SalaryMonthlyDetailDataSource SalaryMonthlyDetail;
		#endregion StiReport Designer generated data sources

        #region Report Initialize
        public Monthly_Salary_Report()
        {
			InitializeComponent();
		}
	
        #region StiReport Designer generated code - do not modify
		#region StiReport Designer generated event
        public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, CompanyName, true);
		}

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "MONTHLY SALARY / WAGES SCHEDULE FOR THE YEAR " + TaxYear.ToString("0000");
		}
		
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "E "+EmployerNo;
		}
		
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		
		public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
			string val=ToString(sender, PageNofM, true);
				return val;
		}
		
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludePrepareBy&&!IncludeTaxAgent&&!IncludePrintDate)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
					((StiComponent)sender).Enabled = false;
            }

        }

        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeTaxAgent)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
					((StiComponent)sender).Enabled = false;
            }

        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, TaxAgentName, true);
		}

        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludePrepareBy&&!IncludePrintDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),StiConditionPermissions.Font|StiConditionPermissions.FontSize|StiConditionPermissions.FontStyleBold|StiConditionPermissions.FontStyleItalic|StiConditionPermissions.FontStyleUnderline|StiConditionPermissions.FontStyleStrikeout|StiConditionPermissions.TextColor|StiConditionPermissions.BackColor);
					((StiComponent)sender).Enabled = false;
            }

        }
        
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, IIF(IncludePrintDate,Time,""), true)+ToString(sender, StiFunctionsProgrammingShortcut.Switch(IncludePrintDate&&IncludePrepareBy,Environment.NewLine+PrepareByName,!IncludePrintDate&&IncludePrepareBy,PrepareByName), true);
		}

		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = SalaryMonthlyDetail.EmployeeName+SalaryMonthlyDetail.EmployeeId;
		}
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SalaryMonthlyDetail.EmployeeName, true) + " " + ToString(sender, IIF(SalaryMonthlyDetail.CardNo.Length == 0, "", " - " + SalaryMonthlyDetail.CardNo), true);
		}
		
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Type";
		}
		
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Jan";
		}
		
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Feb";
		}
		
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Mar";
		}
		
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Apr";
		}
		
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "May";
		}
		
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Jun";
		}
		
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Jul";
		}
		
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Aug";
		}
		
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Sep";
		}
		
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Oct";
		}
		
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Nov";
		}
		
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Dec";
		}
		
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Total";
		}

		public object GetDataSalaryMonthlyDetail_Sort1()
        {
			return SalaryMonthlyDetail.OrderNo;
		}

        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, SalaryMonthlyDetail.TypeName, true);
		}

        private void Text20_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.JanAmt == 0, "-", SalaryMonthlyDetail.JanAmt.ToString("#,###,##0.00"))));
		}

        private void Text21_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.FebAmt == 0, "-", SalaryMonthlyDetail.FebAmt.ToString("#,###,##0.00"))));
		}

        private void Text22_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.MarAmt == 0, "-", SalaryMonthlyDetail.MarAmt.ToString("#,###,##0.00"))));
		}

        private void Text23_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.AprAmt == 0, "-", SalaryMonthlyDetail.AprAmt.ToString("#,###,##0.00"))));
		}

        private void Text24_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.MayAmt == 0, "-", SalaryMonthlyDetail.MayAmt.ToString("#,###,##0.00"))));
		}

        private void Text25_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.JunAmt == 0, "-", SalaryMonthlyDetail.JunAmt.ToString("#,###,##0.00"))));
		}

        private void Text26_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.JulAmt == 0, "-", SalaryMonthlyDetail.JulAmt.ToString("#,###,##0.00"))));
		}

        private void Text27_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, IIF(SalaryMonthlyDetail.AugAmt == 0, "-", SalaryMonthlyDetail.AugAmt.ToString("#,###,##0.00"))));
		}

        private void Text28_Conditions(object sender, System.EventArgs e)
        {
            if ((SalaryMonthlyDetail.TypeId.ToString()).ToLower() == ToString("999").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f,System.Drawing.FontStyle.Bold),StiConditionPermissions.All);
					((StiComponent)sender).Enabled = true;
            }

        }
		#endregion StiReport Designer generated event
		#endregion StiReport Designer generated code - do not modify
        #endregion Report Initialize
        #endregion StiReport Designer generated code - do not modify
    }
}
