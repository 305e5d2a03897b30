namespace Reports
{
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591
	
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
    public partial class HK_C16 : Stimulsoft.Report.StiReport
    {
		public void InitializeComponent3()
		{
			EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.01d, 0.2d, 0d, 0d);
			EndPointPrimitive7.Name = "EndPointPrimitive7";
			EndPointPrimitive7.ReferenceToGuid = "26d21922fd064859a01474e040738d18";
			EndPointPrimitive7.Guid = null;
			EndPointPrimitive7.Interaction = null;
			StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36d, 0d, 0d, 0d);
			StartPointPrimitive8.Name = "StartPointPrimitive8";
			StartPointPrimitive8.ReferenceToGuid = "bc2f7c86f8bf4161bfa3ef9dd504a013";
			StartPointPrimitive8.Guid = null;
			StartPointPrimitive8.Interaction = null;
			EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.37d, 0.2d, 0d, 0d);
			EndPointPrimitive8.Name = "EndPointPrimitive8";
			EndPointPrimitive8.ReferenceToGuid = "bc2f7c86f8bf4161bfa3ef9dd504a013";
			EndPointPrimitive8.Guid = null;
			EndPointPrimitive8.Interaction = null;
			FooterRptProperty.Interaction = null;
			EndPointPrimitive42 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36d, 5.6d, 0d, 0d);
			EndPointPrimitive42.Name = "EndPointPrimitive42";
			EndPointPrimitive42.ReferenceToGuid = "f2e52ddc63e146eca18cc9a48774c5c0";
			EndPointPrimitive42.Guid = null;
			EndPointPrimitive42.Interaction = null;
			EndPointPrimitive43 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5d, 5.6d, 0d, 0d);
			EndPointPrimitive43.Name = "EndPointPrimitive43";
			EndPointPrimitive43.ReferenceToGuid = "ec482ee0043a49338c11997ec4999b2f";
			EndPointPrimitive43.Guid = null;
			EndPointPrimitive43.Interaction = null;
			EndPointPrimitive44 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 5.6d, 0d, 0d);
			EndPointPrimitive44.Name = "EndPointPrimitive44";
			EndPointPrimitive44.ReferenceToGuid = "3688d106bb7447269e78009faac875ba";
			EndPointPrimitive44.Guid = null;
			EndPointPrimitive44.Interaction = null;
			EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.37d, 5.6d, 0d, 0d);
			EndPointPrimitive12.Guid = "7c3ee8bfbffe490693b4ced6e5b3977f";
			EndPointPrimitive12.Name = "EndPointPrimitive12";
			EndPointPrimitive12.ReferenceToGuid = "f2e52ddc63e146eca18cc9a48774c5c0";
			EndPointPrimitive12.Interaction = null;
			EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.01d, 5.6d, 0d, 0d);
			EndPointPrimitive13.Guid = "0cdb98c6f1e14b2285f2c80c512a635a";
			EndPointPrimitive13.Name = "EndPointPrimitive13";
			EndPointPrimitive13.ReferenceToGuid = "ec482ee0043a49338c11997ec4999b2f";
			EndPointPrimitive13.Interaction = null;
			EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.01d, 5.6d, 0d, 0d);
			EndPointPrimitive14.Guid = "0302003717fc424eae55cb8b81197f1a";
			EndPointPrimitive14.Name = "EndPointPrimitive14";
			EndPointPrimitive14.ReferenceToGuid = "3688d106bb7447269e78009faac875ba";
			EndPointPrimitive14.Interaction = null;
			VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2.64d, 0.01d, 0.64d);
			VerticalLine1.Color = System.Drawing.Color.Black;
			VerticalLine1.Guid = "74a402495076490fb60c3dd344332c82";
			VerticalLine1.Name = "VerticalLine1";
			VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine1.Interaction = null;
			VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28d, 2.64d, 0.01d, 0.64d);
			VerticalLine2.Color = System.Drawing.Color.Black;
			VerticalLine2.Guid = "5761fb4cd5934c2bbecb5591bc14f016";
			VerticalLine2.Name = "VerticalLine2";
			VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine2.Interaction = null;
			VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.68d, 2.64d, 0.01d, 0.64d);
			VerticalLine3.Color = System.Drawing.Color.Black;
			VerticalLine3.Guid = "07cf1633154840a0948a0d1e46f28093";
			VerticalLine3.Name = "VerticalLine3";
			VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine3.Interaction = null;
			VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.92d, 2.64d, 0.01d, 0.64d);
			VerticalLine4.Color = System.Drawing.Color.Black;
			VerticalLine4.Guid = "87df69f644be496da87f82624e06f47d";
			VerticalLine4.Name = "VerticalLine4";
			VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine4.Interaction = null;
			VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5d, 2.64d, 0.01d, 0.64d);
			VerticalLine5.Color = System.Drawing.Color.Black;
			VerticalLine5.Guid = "c9f037f47ec44633b86c715ea79cc2a1";
			VerticalLine5.Name = "VerticalLine5";
			VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine5.Interaction = null;
			VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 4.12d, 0.01d, 0.2d);
			VerticalLine6.Color = System.Drawing.Color.Black;
			VerticalLine6.Guid = "3a13469dcd1141c98cfe6df4b0c9b69a";
			VerticalLine6.Name = "VerticalLine6";
			VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine6.Interaction = null;
			VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5d, 4.12d, 0.01d, 0.2d);
			VerticalLine7.Color = System.Drawing.Color.Black;
			VerticalLine7.Guid = "26d21922fd064859a01474e040738d18";
			VerticalLine7.Name = "VerticalLine7";
			VerticalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine7.Interaction = null;
			VerticalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36d, 4.12d, 0.01d, 0.2d);
			VerticalLine8.Color = System.Drawing.Color.Black;
			VerticalLine8.Guid = "bc2f7c86f8bf4161bfa3ef9dd504a013";
			VerticalLine8.Name = "VerticalLine8";
			VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine8.Interaction = null;
			VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.6d, 0.01d, 0.2d);
			VerticalLine9.Color = System.Drawing.Color.Black;
			VerticalLine9.Guid = "415e4a18fa10465c9ca5bcc305feb229";
			VerticalLine9.Name = "VerticalLine9";
			VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine9.Interaction = null;
			VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28d, 3.6d, 0.01d, 0.2d);
			VerticalLine10.Color = System.Drawing.Color.Black;
			VerticalLine10.Guid = "9cef1dd1d53b46eca19fc566fc73898f";
			VerticalLine10.Name = "VerticalLine10";
			VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine10.Interaction = null;
			VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.68d, 3.6d, 0.01d, 0.2d);
			VerticalLine11.Color = System.Drawing.Color.Black;
			VerticalLine11.Guid = "e033f580de514f26b500137bb02ff236";
			VerticalLine11.Name = "VerticalLine11";
			VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine11.Interaction = null;
			VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.92d, 3.6d, 0.01d, 0.2d);
			VerticalLine12.Color = System.Drawing.Color.Black;
			VerticalLine12.Guid = "39317a6c54684480bd7cb9a764c0a317";
			VerticalLine12.Name = "VerticalLine12";
			VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine12.Interaction = null;
			VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5d, 3.6d, 0.01d, 0.2d);
			VerticalLine13.Color = System.Drawing.Color.Black;
			VerticalLine13.Guid = "b66930d930444edea9c5701c85d5068b";
			VerticalLine13.Name = "VerticalLine13";
			VerticalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine13.Interaction = null;
			VerticalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36d, 3.6d, 0.01d, 0.2d);
			VerticalLine14.Color = System.Drawing.Color.Black;
			VerticalLine14.Guid = "a61c740eda5c4e69820b88943f4c5059";
			VerticalLine14.Name = "VerticalLine14";
			VerticalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine14.Interaction = null;
			VerticalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
			VerticalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36d, 2.64d, 0.01d, 0.64d);
			VerticalLine15.Color = System.Drawing.Color.Black;
			VerticalLine15.Guid = "13e16f4c67cf4f26a4211c5dfb42712f";
			VerticalLine15.Name = "VerticalLine15";
			VerticalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			VerticalLine15.Interaction = null;
			VerticalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			Page2.ExcelSheetValue = null;
			Page2.Interaction = null;
			Page2.Margins = new Stimulsoft.Report.Components.StiMargins(1d, 0.9d, 0.5d, 0.65d);
			Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			Page2_Watermark.Font = new System.Drawing.Font("Arial", 100f);
			Page2_Watermark.Image = null;
			Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			//
			// HK_C16_PrinterSettings
			//
			HK_C16_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.ReportImage = null;
			this.PrinterSettings = this.HK_C16_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.PageHeader1.Page = this.Page1;
			this.PageHeader1.Parent = this.Page1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeader1;
			this.TextInCells2.Page = this.Page1;
			this.TextInCells2.Parent = this.PageHeader1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.PageHeader1;
			this.TextInCells3.Page = this.Page1;
			this.TextInCells3.Parent = this.PageHeader1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.PageHeader1;
			this.TextInCells16.Page = this.Page1;
			this.TextInCells16.Parent = this.PageHeader1;
			this.TextInCells4.Page = this.Page1;
			this.TextInCells4.Parent = this.PageHeader1;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.PageHeader1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.PageHeader1;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.PageHeader1;
			this.TextInCells14.Page = this.Page1;
			this.TextInCells14.Parent = this.PageHeader1;
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.PageHeader1;
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.PageFooter1;
			this.GroupHeader1.Page = this.Page1;
			this.GroupHeader1.Parent = this.Page1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.GroupHeader1;
			this.GroupHeader2.Page = this.Page1;
			this.GroupHeader2.Parent = this.Page1;
			this.RichText1.Page = this.Page1;
			this.RichText1.Parent = this.GroupHeader2;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.GroupHeader2;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.GroupHeader2;
			this.DataRptProperty.Page = this.Page1;
			this.DataRptProperty.Parent = this.Page1;
			this.HeaderRptExpenditure.Page = this.Page1;
			this.HeaderRptExpenditure.Parent = this.Page1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.HeaderRptExpenditure;
			this.DataRptExpenditure.MasterComponent = this.DataRptProperty;
			this.DataRptExpenditure.Page = this.Page1;
			this.DataRptExpenditure.Parent = this.Page1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.DataRptExpenditure;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.DataRptExpenditure;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.DataRptExpenditure;
			this.FooterRptExpenditure.Page = this.Page1;
			this.FooterRptExpenditure.Parent = this.Page1;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.FooterRptExpenditure;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.FooterRptExpenditure;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.FooterRptExpenditure;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.FooterRptExpenditure;
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.FooterRptExpenditure;
			this.GroupFooter1.Page = this.Page1;
			this.GroupFooter1.Parent = this.Page1;
			this.GroupFooter2.Page = this.Page1;
			this.GroupFooter2.Parent = this.Page1;
			this.Page2.Report = this;
			this.Page2.Watermark = this.Page2_Watermark;
			this.PageHeader2.Page = this.Page2;
			this.PageHeader2.Parent = this.Page2;
			this.Text8.Page = this.Page2;
			this.Text8.Parent = this.PageHeader2;
			this.TextInCells1.Page = this.Page2;
			this.TextInCells1.Parent = this.PageHeader2;
			this.Text177.Page = this.Page2;
			this.Text177.Parent = this.PageHeader2;
			this.TextInCells5.Page = this.Page2;
			this.TextInCells5.Parent = this.PageHeader2;
			this.Text182.Page = this.Page2;
			this.Text182.Parent = this.PageHeader2;
			this.TextInCells6.Page = this.Page2;
			this.TextInCells6.Parent = this.PageHeader2;
			this.TextInCells7.Page = this.Page2;
			this.TextInCells7.Parent = this.PageHeader2;
			this.Text199.Page = this.Page2;
			this.Text199.Parent = this.PageHeader2;
			this.Text21.Page = this.Page2;
			this.Text21.Parent = this.PageHeader2;
			this.TextInCells8.Page = this.Page2;
			this.TextInCells8.Parent = this.PageHeader2;
			this.Text202.Page = this.Page2;
			this.Text202.Parent = this.PageHeader2;
			this.HorizontalLine33.Page = this.Page2;
			this.HorizontalLine33.Parent = this.PageHeader2;
			this.PageFooter2.Page = this.Page2;
			this.PageFooter2.Parent = this.Page2;
			this.Text18.Page = this.Page2;
			this.Text18.Parent = this.PageFooter2;
			this.HeaderRptProperty.Page = this.Page2;
			this.HeaderRptProperty.Parent = this.Page2;
			this.Text22.Page = this.Page2;
			this.Text22.Parent = this.HeaderRptProperty;
			this.Text23.Page = this.Page2;
			this.Text23.Parent = this.HeaderRptProperty;
			this.Text24.Page = this.Page2;
			this.Text24.Parent = this.HeaderRptProperty;
			this.Text88.Page = this.Page2;
			this.Text88.Parent = this.HeaderRptProperty;
			this.Text25.Page = this.Page2;
			this.Text25.Parent = this.HeaderRptProperty;
			this.Text26.Page = this.Page2;
			this.Text26.Parent = this.HeaderRptProperty;
			this.HorizontalLine43.Page = this.Page2;
			this.HorizontalLine43.Parent = this.HeaderRptProperty;
			this.HorizontalLine3.Page = this.Page2;
			this.HorizontalLine3.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive16.Page = this.Page2;
			this.StartPointPrimitive16.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive17.Page = this.Page2;
			this.StartPointPrimitive17.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive18.Page = this.Page2;
			this.StartPointPrimitive18.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive19.Page = this.Page2;
			this.StartPointPrimitive19.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive20.Page = this.Page2;
			this.StartPointPrimitive20.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive30.Page = this.Page2;
			this.StartPointPrimitive30.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive31.Page = this.Page2;
			this.StartPointPrimitive31.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive32.Page = this.Page2;
			this.StartPointPrimitive32.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive33.Page = this.Page2;
			this.StartPointPrimitive33.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive34.Page = this.Page2;
			this.StartPointPrimitive34.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive35.Page = this.Page2;
			this.StartPointPrimitive35.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive45.Page = this.Page2;
			this.StartPointPrimitive45.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive1.Page = this.Page2;
			this.StartPointPrimitive1.Parent = this.HeaderRptProperty;
			this.EndPointPrimitive1.Page = this.Page2;
			this.EndPointPrimitive1.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive2.Page = this.Page2;
			this.StartPointPrimitive2.Parent = this.HeaderRptProperty;
			this.EndPointPrimitive2.Page = this.Page2;
			this.EndPointPrimitive2.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive3.Page = this.Page2;
			this.StartPointPrimitive3.Parent = this.HeaderRptProperty;
			this.EndPointPrimitive3.Page = this.Page2;
			this.EndPointPrimitive3.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive4.Page = this.Page2;
			this.StartPointPrimitive4.Parent = this.HeaderRptProperty;
			this.EndPointPrimitive4.Page = this.Page2;
			this.EndPointPrimitive4.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive5.Page = this.Page2;
			this.StartPointPrimitive5.Parent = this.HeaderRptProperty;
			this.EndPointPrimitive5.Page = this.Page2;
			this.EndPointPrimitive5.Parent = this.HeaderRptProperty;
			this.StartPointPrimitive15.Page = this.Page2;
			this.StartPointPrimitive15.Parent = this.HeaderRptProperty;
			this.EndPointPrimitive29.Page = this.Page2;
			this.EndPointPrimitive29.Parent = this.HeaderRptProperty;
			this.Data1.Page = this.Page2;
			this.Data1.Parent = this.Page2;
			this.Text27.Page = this.Page2;
			this.Text27.Parent = this.Data1;
			this.Text28.Page = this.Page2;
			this.Text28.Parent = this.Data1;
			this.Text29.Page = this.Page2;
			this.Text29.Parent = this.Data1;
			this.Text30.Page = this.Page2;
			this.Text30.Parent = this.Data1;
			this.Text31.Page = this.Page2;
			this.Text31.Parent = this.Data1;
			this.HorizontalLine4.Page = this.Page2;
			this.HorizontalLine4.Parent = this.Data1;
			this.StartPointPrimitive21.Page = this.Page2;
			this.StartPointPrimitive21.Parent = this.Data1;
			this.StartPointPrimitive22.Page = this.Page2;
			this.StartPointPrimitive22.Parent = this.Data1;
			this.StartPointPrimitive23.Page = this.Page2;
			this.StartPointPrimitive23.Parent = this.Data1;
			this.StartPointPrimitive24.Page = this.Page2;
			this.StartPointPrimitive24.Parent = this.Data1;
			this.StartPointPrimitive25.Page = this.Page2;
			this.StartPointPrimitive25.Parent = this.Data1;
			this.StartPointPrimitive26.Page = this.Page2;
			this.StartPointPrimitive26.Parent = this.Data1;
			this.StartPointPrimitive36.Page = this.Page2;
			this.StartPointPrimitive36.Parent = this.Data1;
			this.StartPointPrimitive37.Page = this.Page2;
			this.StartPointPrimitive37.Parent = this.Data1;
			this.StartPointPrimitive38.Page = this.Page2;
			this.StartPointPrimitive38.Parent = this.Data1;
			this.StartPointPrimitive39.Page = this.Page2;
			this.StartPointPrimitive39.Parent = this.Data1;
			this.StartPointPrimitive40.Page = this.Page2;
			this.StartPointPrimitive40.Parent = this.Data1;
			this.StartPointPrimitive41.Page = this.Page2;
			this.StartPointPrimitive41.Parent = this.Data1;
			this.StartPointPrimitive9.Page = this.Page2;
			this.StartPointPrimitive9.Parent = this.Data1;
			this.EndPointPrimitive9.Page = this.Page2;
			this.EndPointPrimitive9.Parent = this.Data1;
			this.StartPointPrimitive10.Page = this.Page2;
			this.StartPointPrimitive10.Parent = this.Data1;
			this.EndPointPrimitive10.Page = this.Page2;
			this.EndPointPrimitive10.Parent = this.Data1;
			this.StartPointPrimitive11.Page = this.Page2;
			this.StartPointPrimitive11.Parent = this.Data1;
			this.EndPointPrimitive11.Page = this.Page2;
			this.EndPointPrimitive11.Parent = this.Data1;
			this.StartPointPrimitive12.Page = this.Page2;
			this.StartPointPrimitive12.Parent = this.Data1;
			this.EndPointPrimitive15.Page = this.Page2;
			this.EndPointPrimitive15.Parent = this.Data1;
			this.StartPointPrimitive13.Page = this.Page2;
			this.StartPointPrimitive13.Parent = this.Data1;
			this.EndPointPrimitive27.Page = this.Page2;
			this.EndPointPrimitive27.Parent = this.Data1;
			this.StartPointPrimitive14.Page = this.Page2;
			this.StartPointPrimitive14.Parent = this.Data1;
			this.EndPointPrimitive28.Page = this.Page2;
			this.EndPointPrimitive28.Parent = this.Data1;
			this.FooterRptProperty.Page = this.Page2;
			this.FooterRptProperty.Parent = this.Page2;
			this.Text32.Page = this.Page2;
			this.Text32.Parent = this.FooterRptProperty;
			this.Text33.Page = this.Page2;
			this.Text33.Parent = this.FooterRptProperty;
			this.Text17.Page = this.Page2;
			this.Text17.Parent = this.FooterRptProperty;
			this.Text19.Page = this.Page2;
			this.Text19.Parent = this.FooterRptProperty;
			this.Text20.Page = this.Page2;
			this.Text20.Parent = this.FooterRptProperty;
			this.HorizontalLine5.Page = this.Page2;
			this.HorizontalLine5.Parent = this.FooterRptProperty;
			this.HorizontalLine6.Page = this.Page2;
			this.HorizontalLine6.Parent = this.FooterRptProperty;
			this.EndPointPrimitive16.Page = this.Page2;
			this.EndPointPrimitive16.Parent = this.FooterRptProperty;
			this.EndPointPrimitive17.Page = this.Page2;
			this.EndPointPrimitive17.Parent = this.FooterRptProperty;
			this.EndPointPrimitive18.Page = this.Page2;
			this.EndPointPrimitive18.Parent = this.FooterRptProperty;
			this.EndPointPrimitive19.Page = this.Page2;
			this.EndPointPrimitive19.Parent = this.FooterRptProperty;
			this.EndPointPrimitive20.Page = this.Page2;
			this.EndPointPrimitive20.Parent = this.FooterRptProperty;
			this.EndPointPrimitive21.Page = this.Page2;
			this.EndPointPrimitive21.Parent = this.FooterRptProperty;
			this.EndPointPrimitive22.Page = this.Page2;
			this.EndPointPrimitive22.Parent = this.FooterRptProperty;
			this.EndPointPrimitive23.Page = this.Page2;
			this.EndPointPrimitive23.Parent = this.FooterRptProperty;
			this.EndPointPrimitive24.Page = this.Page2;
			this.EndPointPrimitive24.Parent = this.FooterRptProperty;
			this.EndPointPrimitive25.Page = this.Page2;
			this.EndPointPrimitive25.Parent = this.FooterRptProperty;
			this.EndPointPrimitive26.Page = this.Page2;
			this.EndPointPrimitive26.Parent = this.FooterRptProperty;
			this.StartPointPrimitive27.Page = this.Page2;
			this.StartPointPrimitive27.Parent = this.FooterRptProperty;
			this.StartPointPrimitive28.Page = this.Page2;
			this.StartPointPrimitive28.Parent = this.FooterRptProperty;
			this.StartPointPrimitive29.Page = this.Page2;
			this.StartPointPrimitive29.Parent = this.FooterRptProperty;
			this.EndPointPrimitive30.Page = this.Page2;
			this.EndPointPrimitive30.Parent = this.FooterRptProperty;
			this.EndPointPrimitive31.Page = this.Page2;
			this.EndPointPrimitive31.Parent = this.FooterRptProperty;
			this.EndPointPrimitive32.Page = this.Page2;
			this.EndPointPrimitive32.Parent = this.FooterRptProperty;
			this.EndPointPrimitive33.Page = this.Page2;
			this.EndPointPrimitive33.Parent = this.FooterRptProperty;
			this.EndPointPrimitive34.Page = this.Page2;
			this.EndPointPrimitive34.Parent = this.FooterRptProperty;
			this.EndPointPrimitive35.Page = this.Page2;
			this.EndPointPrimitive35.Parent = this.FooterRptProperty;
			this.EndPointPrimitive36.Page = this.Page2;
			this.EndPointPrimitive36.Parent = this.FooterRptProperty;
			this.EndPointPrimitive37.Page = this.Page2;
			this.EndPointPrimitive37.Parent = this.FooterRptProperty;
			this.EndPointPrimitive38.Page = this.Page2;
			this.EndPointPrimitive38.Parent = this.FooterRptProperty;
			this.EndPointPrimitive39.Page = this.Page2;
			this.EndPointPrimitive39.Parent = this.FooterRptProperty;
			this.EndPointPrimitive40.Page = this.Page2;
			this.EndPointPrimitive40.Parent = this.FooterRptProperty;
			this.EndPointPrimitive41.Page = this.Page2;
			this.EndPointPrimitive41.Parent = this.FooterRptProperty;
			this.StartPointPrimitive42.Page = this.Page2;
			this.StartPointPrimitive42.Parent = this.FooterRptProperty;
			this.StartPointPrimitive43.Page = this.Page2;
			this.StartPointPrimitive43.Parent = this.FooterRptProperty;
			this.StartPointPrimitive44.Page = this.Page2;
			this.StartPointPrimitive44.Parent = this.FooterRptProperty;
			this.EndPointPrimitive45.Page = this.Page2;
			this.EndPointPrimitive45.Parent = this.FooterRptProperty;
			this.StartPointPrimitive6.Page = this.Page2;
			this.StartPointPrimitive6.Parent = this.FooterRptProperty;
			this.EndPointPrimitive6.Page = this.Page2;
			this.EndPointPrimitive6.Parent = this.FooterRptProperty;
			this.StartPointPrimitive7.Page = this.Page2;
			this.StartPointPrimitive7.Parent = this.FooterRptProperty;
			this.EndPointPrimitive7.Page = this.Page2;
			this.EndPointPrimitive7.Parent = this.FooterRptProperty;
			this.StartPointPrimitive8.Page = this.Page2;
			this.StartPointPrimitive8.Parent = this.FooterRptProperty;
			this.EndPointPrimitive8.Page = this.Page2;
			this.EndPointPrimitive8.Parent = this.FooterRptProperty;
			this.EndPointPrimitive42.Page = this.Page2;
			this.EndPointPrimitive42.Parent = this.Page2;
			this.EndPointPrimitive43.Page = this.Page2;
			this.EndPointPrimitive43.Parent = this.Page2;
			this.EndPointPrimitive44.Page = this.Page2;
			this.EndPointPrimitive44.Parent = this.Page2;
			this.EndPointPrimitive12.Page = this.Page2;
			this.EndPointPrimitive12.Parent = this.Page2;
			this.EndPointPrimitive13.Page = this.Page2;
			this.EndPointPrimitive13.Parent = this.Page2;
			this.EndPointPrimitive14.Page = this.Page2;
			this.EndPointPrimitive14.Parent = this.Page2;
			this.VerticalLine1.Page = this.Page2;
			this.VerticalLine1.Parent = this.Page2;
			this.VerticalLine2.Page = this.Page2;
			this.VerticalLine2.Parent = this.Page2;
			this.VerticalLine3.Page = this.Page2;
			this.VerticalLine3.Parent = this.Page2;
			this.VerticalLine4.Page = this.Page2;
			this.VerticalLine4.Parent = this.Page2;
			this.VerticalLine5.Page = this.Page2;
			this.VerticalLine5.Parent = this.Page2;
			this.VerticalLine6.Page = this.Page2;
			this.VerticalLine6.Parent = this.Page2;
			this.VerticalLine7.Page = this.Page2;
			this.VerticalLine7.Parent = this.Page2;
			this.VerticalLine8.Page = this.Page2;
			this.VerticalLine8.Parent = this.Page2;
			this.VerticalLine9.Page = this.Page2;
			this.VerticalLine9.Parent = this.Page2;
			this.VerticalLine10.Page = this.Page2;
			this.VerticalLine10.Parent = this.Page2;
			this.VerticalLine11.Page = this.Page2;
			this.VerticalLine11.Parent = this.Page2;
			this.VerticalLine12.Page = this.Page2;
			this.VerticalLine12.Parent = this.Page2;
			this.VerticalLine13.Page = this.Page2;
			this.VerticalLine13.Parent = this.Page2;
			this.VerticalLine14.Page = this.Page2;
			this.VerticalLine14.Parent = this.Page2;
			this.VerticalLine15.Page = this.Page2;
			this.VerticalLine15.Parent = this.Page2;
            //
            // Data1
            //
            this.Data1.BeginRender += new System.EventHandler(this.Data1__BeginRender);
            this.Data1.EndRender += new System.EventHandler(this.Data1__EndRender);
            this.Data1.Rendering += new System.EventHandler(this.Data1__Rendering);
            // 
            // HK_C16
            // 
            this.EndRender += new System.EventHandler(this.HK_C16WordsToEnd__EndRender);
            this.AggregateFunctions = new object[] {
        this.Text32_Sum};
            // 
            // Pages
            // 
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.TextInCells2,
            this.Text2,
            this.TextInCells3,
            this.Text3,
            this.TextInCells16,
            this.TextInCells4,
            this.Text35,
            this.Text4,
            this.Text36,
            this.TextInCells14,
            this.HorizontalLine1});
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16});
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5});
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText1,
            this.Text38,
            this.Text6});
            this.HeaderRptExpenditure.Components.Clear();
            this.HeaderRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7});
            this.DataRptExpenditure.Components.Clear();
            this.DataRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text10,
            this.Text11});
            this.FooterRptExpenditure.Components.Clear();
            this.FooterRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.Text13,
            this.Text15,
            this.Text14,
            this.HorizontalLine2});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.GroupHeader1,
            this.GroupHeader2,
            this.DataRptProperty,
            this.HeaderRptExpenditure,
            this.DataRptExpenditure,
            this.FooterRptExpenditure,
            this.GroupFooter1,
            this.GroupFooter2});
            this.PageHeader2.Components.Clear();
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.TextInCells1,
            this.Text177,
            this.TextInCells5,
            this.Text182,
            this.TextInCells6,
            this.TextInCells7,
            this.Text199,
            this.Text21,
            this.TextInCells8,
            this.Text202,
            this.HorizontalLine33});
            this.PageFooter2.Components.Clear();
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18});
            this.HeaderRptProperty.Components.Clear();
            this.HeaderRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text88,
            this.Text25,
            this.Text26,
            this.HorizontalLine43,
            this.HorizontalLine3,
            this.StartPointPrimitive16,
            this.StartPointPrimitive17,
            this.StartPointPrimitive18,
            this.StartPointPrimitive19,
            this.StartPointPrimitive20,
            this.StartPointPrimitive30,
            this.StartPointPrimitive31,
            this.StartPointPrimitive32,
            this.StartPointPrimitive33,
            this.StartPointPrimitive34,
            this.StartPointPrimitive35,
            this.StartPointPrimitive45,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive15,
            this.EndPointPrimitive29});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.HorizontalLine4,
            this.StartPointPrimitive21,
            this.StartPointPrimitive22,
            this.StartPointPrimitive23,
            this.StartPointPrimitive24,
            this.StartPointPrimitive25,
            this.StartPointPrimitive26,
            this.StartPointPrimitive36,
            this.StartPointPrimitive37,
            this.StartPointPrimitive38,
            this.StartPointPrimitive39,
            this.StartPointPrimitive40,
            this.StartPointPrimitive41,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive15,
            this.StartPointPrimitive13,
            this.EndPointPrimitive27,
            this.StartPointPrimitive14,
            this.EndPointPrimitive28});
            this.FooterRptProperty.Components.Clear();
            this.FooterRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text33,
            this.Text17,
            this.Text19,
            this.Text20,
            this.HorizontalLine5,
            this.HorizontalLine6,
            this.EndPointPrimitive16,
            this.EndPointPrimitive17,
            this.EndPointPrimitive18,
            this.EndPointPrimitive19,
            this.EndPointPrimitive20,
            this.EndPointPrimitive21,
            this.EndPointPrimitive22,
            this.EndPointPrimitive23,
            this.EndPointPrimitive24,
            this.EndPointPrimitive25,
            this.EndPointPrimitive26,
            this.StartPointPrimitive27,
            this.StartPointPrimitive28,
            this.StartPointPrimitive29,
            this.EndPointPrimitive30,
            this.EndPointPrimitive31,
            this.EndPointPrimitive32,
            this.EndPointPrimitive33,
            this.EndPointPrimitive34,
            this.EndPointPrimitive35,
            this.EndPointPrimitive36,
            this.EndPointPrimitive37,
            this.EndPointPrimitive38,
            this.EndPointPrimitive39,
            this.EndPointPrimitive40,
            this.EndPointPrimitive41,
            this.StartPointPrimitive42,
            this.StartPointPrimitive43,
            this.StartPointPrimitive44,
            this.EndPointPrimitive45,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8});
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader2,
            this.PageFooter2,
            this.HeaderRptProperty,
            this.Data1,
            this.FooterRptProperty,
            this.EndPointPrimitive42,
            this.EndPointPrimitive43,
            this.EndPointPrimitive44,
            this.EndPointPrimitive12,
            this.EndPointPrimitive13,
            this.EndPointPrimitive14,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine15});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1,
            this.Page2});
            // 
            // Dictionary
            // 
            this.Dictionary.Relations.Add(this.ParentRelationPropertyNExpenditure);
            //
            // RptRentalHeader
            //
            this.RptRentalHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source1Amt", "Source1Amt", "Source1Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source2Amt", "Source2Amt", "Source2Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source3Amt", "Source3Amt", "Source3Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Source4Amt", "Source4Amt", "Source4Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSourceAmt", "TotalSourceAmt", "TotalSourceAmt", typeof(decimal), null)});
    
            this.DataSources.Add(this.RptRentalHeader);
            //
            // RptProperty
            //
            this.RptProperty.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyType", "PropertyType", "PropertyType", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RentalDate", "RentalDate", "RentalDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure", "TotalExpenditure", "TotalExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OwnRental", "OwnRental", "OwnRental", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OwnExpenditure", "OwnExpenditure", "OwnExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SourceId", "SourceId", "SourceId", typeof(int), null)});
    
            this.DataSources.Add(this.RptProperty);
            //
            // RptExpenditure
            //
            this.RptExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendItemNo", "ExpendItemNo", "ExpendItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendName", "ExpendName", "ExpendName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountInDecimal2", "TotalAmountInDecimal2", "TotalAmountInDecimal2", typeof(decimal), null)});
    
            this.DataSources.Add(this.RptExpenditure);
		}
	}
#pragma warning restore 1591
#endregion StiReport Designer generated code - do not modify
}
