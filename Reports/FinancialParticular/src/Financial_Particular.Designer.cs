namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Web;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
		#region TEXT

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, PNOtherFixAsset.Description, true);
		}

		public void Text63__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNOtherFixAsset.Amount);
		}
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text63.TextFormat.Format(PNOtherFixAsset.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = PNOtherFixAsset.Amount;
		}
		private void DataDALBEREXOtherFixAsset2_Conditions(object sender, System.EventArgs e)
		{
			if (((this.PartN.OtherFixAssets - Stimulsoft.Report.Totals.Sum(DataPNOtherFixAsset, this, "GetTotal1") == 0) 
					|| (PNOtherFixAsset.Count == 0)))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Other fixed assets";
		}

		public void Text193__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{PartN.OtherFixAssets - Sum(DataPNOtherFixAsset,PNOtherFixAsset.Amount)}";
			e.StoreToPrinted = true;
		}
		public string Text193_GetExcelValue_End(StiComponent sender)
		{
			return ToString(this.PartN.OtherFixAssets - (decimal)StiReport.ChangeType(Text193_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PartN.OtherFixAssets - Sum(DataPNOtherFixAsset,PNOtherFixAsset.Amount)}";
			e.StoreToPrinted = true;
		}
		public string Text193_GetValue_End(StiComponent sender)
		{
			return this.Text193.TextFormat.Format(this.PartN.OtherFixAssets - (decimal)StiReport.ChangeType(Text193_Sum.GetValue(), typeof(decimal), true));
		}
		private void FooterPartN_Conditions(object sender, System.EventArgs e)
		{
			if ((this.PartN.TotalFixAssets == 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text12__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.TotalFixAssets);
		}
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text12.TextFormat.Format(PartN.TotalFixAssets.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void Data4_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.Investment == 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text15__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.Investment);
		}
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text15.TextFormat.Format(PartN.Investment.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "INVESTMENT";
		}

		private void DataPartNC9_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.TotalCurrentAssets > 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CURRENT ASSETS";
		}
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text74.TextFormat.Format(CheckExcelValue(sender, "-"));
		}
		private void DataPartNC10_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.TotalCurrentAssets == 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CURRENT ASSETS";
		}
		private void Data6_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.Stock == 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Stock";
		}
		private void Text23_Conditions(object sender, System.EventArgs e)
		{
			if ((PNStock.Count > 0))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text23__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.Stock);
		}
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text23.TextFormat.Format(PartN.Stock.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, PNStock.Description, true);
		}
		private void Text213_Conditions(object sender, System.EventArgs e)
		{
			if ((PNStock.Count == 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text213__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNStock.Amount);
		}
		public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text213.TextFormat.Format(PNStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void Text214_Conditions(object sender, System.EventArgs e)
		{
			if ((PNStock.Count != 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text214__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNStock.Amount);
		}
		public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text214.TextFormat.Format(PNStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void DataBand19_Conditions(object sender, System.EventArgs e)
		{
			if ((PNStock.Count <= 1))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text215__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.Stock);
		}
		public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text215.TextFormat.Format(PartN.Stock.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void DataPartNC2_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.TradeDebtor == 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Trade debtors";
		}
		private void Text19_Conditions(object sender, System.EventArgs e)
		{
			if ((PNTradeDebtor.Count > 0))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text19__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.TradeDebtor);
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text19.TextFormat.Format(PartN.TradeDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, PNTradeDebtor.Description, true);
		}
		private void Text217_Conditions(object sender, System.EventArgs e)
		{
			if ((PNTradeDebtor.Count == 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text217__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNTradeDebtor.Amount);
		}
		public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text217.TextFormat.Format(PNTradeDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void Text218_Conditions(object sender, System.EventArgs e)
		{
			if ((PNTradeDebtor.Count != 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text218__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNTradeDebtor.Amount);
		}
		public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text218.TextFormat.Format(PNTradeDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void DataBand21_Conditions(object sender, System.EventArgs e)
		{
			if ((PNTradeDebtor.Count <= 1))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text219__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.TradeDebtor);
		}
		public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text219.TextFormat.Format(PartN.TradeDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void Data5_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.OtherDebtor == 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Other debtors";
		}
		private void Text21_Conditions(object sender, System.EventArgs e)
		{
			if ((PNOtherDebtor.Count > 0))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text21__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.OtherDebtor);
		}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text21.TextFormat.Format(PartN.OtherDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, PNOtherDebtor.Description, true);
		}
		private void Text221_Conditions(object sender, System.EventArgs e)
		{
			if ((PNOtherDebtor.Count == 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text221__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNOtherDebtor.Amount);
		}

		public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text221.TextFormat.Format(PNOtherDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void Text222_Conditions(object sender, System.EventArgs e)
		{
			if ((PNOtherDebtor.Count != 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text222__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNOtherDebtor.Amount);
		}
		public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text222.TextFormat.Format(PNOtherDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void DataBand23_Conditions(object sender, System.EventArgs e)
		{
			if ((PNOtherDebtor.Count <= 1))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text223__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.OtherDebtor);
		}
		public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text223.TextFormat.Format(PartN.OtherDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void Data7_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.CashInHand == 0))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Cash in hand";
		}
		private void Text25_Conditions(object sender, System.EventArgs e)
		{
			if ((PNCashInHand.Count > 0))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text25__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.CashInHand);
		}
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text25.TextFormat.Format(PartN.CashInHand.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		public void Text224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, PNCashInHand.Description, true);
		}
		private void Text226_Conditions(object sender, System.EventArgs e)
		{
			if ((PNCashInHand.Count == 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text226__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNCashInHand.Amount);
		}
		public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text226.TextFormat.Format(PNCashInHand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void Text227_Conditions(object sender, System.EventArgs e)
		{
			if ((PNCashInHand.Count != 1))
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize 
					| StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline 
					| StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text227__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PNCashInHand.Amount);
		}
		public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text227.TextFormat.Format(PNCashInHand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		private void DataBand10_Conditions(object sender, System.EventArgs e)
		{
			if ((PNCashInHand.Count <= 1))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text228__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = this.ToString(PartN.CashInHand);
		}
		public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text228.TextFormat.Format(PartN.CashInHand.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		#endregion TEXT 
	}
}
