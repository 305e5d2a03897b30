using System;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void InitializeComponent6() {
			// 
			// DataRptBus_ComputeHeader4
			// 
			this.DataRptBus_ComputeHeader4.Page = this.Page1;
			this.DataRptBus_ComputeHeader4.Parent = this.Page1;
			this.Text20.Name = "Text20";
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.DataRptBus_ComputeHeader4;
			this.Text27.Name = "Text27";
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.DataRptBus_ComputeHeader4;
			// 
			// DataRptBus_ComputeHeader5
			// 
			this.DataRptBus_ComputeHeader5.MasterComponent = this.DataPartBusMain;
			this.DataRptBus_ComputeHeader5.Page = this.Page1;
			this.DataRptBus_ComputeHeader5.Parent = this.Page1;
			this.Text21.Name = "Text21";
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.DataRptBus_ComputeHeader5;
			this.Text28.Name = "Text28";
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.DataRptBus_ComputeHeader5;
			// 
			// DataRptBus_ComputeHeader6
			// 
			this.DataRptBus_ComputeHeader6.MasterComponent = this.DataPartBusMain;
			this.DataRptBus_ComputeHeader6.Page = this.Page1;
			this.DataRptBus_ComputeHeader6.Parent = this.Page1;
			this.Text22.Name = "Text22";
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.DataRptBus_ComputeHeader6;
			this.Text29.Name = "Text29";
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.DataRptBus_ComputeHeader6;
			// 
			// DataRptBus_ComputeHeader7
			// 
			this.DataRptBus_ComputeHeader7.MasterComponent = this.DataPartBusMain;
			this.DataRptBus_ComputeHeader7.Page = this.Page1;
			this.DataRptBus_ComputeHeader7.Parent = this.Page1;
			this.Text23.Name = "Text23";
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.DataRptBus_ComputeHeader7;
			this.Text30.Name = "Text30";
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.DataRptBus_ComputeHeader7;
			// 
			// DataRptBus_ComputeHeader8
			// 
			this.DataRptBus_ComputeHeader8.MasterComponent = this.DataPartBusMain;
			this.DataRptBus_ComputeHeader8.Page = this.Page1;
			this.DataRptBus_ComputeHeader8.Parent = this.Page1;
			this.Text24.Name = "Text24";
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.DataRptBus_ComputeHeader8;
			this.Text31.Name = "Text31";
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.DataRptBus_ComputeHeader8;
			//
			// DataIncomes
			// 
			this.DataIncomes.MasterComponent = this.DataPartBusMain;
			this.DataIncomes.Page = this.Page1;
			this.DataIncomes.Parent = this.Page1;
			this.Text25.Name = "Text25";
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.DataIncomes;
			this.Text32.Name = "Text32";
			this.Text32.Page = this.Page1;
			this.Text32.Parent = this.DataIncomes;
			this.Text33.Name = "Text33";
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.DataIncomes;
			this.Text34.Name = "Text34";
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.DataIncomes;
			this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
			this.HorizontalLinePrimitive2.Page = this.Page1;
			this.HorizontalLinePrimitive2.Parent = this.DataIncomes;
			// 
			// DataBusIncAdjustment
			// 
			this.DataBusIncAdjustment.MasterComponent = this.DataPartBusMain;
			this.DataBusIncAdjustment.Page = this.Page1;
			this.DataBusIncAdjustment.Parent = this.Page1;
			this.Text26.Name = "Text26";
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.DataBusIncAdjustment;
			// 
			// DataBand3
			// 
			this.DataBand3.MasterComponent = this.DataPartBusMain;
			this.DataBand3.Page = this.Page1;
			this.DataBand3.Parent = this.Page1;
			this.Text19.Name = "Text19";
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.DataBand3;
			// 
			// DataBand1
			// 
			this.DataBand1.MasterComponent = this.DataPartBusMain;
			this.DataBand1.Page = this.Page1;
			this.DataBand1.Parent = this.Page1;
			this.Text36.Name = "Text36";
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.DataBand1;
			this.Text37.Name = "Text37";
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.DataBand1;
			// 
			// DataBand4
			// 
			this.DataBand4.MasterComponent = this.DataPartBusMain;
			this.DataBand4.Page = this.Page1;
			this.DataBand4.Parent = this.Page1;
			this.Text35.Name = "Text35";
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.DataBand4;
			this.Text39.Name = "Text39";
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.DataBand4;
			this.Text67.Name = "Text67";
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.DataBand4;
			// 
			// DataBand5
			// 
			this.DataBand5.MasterComponent = this.DataPartBusMain;
			this.DataBand5.Page = this.Page1;
			this.DataBand5.Parent = this.Page1;
			this.Text42.Name = "Text42";
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.DataBand5;
			this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
			this.HorizontalLinePrimitive4.Page = this.Page1;
			this.HorizontalLinePrimitive4.Parent = this.DataBand5;
			// 
			// DataBand6
			// 
			this.DataBand6.MasterComponent = this.DataPartBusMain;
			this.DataBand6.Page = this.Page1;
			this.DataBand6.Parent = this.Page1;
			this.Text38.Name = "Text38";
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.DataBand6;
			this.Text44.Name = "Text44";
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.DataBand6;
			// 
			// DataBand8
			// 
			this.DataBand8.MasterComponent = this.DataPartBusMain;
			this.DataBand8.Page = this.Page1;
			this.DataBand8.Parent = this.Page1;
			this.Text46.Name = "Text46";
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.DataBand8;
			this.Text45.Name = "Text45";
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.DataBand8;
			this.Text47.Name = "Text47";
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.DataBand8;
			// 
			// DataBand9
			// 
			this.DataBand9.MasterComponent = this.DataPartBusMain;
			this.DataBand9.Page = this.Page1;
			this.DataBand9.Parent = this.Page1;
			this.Text48.Name = "Text48";
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.DataBand9;
			this.Text49.Name = "Text49";
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.DataBand9;
			this.Text95.Name = "Text95";
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.DataBand9;
			// 
			// DataBand10
			// 
			this.DataBand10.MasterComponent = this.DataPartBusMain;
			this.DataBand10.Page = this.Page1;
			this.DataBand10.Parent = this.Page1;
			this.Text40.Name = "Text40";
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.DataBand10;
			this.HorizontalLinePrimitive5.Name = "HorizontalLinePrimitive5";
			this.HorizontalLinePrimitive5.Page = this.Page1;
			this.HorizontalLinePrimitive5.Parent = this.DataBand10;
			// 
			// DataBand12
			// 
			this.DataBand12.MasterComponent = this.DataPartBusMain;
			this.DataBand12.Page = this.Page1;
			this.DataBand12.Parent = this.Page1;
			this.Text50.Name = "Text50";
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.DataBand12;
			this.Text43.Name = "Text43";
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.DataBand12;
			this.Text52.Name = "Text52";
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.DataBand12;
			// 
			// DataBand11
			// 
			this.DataBand11.MasterComponent = this.DataPartBusMain;
			this.DataBand11.Page = this.Page1;
			this.DataBand11.Parent = this.Page1;
			this.Text53.Name = "Text53";
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.DataBand11;
			this.Text54.Name = "Text54";
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.DataBand11;
			this.Text96.Name = "Text96";
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.DataBand11;
			// 
			// DataBand18
			// 
			this.DataBand18.MasterComponent = this.DataPartBusMain;
			this.DataBand18.Page = this.Page1;
			this.DataBand18.Parent = this.Page1;
			this.Text65.Name = "Text65";
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.DataBand18;
			this.HorizontalLinePrimitive8.Name = "HorizontalLinePrimitive8";
			this.HorizontalLinePrimitive8.Page = this.Page1;
			this.HorizontalLinePrimitive8.Parent = this.DataBand18;
			// 
			// DataBand13
			// 
			this.DataBand13.MasterComponent = this.DataPartBusMain;
			this.DataBand13.Page = this.Page1;
			this.DataBand13.Parent = this.Page1;
			this.Text55.Name = "Text55";
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.DataBand13;
			this.Text56.Name = "Text56";
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.DataBand13;
			this.HorizontalLinePrimitive6.Name = "HorizontalLinePrimitive6";
			this.HorizontalLinePrimitive6.Page = this.Page1;
			this.HorizontalLinePrimitive6.Parent = this.DataBand13;
			// 
			// DataBand14
			// 
			this.DataBand14.MasterComponent = this.DataPartBusMain;
			this.DataBand14.Page = this.Page1;
			this.DataBand14.Parent = this.Page1;
			this.Text57.Name = "Text57";
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.DataBand14;
			this.Text59.Name = "Text59";
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.DataBand14;
			this.Text41.Name = "Text41";
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.DataBand14;
			this.Text51.Name = "Text51";
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.DataBand14;
			this.Text58.Name = "Text58";
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.DataBand14;
			// 
			// DataBand15
			// 
			this.DataBand15.MasterComponent = this.DataPartBusMain;
			this.DataBand15.Page = this.Page1;
			this.DataBand15.Parent = this.Page1;
			this.Text61.Name = "Text61";
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.DataBand15;
			this.Text62.Name = "Text62";
			this.Text62.Page = this.Page1;
			this.Text62.Parent = this.DataBand15;
			// 
			// DataBand16
			// 
			this.DataBand16.MasterComponent = this.DataPartBusMain;
			this.DataBand16.Page = this.Page1;
			this.DataBand16.Parent = this.Page1;
			this.Text63.Name = "Text63";
			this.Text63.Page = this.Page1;
			this.Text63.Parent = this.DataBand16;
			this.Text64.Name = "Text64";
			this.Text64.Page = this.Page1;
			this.Text64.Parent = this.DataBand16;
			this.Text123.Name = "Text123";
			this.Text123.Page = this.Page1;
			this.Text123.Parent = this.DataBand16;
			// 
			// FooterBand16
			// 
			this.FooterBand16.Page = this.Page1;
			this.FooterBand16.Parent = this.Page1;
			this.Text68.Name = "Text68";
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.FooterBand16;
			this.HorizontalLinePrimitive10.Name = "HorizontalLinePrimitive10";
			this.HorizontalLinePrimitive10.Page = this.Page1;
			this.HorizontalLinePrimitive10.Parent = this.FooterBand16;
			// 
			// DataBand7
			// 
			this.DataBand7.MasterComponent = this.DataPartBusMain;
			this.DataBand7.Page = this.Page1;
			this.DataBand7.Parent = this.Page1;
			this.Text66.Name = "Text66";
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.DataBand7;
			// 
			// DataBand17
			// 
			this.DataBand17.MasterComponent = this.DataPartBusMain;
			this.DataBand17.Page = this.Page1;
			this.DataBand17.Parent = this.Page1;
			this.Text69.Name = "Text69";
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.DataBand17;
			this.Text70.Name = "Text70";
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.DataBand17;
			// 
			// DataBand19
			// 
			this.DataBand19.MasterComponent = this.DataPartBusMain;
			this.DataBand19.Page = this.Page1;
			this.DataBand19.Parent = this.Page1;
			this.Text71.Name = "Text71";
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.DataBand19;
			this.Text72.Name = "Text72";
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.DataBand19;
			// 
			// DataBand20
			// 
			this.DataBand20.MasterComponent = this.DataPartBusMain;
			this.DataBand20.Page = this.Page1;
			this.DataBand20.Parent = this.Page1;
			this.Text74.Name = "Text74";
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.DataBand20;
			this.Text75.Name = "Text75";
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.DataBand20;
			// 
			// DataBand21
			// 
			this.DataBand21.MasterComponent = this.DataPartBusMain;
			this.DataBand21.Page = this.Page1;
			this.DataBand21.Parent = this.Page1;
			this.Text73.Name = "Text73";
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.DataBand21;
			this.Text76.Name = "Text76";
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.DataBand21;
			this.Text110.Name = "Text110";
			this.Text110.Page = this.Page1;
			this.Text110.Parent = this.DataBand21;
			// 
			// FooterBand1
			// 
			this.FooterBand1.Page = this.Page1;
			this.FooterBand1.Parent = this.Page1;
			this.Text77.Name = "Text77";
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.FooterBand1;
			this.HorizontalLinePrimitive9.Name = "HorizontalLinePrimitive9";
			this.HorizontalLinePrimitive9.Page = this.Page1;
			this.HorizontalLinePrimitive9.Parent = this.FooterBand1;
			// 
			// DataBand22
			// 
			this.DataBand22.MasterComponent = this.DataPartBusMain;
			this.DataBand22.Page = this.Page1;
			this.DataBand22.Parent = this.Page1;
			this.Text78.Name = "Text78";
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.DataBand22;
			this.Text79.Name = "Text79";
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.DataBand22;
			// 
			// DataBand23
			// 
			this.DataBand23.MasterComponent = this.DataPartBusMain;
			this.DataBand23.Page = this.Page1;
			this.DataBand23.Parent = this.Page1;
			this.Text80.Name = "Text80";
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.DataBand23;
			this.Text81.Name = "Text81";
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.DataBand23;
			this.Text125.Name = "Text125";
			this.Text125.Page = this.Page1;
			this.Text125.Parent = this.DataBand23;
			// 
			// FooterBand2
			// 
			this.FooterBand2.Page = this.Page1;
			this.FooterBand2.Parent = this.Page1;
			this.Text82.Name = "Text82";
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.FooterBand2;
			this.HorizontalLinePrimitive11.Name = "HorizontalLinePrimitive11";
			this.HorizontalLinePrimitive11.Page = this.Page1;
			this.HorizontalLinePrimitive11.Parent = this.FooterBand2;
			// 
			// DataBand24
			// 
			this.DataBand24.MasterComponent = this.DataPartBusMain;
			this.DataBand24.Page = this.Page1;
			this.DataBand24.Parent = this.Page1;
			this.Text83.Name = "Text83";
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.DataBand24;
			this.HorizontalLinePrimitive12.Name = "HorizontalLinePrimitive12";
			this.HorizontalLinePrimitive12.Page = this.Page1;
			this.HorizontalLinePrimitive12.Parent = this.DataBand24;
			// 
			// DataBand25
			// 
			this.DataBand25.MasterComponent = this.DataPartBusMain;
			this.DataBand25.Page = this.Page1;
			this.DataBand25.Parent = this.Page1;
			this.Text84.Name = "Text84";
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.DataBand25;
			this.Text86.Name = "Text86";
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.DataBand25;
			this.Text85.Name = "Text85";
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.DataBand25;
			// 
			// DataBand26
			// 
			this.DataBand26.MasterComponent = this.DataPartBusMain;
			this.DataBand26.Page = this.Page1;
			this.DataBand26.Parent = this.Page1;
			this.Text87.Name = "Text87";
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.DataBand26;
			this.Text88.Name = "Text88";
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.DataBand26;
			// 
			// DataBand27
			// 
			this.DataBand27.MasterComponent = this.DataPartBusMain;
			this.DataBand27.Page = this.Page1;
			this.DataBand27.Parent = this.Page1;
			this.Text89.Name = "Text89";
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.DataBand27;
			this.Text90.Name = "Text90";
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.DataBand27;
			// 
			// DataBand28
			// 
			this.DataBand28.MasterComponent = this.DataPartBusMain;
			this.DataBand28.Page = this.Page1;
			this.DataBand28.Parent = this.Page1;
			this.Text91.Name = "Text91";
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.DataBand28;
			this.Text92.Name = "Text92";
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.DataBand28;
			// 
			// GroupHeaderSmallAccountBenefit3
			// 
			this.GroupHeaderSmallAccountBenefit3.BeginRender += new System.EventHandler(this.GroupHeaderSmallAccountBenefit3__BeginRender);
			this.GroupHeaderSmallAccountBenefit3.EndRender += new System.EventHandler(this.GroupHeaderSmallAccountBenefit3__EndRender);
			this.GroupHeaderSmallAccountBenefit3.Page = this.Page1;
			this.GroupHeaderSmallAccountBenefit3.Parent = this.Page1;
			// 
			// DataBenefit3SmallAccount
			// 
			this.DataBenefit3SmallAccount.MasterComponent = this.DataPartBusMain;
			this.DataBenefit3SmallAccount.Rendering += new System.EventHandler(this.DataBenefit3SmallAccount__Rendering);
			this.DataBenefit3SmallAccount.Page = this.Page1;
			this.DataBenefit3SmallAccount.Parent = this.Page1;
			// 
			// GroupFooterBenefit3SmallAccount
			// 
			this.GroupFooterBenefit3SmallAccount.Page = this.Page1;
			this.GroupFooterBenefit3SmallAccount.Parent = this.Page1;
			this.Text93.Name = "Text93";
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.GroupFooterBenefit3SmallAccount;
			this.Text94.Name = "Text94";
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.GroupFooterBenefit3SmallAccount;
			// 
			// GroupHeaderBigAccount
			// 
			this.GroupHeaderBigAccount.BeginRender += new System.EventHandler(this.GroupHeaderBigAccount__BeginRender);
			this.GroupHeaderBigAccount.EndRender += new System.EventHandler(this.GroupHeaderBigAccount__EndRender);
			this.GroupHeaderBigAccount.Page = this.Page1;
			this.GroupHeaderBigAccount.Parent = this.Page1;
			// 
			// DataBenefit3BigAccount
			// 
			this.DataBenefit3BigAccount.MasterComponent = this.DataPartBusMain;
			this.DataBenefit3BigAccount.Rendering += new System.EventHandler(this.DataBenefit3BigAccount__Rendering);
			this.DataBenefit3BigAccount.Page = this.Page1;
			this.DataBenefit3BigAccount.Parent = this.Page1;
			// 
			// GroupFooterBigAccount
			// 
			this.GroupFooterBigAccount.Page = this.Page1;
			this.GroupFooterBigAccount.Parent = this.Page1;
			this.Text161.Name = "Text161";
			this.Text161.Page = this.Page1;
			this.Text161.Parent = this.GroupFooterBigAccount;
			this.Text162.Name = "Text162";
			this.Text162.Page = this.Page1;
			this.Text162.Parent = this.GroupFooterBigAccount;
			// 
			// GroupHeaderBigAndSmallAccountShowBig
			// 
			this.GroupHeaderBigAndSmallAccountShowBig.BeginRender += new System.EventHandler(this.GroupHeaderBigAndSmallAccountShowBig__BeginRender);
			this.GroupHeaderBigAndSmallAccountShowBig.EndRender += new System.EventHandler(this.GroupHeaderBigAndSmallAccountShowBig__EndRender);
			this.GroupHeaderBigAndSmallAccountShowBig.Page = this.Page1;
			this.GroupHeaderBigAndSmallAccountShowBig.Parent = this.Page1;
			// 
			// DataBenefit3BigAndSmallAccountShowBig
			// 
			this.DataBenefit3BigAndSmallAccountShowBig.MasterComponent = this.DataPartBusMain;
			this.DataBenefit3BigAndSmallAccountShowBig.Rendering += new System.EventHandler(this.DataBenefit3BigAndSmallAccountShowBig__Rendering);
			this.DataBenefit3BigAndSmallAccountShowBig.Page = this.Page1;
			this.DataBenefit3BigAndSmallAccountShowBig.Parent = this.Page1;
			// 
			// GroupFooterBigAndSmallAccountShowBig
			// 
			this.GroupFooterBigAndSmallAccountShowBig.Page = this.Page1;
			this.GroupFooterBigAndSmallAccountShowBig.Parent = this.Page1;
			this.Text169.Name = "Text169";
			this.Text169.Page = this.Page1;
			this.Text169.Parent = this.GroupFooterBigAndSmallAccountShowBig;
			this.Text170.Name = "Text170";
			this.Text170.Page = this.Page1;
			this.Text170.Parent = this.GroupFooterBigAndSmallAccountShowBig;
			// 
			// DataBand30
			// 
			this.DataBand30.MasterComponent = this.DataPartBusMain;
			this.DataBand30.Page = this.Page1;
			this.DataBand30.Parent = this.Page1;
			this.Text60.Name = "Text60";
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.DataBand30;
			this.HorizontalLinePrimitive14.Name = "HorizontalLinePrimitive14";
			this.HorizontalLinePrimitive14.Page = this.Page1;
			this.HorizontalLinePrimitive14.Parent = this.DataBand30;
			// 
			// DataBand29
			// 
			this.DataBand29.MasterComponent = this.DataPartBusMain;
			this.DataBand29.Page = this.Page1;
			this.DataBand29.Parent = this.Page1;
			this.Text163.Name = "Text163";
			this.Text163.Page = this.Page1;
			this.Text163.Parent = this.DataBand29;
			this.Text223.Name = "Text223";
			this.Text223.Page = this.Page1;
			this.Text223.Parent = this.DataBand29;
			this.Text229.Name = "Text229";
			this.Text229.Page = this.Page1;
			this.Text229.Parent = this.DataBand29;
			// 
			// DataBand31
			// 
			this.DataBand31.MasterComponent = this.DataPartBusMain;
			this.DataBand31.Page = this.Page1;
			this.DataBand31.Parent = this.Page1;
			this.Text98.Name = "Text98";
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.DataBand31;
			this.Text99.Name = "Text99";
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.DataBand31;
			// 
			// DataBand32
			// 
			this.DataBand32.MasterComponent = this.DataPartBusMain;
			this.DataBand32.Page = this.Page1;
			this.DataBand32.Parent = this.Page1;
			this.Text100.Name = "Text100";
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.DataBand32;
			// 
			// DataBand33
			// 
			this.DataBand33.MasterComponent = this.DataPartBusMain;
			this.DataBand33.Page = this.Page1;
			this.DataBand33.Parent = this.Page1;
			this.Text101.Name = "Text101";
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.DataBand33;
			this.Text102.Name = "Text102";
			this.Text102.Page = this.Page1;
			this.Text102.Parent = this.DataBand33;
			// 
			// DataBand35
			// 
			this.DataBand35.MasterComponent = this.DataPartBusMain;
			this.DataBand35.Page = this.Page1;
			this.DataBand35.Parent = this.Page1;
			this.Text105.Name = "Text105";
			this.Text105.Page = this.Page1;
			this.Text105.Parent = this.DataBand35;
			this.Text106.Name = "Text106";
			this.Text106.Page = this.Page1;
			this.Text106.Parent = this.DataBand35;
			// 
			// DataBand40
			// 
			this.DataBand40.MasterComponent = this.DataPartBusMain;
			this.DataBand40.Page = this.Page1;
			this.DataBand40.Parent = this.Page1;
			// 
			// DataBand36
			// 
			this.DataBand36.MasterComponent = this.DataPartBusMain;
			this.DataBand36.Page = this.Page1;
			this.DataBand36.Parent = this.Page1;
			this.Text107.Name = "Text107";
			this.Text107.Page = this.Page1;
			this.Text107.Parent = this.DataBand36;
			this.Text108.Name = "Text108";
			this.Text108.Page = this.Page1;
			this.Text108.Parent = this.DataBand36;
			// 
			// DataBand39
			// 
			this.DataBand39.MasterComponent = this.DataPartBusMain;
			this.DataBand39.Page = this.Page1;
			this.DataBand39.Parent = this.Page1;
			this.Text165.Name = "Text165";
			this.Text165.Page = this.Page1;
			this.Text165.Parent = this.DataBand39;
			this.Text2.Name = "Text2";
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.DataBand39;
			this.Text166.Name = "Text166";
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.DataBand39;
			this.Text167.Name = "Text167";
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.DataBand39;
			this.Text168.Name = "Text168";
			this.Text168.Page = this.Page1;
			this.Text168.Parent = this.DataBand39;
			// 
			// DataBand34
			// 
			this.DataBand34.MasterComponent = this.DataPartBusMain;
			this.DataBand34.Page = this.Page1;
			this.DataBand34.Parent = this.Page1;
			this.Text103.Name = "Text103";
			this.Text103.Page = this.Page1;
			this.Text103.Parent = this.DataBand34;
			this.Text104.Name = "Text104";
			this.Text104.Page = this.Page1;
			this.Text104.Parent = this.DataBand34;
			this.Text109.Name = "Text109";
			this.Text109.Page = this.Page1;
			this.Text109.Parent = this.DataBand34;
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Page = this.Page1;
			this.GroupHeader2.Parent = this.Page1;
			this.Text97.Name = "Text97";
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.GroupHeader2;
			this.Text136.Name = "Text136";
			this.Text136.Page = this.Page1;
			this.Text136.Parent = this.GroupHeader2;
			this.Text137.Name = "Text137";
			this.Text137.Page = this.Page1;
			this.Text137.Parent = this.GroupHeader2;
			this.Text138.Name = "Text138";
			this.Text138.Page = this.Page1;
			this.Text138.Parent = this.GroupHeader2;
			this.Text139.Name = "Text139";
			this.Text139.Page = this.Page1;
			this.Text139.Parent = this.GroupHeader2;
			this.Text140.Name = "Text140";
			this.Text140.Page = this.Page1;
			this.Text140.Parent = this.GroupHeader2;
			this.Text141.Name = "Text141";
			this.Text141.Page = this.Page1;
			this.Text141.Parent = this.GroupHeader2;
			this.Text128.Name = "Text128";
			this.Text128.Page = this.Page1;
			this.Text128.Parent = this.GroupHeader2;
			this.Text158.Name = "Text158";
			this.Text158.Page = this.Page1;
			this.Text158.Parent = this.GroupHeader2;
			// 
			// DataPartnershipAllocate
			// 
			this.DataPartnershipAllocate.BeginRender += new System.EventHandler(this.DataPartnershipAllocate__BeginRender);
			this.DataPartnershipAllocate.EndRender += new System.EventHandler(this.DataPartnershipAllocate__EndRender);
			this.DataPartnershipAllocate.MasterComponent = this.DataPartBusMain;
			this.DataPartnershipAllocate.Rendering += new System.EventHandler(this.DataPartnershipAllocate__Rendering);
			this.DataPartnershipAllocate.Page = this.Page1;
			this.DataPartnershipAllocate.Parent = this.Page1;
			this.Text143.Name = "Text143";
			this.Text143.Page = this.Page1;
			this.Text143.Parent = this.DataPartnershipAllocate;
			this.Text144.Name = "Text144";
			this.Text144.Page = this.Page1;
			this.Text144.Parent = this.DataPartnershipAllocate;
			this.Text146.Name = "Text146";
			this.Text146.Page = this.Page1;
			this.Text146.Parent = this.DataPartnershipAllocate;
			this.Text147.Name = "Text147";
			this.Text147.Page = this.Page1;
			this.Text147.Parent = this.DataPartnershipAllocate;
			this.Text149.Name = "Text149";
			this.Text149.Page = this.Page1;
			this.Text149.Parent = this.DataPartnershipAllocate;
			this.Text135.Name = "Text135";
			this.Text135.Page = this.Page1;
			this.Text135.Parent = this.DataPartnershipAllocate;
			this.Text159.Name = "Text159";
			this.Text159.Page = this.Page1;
			this.Text159.Parent = this.DataPartnershipAllocate;
			this.Text142.Name = "Text142";
			this.Text142.Page = this.Page1;
			this.Text142.Parent = this.DataPartnershipAllocate;
			// 
			// FooterBand6
			// 
			this.FooterBand6.Page = this.Page1;
			this.FooterBand6.Parent = this.Page1;
			this.Text148.Name = "Text148";
			this.Text148.Page = this.Page1;
			this.Text148.Parent = this.FooterBand6;
			this.Text150.Name = "Text150";
			this.Text150.Page = this.Page1;
			this.Text150.Parent = this.FooterBand6;
			this.Text145.Name = "Text145";
			this.Text145.Page = this.Page1;
			this.Text145.Parent = this.FooterBand6;
			this.Text151.Name = "Text151";
			this.Text151.Page = this.Page1;
			this.Text151.Parent = this.FooterBand6;
			this.Text157.Name = "Text157";
			this.Text157.Page = this.Page1;
			this.Text157.Parent = this.FooterBand6;
			this.Text160.Name = "Text160";
			this.Text160.Page = this.Page1;
			this.Text160.Parent = this.FooterBand6;
			// 
			// ReportWordsToEnd
			// 
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			this.AggregateFunctions = new object[] {
				this.Text94_Sum,
				this.Text162_Sum,
				this.Text170_Sum,
				this.Text148_Sum,
				this.Text150_Sum,
				this.Text145_Sum,
				this.Text151_Sum,
				this.Text157_Sum,
				this.Text160_Sum};
			// 
			// PageHeader
			// 
			this.PageHeader.Components.Clear();
			this.PageHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text1,
				this.Text3,
				this.Text4,
				this.Text5,
				this.Text6,
				this.Text7,
				this.Text8,
				this.Text9,
				this.Text10,
				this.Text17,
				this.TextPageNumber2,
				this.TextContentNumber,
				this.TextPageNumber1,
				this.HorizontalLinePrimitive1});
			// 
			// PageFooter1
			// 
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text171,
				this.Text225,
				this.HorizontalLinePrimitive19});
			// 
			// GHeaderAccount
			// 
			this.GHeaderAccount.Components.Clear();
			this.GHeaderAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text12,
				this.Text11});
			// 
			// GHeaderBusCode
			// 
			this.GHeaderBusCode.Components.Clear();
			this.GHeaderBusCode.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text13,
				this.Text14});
			// 
			// GroupFooter3
			// 
			this.GroupFooter3.Components.Clear();
			this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text164,
				this.Text221,
				this.Text113,
				this.Text114,
				this.Text115});
			// 
			// DataBand2
			// 
			this.DataBand2.Components.Clear();
			this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text15,
				this.Text16,
				this.Text127});
			// 
			// HeaderBand1
			// 
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text121});
			// 
			// DataBand41
			// 
			this.DataBand41.Components.Clear();
			this.DataBand41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text118,
				this.Text120,
				this.Text116});
			// 
			// FooterBand3
			// 
			this.FooterBand3.Components.Clear();
			this.FooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLinePrimitive18});
			// 
			// DataBand38
			// 
			this.DataBand38.Components.Clear();
			this.DataBand38.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text111,
				this.Text112});
			// 
			// Header1
			// 
			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text117});
			// 
			// DataBand37
			// 
			this.DataBand37.Components.Clear();
			this.DataBand37.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text152,
				this.Text153,
				this.Text119});
			// 
			// FooterBand7
			// 
			this.FooterBand7.Components.Clear();
			this.FooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLinePrimitive24});
			// 
			// DataBand43
			// 
			this.DataBand43.Components.Clear();
			this.DataBand43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text124,
				this.Text126});
			// 
			// HeaderBand4
			// 
			this.HeaderBand4.Components.Clear();
			this.HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text156});
			// 
			// DataBand48
			// 
			this.DataBand48.Components.Clear();
			this.DataBand48.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text154,
				this.Text155,
				this.Text122});
			// 
			// FooterBand8
			// 
			this.FooterBand8.Components.Clear();
			this.FooterBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLinePrimitive25});
			// 
			// DataBand44
			// 
			this.DataBand44.Components.Clear();
			this.DataBand44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text129,
				this.Text132});
			// 
			// DataBand46
			// 
			this.DataBand46.Components.Clear();
			this.DataBand46.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text130,
				this.Text133});
			// 
			// DataBand47
			// 
			this.DataBand47.Components.Clear();
			this.DataBand47.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text131,
				this.Text134});
			// 
			// DataRptBus_ComputeHeader3
			// 
			this.DataRptBus_ComputeHeader3.Components.Clear();
			this.DataRptBus_ComputeHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text18});
			// 
			// DataRptBus_ComputeHeader4
			// 
			this.DataRptBus_ComputeHeader4.Components.Clear();
			this.DataRptBus_ComputeHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text20,
				this.Text27});
			// 
			// DataRptBus_ComputeHeader5
			// 
			this.DataRptBus_ComputeHeader5.Components.Clear();
			this.DataRptBus_ComputeHeader5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text21,
				this.Text28});
			// 
			// DataRptBus_ComputeHeader6
			// 
			this.DataRptBus_ComputeHeader6.Components.Clear();
			this.DataRptBus_ComputeHeader6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text22,
				this.Text29});
			// 
			// DataRptBus_ComputeHeader7
			// 
			this.DataRptBus_ComputeHeader7.Components.Clear();
			this.DataRptBus_ComputeHeader7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text23,
				this.Text30});
			// 
			// DataRptBus_ComputeHeader8
			// 
			this.DataRptBus_ComputeHeader8.Components.Clear();
			this.DataRptBus_ComputeHeader8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text24,
				this.Text31});
			// 
			// DataIncomes
			// 
			this.DataIncomes.Components.Clear();
			this.DataIncomes.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text25,
				this.Text32,
				this.Text33,
				this.Text34,
				this.HorizontalLinePrimitive2});
			// 
			// DataBusIncAdjustment
			// 
			this.DataBusIncAdjustment.Components.Clear();
			this.DataBusIncAdjustment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text26});
			// 
			// DataBand3
			// 
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text19});
			// 
			// DataBand1
			// 
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text36,
				this.Text37});
			// 
			// DataBand4
			// 
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text35,
				this.Text39,
				this.Text67});
			// 
			// DataBand5
			// 
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text42,
				this.HorizontalLinePrimitive4});
			// 
			// DataBand6
			// 
			this.DataBand6.Components.Clear();
			this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text38,
				this.Text44});
			// 
			// DataBand8
			// 
			this.DataBand8.Components.Clear();
			this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text46,
				this.Text45,
				this.Text47});
			// 
			// DataBand9
			// 
			this.DataBand9.Components.Clear();
			this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text48,
				this.Text49,
				this.Text95});
			// 
			// DataBand10
			// 
			this.DataBand10.Components.Clear();
			this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text40,
				this.HorizontalLinePrimitive5});
			// 
			// DataBand12
			// 
			this.DataBand12.Components.Clear();
			this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text50,
				this.Text43,
				this.Text52});
			// 
			// DataBand11
			// 
			this.DataBand11.Components.Clear();
			this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text53,
				this.Text54,
				this.Text96});
			// 
			// DataBand18
			// 
			this.DataBand18.Components.Clear();
			this.DataBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text65,
				this.HorizontalLinePrimitive8});
			// 
			// DataBand13
			// 
			this.DataBand13.Components.Clear();
			this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text55,
				this.Text56,
				this.HorizontalLinePrimitive6});
			// 
			// DataBand14
			// 
			this.DataBand14.Components.Clear();
			this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text57,
				this.Text59,
				this.Text41,
				this.Text51,
				this.Text58});
			// 
			// DataBand15
			// 
			this.DataBand15.Components.Clear();
			this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text61,
				this.Text62});
			// 
			// DataBand16
			// 
			this.DataBand16.Components.Clear();
			this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text63,
				this.Text64,
				this.Text123});
			// 
			// FooterBand16
			// 
			this.FooterBand16.Components.Clear();
			this.FooterBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text68,
				this.HorizontalLinePrimitive10});
			// 
			// DataBand7
			// 
			this.DataBand7.Components.Clear();
			this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text66});
			// 
			// DataBand17
			// 
			this.DataBand17.Components.Clear();
			this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text69,
				this.Text70});
			// 
			// DataBand19
			// 
			this.DataBand19.Components.Clear();
			this.DataBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text71,
				this.Text72});
			// 
			// DataBand20
			// 
			this.DataBand20.Components.Clear();
			this.DataBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text74,
				this.Text75});
			// 
			// DataBand21
			// 
			this.DataBand21.Components.Clear();
			this.DataBand21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text73,
				this.Text76,
				this.Text110});
			// 
			// FooterBand1
			// 
			this.FooterBand1.Components.Clear();
			this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text77,
				this.HorizontalLinePrimitive9});
			// 
			// DataBand22
			// 
			this.DataBand22.Components.Clear();
			this.DataBand22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text78,
				this.Text79});
			// 
			// DataBand23
			// 
			this.DataBand23.Components.Clear();
			this.DataBand23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text80,
				this.Text81,
				this.Text125});
			// 
			// FooterBand2
			// 
			this.FooterBand2.Components.Clear();
			this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text82,
				this.HorizontalLinePrimitive11});
			// 
			// DataBand24
			// 
			this.DataBand24.Components.Clear();
			this.DataBand24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text83,
				this.HorizontalLinePrimitive12});
			// 
			// DataBand25
			// 
			this.DataBand25.Components.Clear();
			this.DataBand25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text84,
				this.Text86,
				this.Text85});
			// 
			// DataBand26
			// 
			this.DataBand26.Components.Clear();
			this.DataBand26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text87,
				this.Text88});
			// 
			// DataBand27
			// 
			this.DataBand27.Components.Clear();
			this.DataBand27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text89,
				this.Text90});
			// 
			// DataBand28
			// 
			this.DataBand28.Components.Clear();
			this.DataBand28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text91,
				this.Text92});
			// 
			// GroupFooterBenefit3SmallAccount
			// 
			this.GroupFooterBenefit3SmallAccount.Components.Clear();
			this.GroupFooterBenefit3SmallAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text93,
				this.Text94});
			// 
			// GroupFooterBigAccount
			// 
			this.GroupFooterBigAccount.Components.Clear();
			this.GroupFooterBigAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text161,
				this.Text162});
			// 
			// GroupFooterBigAndSmallAccountShowBig
			// 
			this.GroupFooterBigAndSmallAccountShowBig.Components.Clear();
			this.GroupFooterBigAndSmallAccountShowBig.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text169,
				this.Text170});
			// 
			// DataBand30
			// 
			this.DataBand30.Components.Clear();
			this.DataBand30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text60,
				this.HorizontalLinePrimitive14});
			// 
			// DataBand29
			// 
			this.DataBand29.Components.Clear();
			this.DataBand29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text163,
				this.Text223,
				this.Text229});
			// 
			// DataBand31
			// 
			this.DataBand31.Components.Clear();
			this.DataBand31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text98,
				this.Text99});
			// 
			// DataBand32
			// 
			this.DataBand32.Components.Clear();
			this.DataBand32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text100});
			// 
			// DataBand33
			// 
			this.DataBand33.Components.Clear();
			this.DataBand33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text101,
				this.Text102});
			// 
			// DataBand35
			// 
			this.DataBand35.Components.Clear();
			this.DataBand35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text105,
				this.Text106});
			// 
			// DataBand36
			// 
			this.DataBand36.Components.Clear();
			this.DataBand36.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text107,
				this.Text108});
			// 
			// DataBand39
			// 
			this.DataBand39.Components.Clear();
			this.DataBand39.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text165,
				this.Text2,
				this.Text166,
				this.Text167,
				this.Text168});
			// 
			// DataBand34
			// 
			this.DataBand34.Components.Clear();
			this.DataBand34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text103,
				this.Text104,
				this.Text109});
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Components.Clear();
			this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text97,
				this.Text136,
				this.Text137,
				this.Text138,
				this.Text139,
				this.Text140,
				this.Text141,
				this.Text128,
				this.Text158});
			// 
			// DataPartnershipAllocate
			// 
			this.DataPartnershipAllocate.Components.Clear();
			this.DataPartnershipAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text143,
				this.Text144,
				this.Text146,
				this.Text147,
				this.Text149,
				this.Text135,
				this.Text159,
				this.Text142});
			// 
			// FooterBand6
			// 
			this.FooterBand6.Components.Clear();
			this.FooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text148,
				this.Text150,
				this.Text145,
				this.Text151,
				this.Text157,
				this.Text160});
			// 
			// Page1
			// 
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeader,
				this.PageFooter1,
				this.GHeaderAccount,
				this.GHeaderBusCode,
				this.DataPartBusMain,
				this.GroupFooter3,
				this.GroupFooter2,
				this.DataBand2,
				this.HeaderBand1,
				this.DataBand41,
				this.FooterBand3,
				this.DataBand38,
				this.Header1,
				this.DataBand37,
				this.FooterBand7,
				this.DataBand43,
				this.HeaderBand4,
				this.DataBand48,
				this.FooterBand8,
				this.DataBand44,
				this.DataBand46,
				this.DataBand47,
				this.DataRptBus_ComputeHeader3,
				this.DataRptBus_ComputeHeader4,
				this.DataRptBus_ComputeHeader5,
				this.DataRptBus_ComputeHeader6,
				this.DataRptBus_ComputeHeader7,
				this.DataRptBus_ComputeHeader8,
				this.DataIncomes,
				this.DataBusIncAdjustment,
				this.DataBand3,
				this.DataBand1,
				this.DataBand4,
				this.DataBand5,
				this.DataBand6,
				this.DataBand8,
				this.DataBand9,
				this.DataBand10,
				this.DataBand12,
				this.DataBand11,
				this.DataBand18,
				this.DataBand13,
				this.DataBand14,
				this.DataBand15,
				this.DataBand16,
				this.FooterBand16,
				this.DataBand7,
				this.DataBand17,
				this.DataBand19,
				this.DataBand20,
				this.DataBand21,
				this.FooterBand1,
				this.DataBand22,
				this.DataBand23,
				this.FooterBand2,
				this.DataBand24,
				this.DataBand25,
				this.DataBand26,
				this.DataBand27,
				this.DataBand28,
				this.GroupHeaderSmallAccountBenefit3,
				this.DataBenefit3SmallAccount,
				this.GroupFooterBenefit3SmallAccount,
				this.GroupHeaderBigAccount,
				this.DataBenefit3BigAccount,
				this.GroupFooterBigAccount,
				this.GroupHeaderBigAndSmallAccountShowBig,
				this.DataBenefit3BigAndSmallAccountShowBig,
				this.GroupFooterBigAndSmallAccountShowBig,
				this.DataBand30,
				this.DataBand29,
				this.DataBand31,
				this.DataBand32,
				this.DataBand33,
				this.DataBand35,
				this.DataBand40,
				this.DataBand36,
				this.DataBand39,
				this.DataBand34,
				this.GroupHeader2,
				this.DataPartnershipAllocate,
				this.FooterBand6});
			// 
			// Pages
			// 
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
				this.Page1});
            // 
            // Relations
            // 
            this.Dictionary.Relations.Add(this.ParentRelationBusinessFurtherDeduction);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessAllowableExpenses);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessNonAllowableExpenditure);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessNonAllowableLose);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessNonTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessPartnershipBenefit3);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessPartnershipAllocate);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessIncentive);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessRecDesc2);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessRecDesc1);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessReconciliation);
			// 
			// BusinessAllowableExpenses
			// 
			this.BusinessAllowableExpenses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
            this.DataSources.Add(this.BusinessAllowableExpenses);
			// 
			// BusinessAnalysisAccount
			// 
			this.BusinessAnalysisAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("AItemNo", "AItemNo", "AItemNo", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DisallowItem", "DisallowItem", "DisallowItem", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("DisAmount", "DisAmount", "DisAmount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DisPercent", "DisPercent", "DisPercent", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            this.DataSources.Add(this.BusinessAnalysisAccount);
			// 
			// BusinessFurtherDeduction
			// 
			this.BusinessFurtherDeduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
            this.DataSources.Add(this.BusinessFurtherDeduction);
			// 
			// BusinessIncentive
			// 
			this.BusinessIncentive.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null)});
            this.DataSources.Add(this.BusinessIncentive);
			// 
			// BusinessNonAllowableExpenditure
			// 
			this.BusinessNonAllowableExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
            this.DataSources.Add(this.BusinessNonAllowableExpenditure);
			// 
			// BusinessNonAllowableLose
			// 
			this.BusinessNonAllowableLose.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
            this.DataSources.Add(this.BusinessNonAllowableLose);
			// 
			// BusinessNonTaxableIncome
			// 
			this.BusinessNonTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
            this.DataSources.Add(this.BusinessNonTaxableIncome);
			// 
			// BusinessPartnership
			// 
			this.BusinessPartnership.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("AccountName", "AccountName", "AccountName", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalancingAllowance", "BalancingAllowance", "BalancingAllowance", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Benefit1", "Benefit1", "Benefit1", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Benefit2", "Benefit2", "Benefit2", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Benefit3", "Benefit3", "Benefit3", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CapitalAllowance", "CapitalAllowance", "CapitalAllowance", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("DivisibleIncome", "DivisibleIncome", "DivisibleIncome", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("HaveSplitAccount", "HaveSplitAccount", "HaveSplitAccount", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncreaseExportAllowance", "IncreaseExportAllowance", "IncreaseExportAllowance", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBenefit", "TotalBenefit", "TotalBenefit", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentDivisibleIncome", "AdjustmentDivisibleIncome", "AdjustmentDivisibleIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWordDivisibleIncome", "AdjustmentWordDivisibleIncome", "AdjustmentWordDivisibleIncome", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentCA", "AdjustmentCA", "AdjustmentCA", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWordCA", "AdjustmentWordCA", "AdjustmentWordCA", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NetCapitalAllowance", "NetCapitalAllowance", "NetCapitalAllowance", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
            this.DataSources.Add(this.BusinessPartnership);
			// 
			// BusinessPartnershipAllocate
			// 
			this.BusinessPartnershipAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalancingAllowance", "BalancingAllowance", "BalancingAllowance", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("CapitalAllowance", "CapitalAllowance", "CapitalAllowance", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DivisibleIncome", "DivisibleIncome", "DivisibleIncome", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("IncreaseExportAllowance", "IncreaseExportAllowance", "IncreaseExportAllowance", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsApportion", "IsApportion", "IsApportion", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Portion", "Portion", "Portion", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PPersonId", "PPersonId", "PPersonId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Share", "Share", "Share", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPortion", "TotalPortion", "TotalPortion", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PartnershipBenefit", "PartnershipBenefit", "PartnershipBenefit", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustedIncome", "AdjustedIncome", "AdjustedIncome", typeof(decimal), null)});
            this.DataSources.Add(this.BusinessPartnershipAllocate);
			// 
			// BusinessPartnershipBenefit1
			// 
			this.BusinessPartnershipBenefit1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitId", "BenefitId", "BenefitId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeId", "BenefitTypeId", "BenefitTypeId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            this.DataSources.Add(this.BusinessPartnershipBenefit1);
			// 
			// BusinessPartnershipBenefit2
			// 
			this.BusinessPartnershipBenefit2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitId", "BenefitId", "BenefitId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeId", "BenefitTypeId", "BenefitTypeId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            this.DataSources.Add(this.BusinessPartnershipBenefit2);
			// 
			// BusinessPartnershipBenefit3
			// 
			this.BusinessPartnershipBenefit3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitId", "BenefitId", "BenefitId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeId", "BenefitTypeId", "BenefitTypeId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeName", "BenefitTypeName", "BenefitTypeName", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            this.DataSources.Add(this.BusinessPartnershipBenefit3);
			// 
			// BusinessRecDesc1
			// 
			this.BusinessRecDesc1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            this.DataSources.Add(this.BusinessRecDesc1);
			// 
			// BusinessRecDesc2
			// 
			this.BusinessRecDesc2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            this.DataSources.Add(this.BusinessRecDesc2);
			// 
			// BusinessReconciliation
			// 
			this.BusinessReconciliation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossActRefNo", "BalanceProfitLossActRefNo", "BalanceProfitLossActRefNo", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessRecon", "BusinessRecon", "BusinessRecon", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Desc1Total", "Desc1Total", "Desc1Total", typeof(decimal), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Desc2Total", "Desc2Total", "Desc2Total", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsBusRecon", "IsBusRecon", "IsBusRecon", typeof(bool), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            this.DataSources.Add(this.BusinessReconciliation);
			// 
			// BusinessTaxableIncome
			// 
			this.BusinessTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
            this.DataSources.Add(this.BusinessTaxableIncome);
			// 
			// RptBus_ComputeHeader
			// 
			this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(DateTime), null), new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(DateTime), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null), new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ShareDecimalPlace", "ShareDecimalPlace", "ShareDecimalPlace", typeof(int), null)});
            this.DataSources.Add(this.RptBus_ComputeHeader);
		}
    }
}
