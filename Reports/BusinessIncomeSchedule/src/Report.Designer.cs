using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Serialization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void InitializeComponent5()
        {
            #region StiReport initialization
            //
            // DataBand31
            // 
            this.DataBand31.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand31)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand31)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBand31.BusinessObjectGuid = null;
            // 
            // Text147
            // 
            this.Text147 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text147)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(Text147)).Guid = "bddb3842a6d641b1966c44be92b0d605";
            ((Stimulsoft.Report.StiBase)(Text147)).Name = "Text147";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text147)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text147__GetValue);
            Text147.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text147.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text147.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            Text147.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text147.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text147.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            Text147.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text147)).Interaction = null;
            Text147.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
            Text147.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text147.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand31
            // 
            this.DataBand31.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand31)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand31)).Interaction = null;
            this.DataBand31.MasterComponent = null;
            // 
            // DataBand20
            // 
            this.DataBand20 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 39.6, 6.96, 0.2);
            this.DataBand20.DataSourceName = "BusAdjustmentLossComp";
            ((Stimulsoft.Report.Components.StiComponent)(DataBand20)).Guid = "10aab4986d59451fb91e78d22d9b91d8";
            ((Stimulsoft.Report.StiBase)(DataBand20)).Name = "DataBand20";
            this.DataBand20.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand20)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand20)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBand20.BusinessObjectGuid = null;
            // 
            // Text236
            // 
            this.Text236 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text236)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text236)).Guid = "97f66913623645e1bbf5426ff4a32794";
            ((Stimulsoft.Report.StiBase)(Text236)).Name = "Text236";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text236)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text236__GetValue);
            Text236.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text236.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text236.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text236.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            Text236.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text236)).Interaction = null;
            Text236.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            Text236.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text236.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text148
            // 
            this.Text148 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text148)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text148)).BeforePrint += new System.EventHandler(this.Text148_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(Text148)).Guid = "1a8a879550ac4148a2cff9c944f0fce0";
            Text148.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text148)).Name = "Text148";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text148)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text148__GetValue);
            Text148.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text148.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text148.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text148.Font = new System.Drawing.Font("Arial", 9F);
            Text148.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text148)).Interaction = null;
            Text148.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand20
            // 
            this.DataBand20.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand20)).Interaction = null;
            this.DataBand20.MasterComponent = null;
            // 
            // DataBusinessAdjustmentLoss_LossBrForward
            // 
            this.DataBusinessAdjustmentLoss_LossBrForward = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossBrForward)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 40.12, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossBrForward)).BeforePrint += new System.EventHandler(this.DataBusinessAdjustmentLoss_LossBrForward_Conditions);
            this.DataBusinessAdjustmentLoss_LossBrForward.DataSourceName = "BusinessAdjustmentLoss_LossBrForward";
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossBrForward)).Guid = "8564d034db824bbb89cc8fc72cadc6f7";
            ((Stimulsoft.Report.StiBase)(DataBusinessAdjustmentLoss_LossBrForward)).Name = "DataBusinessAdjustmentLoss_LossBrForward";
            this.DataBusinessAdjustmentLoss_LossBrForward.Sort = new string[] {
        "ASC",
        "AdjustmentYear"};
            ((Stimulsoft.Report.Components.StiContainer)(DataBusinessAdjustmentLoss_LossBrForward)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBusinessAdjustmentLoss_LossBrForward)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBusinessAdjustmentLoss_LossBrForward.BusinessObjectGuid = null;
            // 
            // Text266
            // 
            this.Text266 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text266)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text266)).Guid = "f781b46d21bc443d844a12ef94ef6216";
            Text266.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text266)).Name = "Text266";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text266)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text266__GetValue);
            Text266.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text266.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text266.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text266.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text266.Font = new System.Drawing.Font("Arial", 9F);
            Text266.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text266)).Interaction = null;
            Text266.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text267
            // 
            this.Text267 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text267)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text267)).Guid = "7dc3a94026d8456fb30f725a2a1eb89f";
            ((Stimulsoft.Report.StiBase)(Text267)).Name = "Text267";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text267)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text267__GetValue);
            Text267.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text267.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text267.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text267.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text267.Font = new System.Drawing.Font("Arial", 9F);
            Text267.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text267)).Interaction = null;
            Text267.Margins = new Stimulsoft.Report.Components.StiMargins(44, 0, 0, 0);
            Text267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBusinessAdjustmentLoss_LossBrForward
            // 
            this.DataBusinessAdjustmentLoss_LossBrForward.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossBrForward)).Interaction = null;
            this.DataBusinessAdjustmentLoss_LossBrForward.MasterComponent = null;
            // 
            // FooterBusinessAdjustmentLoss_LossBrForward
            // 
            this.FooterBusinessAdjustmentLoss_LossBrForward = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(FooterBusinessAdjustmentLoss_LossBrForward)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 40.64, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(FooterBusinessAdjustmentLoss_LossBrForward)).BeforePrint += new System.EventHandler(this.FooterBusinessAdjustmentLoss_LossBrForward_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(FooterBusinessAdjustmentLoss_LossBrForward)).Guid = "812a7620a634489ab12d841e9f0e25db";
            ((Stimulsoft.Report.StiBase)(FooterBusinessAdjustmentLoss_LossBrForward)).Name = "FooterBusinessAdjustmentLoss_LossBrForward";
            ((Stimulsoft.Report.Components.StiContainer)(FooterBusinessAdjustmentLoss_LossBrForward)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(FooterBusinessAdjustmentLoss_LossBrForward)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text149
            // 
            this.Text149 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text149)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text149)).Guid = "4dae7439bb5347259546d7b4bca4e3e5";
            Text149.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text149)).Name = "Text149";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text149)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text149__GetValue);
            Text149.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text149.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text149.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text149.Font = new System.Drawing.Font("Arial", 9F);
            Text149.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text149)).Interaction = null;
            Text149.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text149.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text149.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLinePrimitive7
            // 
            this.HorizontalLinePrimitive7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(HorizontalLinePrimitive7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84, 0, 0.84, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(HorizontalLinePrimitive7)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(HorizontalLinePrimitive7)).Guid = "6da2aae8694c462293b349f919215a56";
            ((Stimulsoft.Report.StiBase)(HorizontalLinePrimitive7)).Name = "HorizontalLinePrimitive7";
            this.HorizontalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(HorizontalLinePrimitive7)).Interaction = null;
            this.HorizontalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // FooterBusinessAdjustmentLoss_LossBrForward
            // 
            ((Stimulsoft.Report.Components.StiComponent)(FooterBusinessAdjustmentLoss_LossBrForward)).Interaction = null;
            // 
            // DataBusinessAdjustmentLoss
            // 
            this.DataBusinessAdjustmentLoss = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 41.16, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss)).BeforePrint += new System.EventHandler(this.DataBusinessAdjustmentLoss_Conditions);
            this.DataBusinessAdjustmentLoss.DataSourceName = "BusinessAdjustmentLoss";
            ((Stimulsoft.Report.StiBase)(DataBusinessAdjustmentLoss)).Name = "DataBusinessAdjustmentLoss";
            this.DataBusinessAdjustmentLoss.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBusinessAdjustmentLoss)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBusinessAdjustmentLoss)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBusinessAdjustmentLoss.BusinessObjectGuid = null;
            // 
            // Text155
            // 
            this.Text155 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text155)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text155)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text155)).Guid = "66e2fb33579345ab8cc3b7c0c2f22d4d";
            Text155.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text155)).Name = "Text155";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text155)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text155__GetValue);
            Text155.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text155.Font = new System.Drawing.Font("Arial", 9F);
            Text155.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text155)).Interaction = null;
            Text155.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            Text155.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text155.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text161
            // 
            this.Text161 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text161)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text161)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text161)).Guid = "f5b8f3939a8e41d090c3c4e558e5bf03";
            ((Stimulsoft.Report.StiBase)(Text161)).Name = "Text161";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text161)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text161__GetValue);
            Text161.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text161.Font = new System.Drawing.Font("Arial", 9F);
            Text161.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text161)).Interaction = null;
            Text161.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 2, 0);
            Text161.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text161.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text162
            // 
            this.Text162 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text162)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text162)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 0, 3.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text162)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text162)).Guid = "9a409b7a4c174519982a90191bc8f8f8";
            ((Stimulsoft.Report.StiBase)(Text162)).Name = "Text162";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text162)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text162__GetValue);
            Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text162.Font = new System.Drawing.Font("Arial", 9F);
            Text162.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text162)).Interaction = null;
            Text162.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 2, 0);
            Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBusinessAdjustmentLoss
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss)).Interaction = null;
            this.DataBusinessAdjustmentLoss.MasterComponent = null;
            // 
            // DataBand35
            // 
            this.DataBand35 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 41.68, 6.96, 0.2);
            this.DataBand35.DataSourceName = "BusAdjustmentLossComp";
            ((Stimulsoft.Report.Components.StiComponent)(DataBand35)).Guid = "9327821fa6ca4ec48c8adda3c0363965";
            ((Stimulsoft.Report.StiBase)(DataBand35)).Name = "DataBand35";
            this.DataBand35.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand35)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand35)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBand35.BusinessObjectGuid = null;
            // 
            // Text156
            // 
            this.Text156 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text156)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text156)).Guid = "4d409c97c4034bd9b82c3592fe1a728e";
            ((Stimulsoft.Report.StiBase)(Text156)).Name = "Text156";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text156)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text156__GetValue);
            Text156.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text156.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text156.Font = new System.Drawing.Font("Arial", 9F);
            Text156.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text156)).Interaction = null;
            Text156.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            Text156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text157
            // 
            this.Text157 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text157)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text157)).Guid = "dabdd68d908a48ce9a78f0c1e99abf2c";
            Text157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text157)).Name = "Text157";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text157)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text157__GetValue);
            Text157.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text157.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text157.Font = new System.Drawing.Font("Arial", 9F);
            Text157.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text157)).Interaction = null;
            Text157.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text157.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand35
            // 
            this.DataBand35.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand35)).Interaction = null;
            this.DataBand35.MasterComponent = null;
            // 
            // DataBand37
            // 
            this.DataBand37 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand37)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 42.2, 6.96, 0.2);
            this.DataBand37.DataSourceName = "BusAdjustmentLossComp";
            ((Stimulsoft.Report.Components.StiComponent)(DataBand37)).Guid = "80f2b2f6451f46e3b6a8550ac997472b";
            ((Stimulsoft.Report.StiBase)(DataBand37)).Name = "DataBand37";
            this.DataBand37.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand37)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand37)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBand37.BusinessObjectGuid = null;
            // 
            // Text158
            // 
            this.Text158 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text158)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text158)).Guid = "bfb9a0af81314c07aded99dc3d1ffee6";
            ((Stimulsoft.Report.StiBase)(Text158)).Name = "Text158";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text158)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text158__GetValue);
            Text158.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text158.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text158.Font = new System.Drawing.Font("Arial", 9F);
            Text158.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text158)).Interaction = null;
            Text158.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            Text158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text158.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text159
            // 
            this.Text159 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text159)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text159)).Guid = "9e2e040ed11b4ebcbb9fc0cb0c7e8c42";
            Text159.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text159)).Name = "Text159";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text159)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text159__GetValue);
            Text159.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text159.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text159.Font = new System.Drawing.Font("Arial", 9F);
            Text159.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text159)).Interaction = null;
            Text159.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLinePrimitive28
            // 
            this.HorizontalLinePrimitive28 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(HorizontalLinePrimitive28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(HorizontalLinePrimitive28)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(HorizontalLinePrimitive28)).Guid = "9bf7f3231ebf41bfacc0fb1019fb54d6";
            ((Stimulsoft.Report.StiBase)(HorizontalLinePrimitive28)).Name = "HorizontalLinePrimitive28";
            this.HorizontalLinePrimitive28.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(HorizontalLinePrimitive28)).Interaction = null;
            this.HorizontalLinePrimitive28.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // DataBand37
            // 
            this.DataBand37.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand37)).Interaction = null;
            this.DataBand37.MasterComponent = null;
            // 
            // DataBand38
            // 
            this.DataBand38 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand38)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 42.72, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand38)).BeforePrint += new System.EventHandler(this.DataBand38_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand38)).Guid = "6ebcbc79983d4fa3857f1cc9f17ca406";
            ((Stimulsoft.Report.StiBase)(DataBand38)).Name = "DataBand38";
            this.DataBand38.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand38)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand38)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text160
            // 
            this.Text160 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text160)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text160)).Guid = "b4a846624ba44163ad31785878dadc61";
            ((Stimulsoft.Report.StiBase)(Text160)).Name = "Text160";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text160)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text160__GetValue);
            Text160.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text160.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text160.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text160.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            Text160.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text160)).Interaction = null;
            Text160.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            Text160.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text160.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand38
            // 
            this.DataBand38.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand38)).Interaction = null;
            this.DataBand38.MasterComponent = null;
            // 
            // DataRptBus_ComputeHeader
            // 
            this.DataRptBus_ComputeHeader = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 43.24, 6.96, 0.28);
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader)).BeforePrint += new System.EventHandler(this.DataRptBus_ComputeHeader_Conditions);
            this.DataRptBus_ComputeHeader.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.StiBase)(DataRptBus_ComputeHeader)).Name = "DataRptBus_ComputeHeader";
            this.DataRptBus_ComputeHeader.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataRptBus_ComputeHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataRptBus_ComputeHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataRptBus_ComputeHeader.BusinessObjectGuid = null;
            // 
            // SubRptCurrentYearLossBusiness
            // 
            this.SubRptCurrentYearLossBusiness = new Stimulsoft.Report.Components.StiSubReport();
            ((Stimulsoft.Report.Components.StiComponent)(SubRptCurrentYearLossBusiness)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96, 0.28);
            ((Stimulsoft.Report.StiBase)(SubRptCurrentYearLossBusiness)).Name = "SubRptCurrentYearLossBusiness";
            this.SubRptCurrentYearLossBusiness.SubReportPageGuid = "d805d4479c8c4d488df996e1bad52dae";
            ((Stimulsoft.Report.Components.StiContainer)(SubRptCurrentYearLossBusiness)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(SubRptCurrentYearLossBusiness)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(SubRptCurrentYearLossBusiness)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(SubRptCurrentYearLossBusiness)).Interaction = null;
            this.SubRptCurrentYearLossBusiness.SubReportUrl = null;
            // 
            // DataRptBus_ComputeHeader
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader)).Interaction = null;
            this.DataRptBus_ComputeHeader.MasterComponent = null;
            // 
            // DataBand41
            // 
            this.DataBand41 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand41)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 43.84, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand41)).BeforePrint += new System.EventHandler(this.DataBand41_Conditions);
            this.DataBand41.DataSourceName = "BusinessAdjustmentLoss";
            ((Stimulsoft.Report.Components.StiComponent)(DataBand41)).Guid = "8773cffe25844873893785081a835312";
            ((Stimulsoft.Report.StiBase)(DataBand41)).Name = "DataBand41";
            this.DataBand41.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand41)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand41)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBand41.BusinessObjectGuid = null;
            // 
            // Text163
            // 
            this.Text163 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text163)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text163)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text163)).Guid = "f4045fb951f24422a4723b3303b3ec92";
            Text163.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text163)).Name = "Text163";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text163)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text163__GetValue);
            Text163.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text163.Font = new System.Drawing.Font("Arial", 9F);
            Text163.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text163)).Interaction = null;
            Text163.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            Text163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text166
            // 
            this.Text166 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text166)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text166)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text166)).Guid = "608af4f6095042a894c3d9c0a6a9af51";
            ((Stimulsoft.Report.StiBase)(Text166)).Name = "Text166";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text166)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text166__GetValue);
            Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text166.Font = new System.Drawing.Font("Arial", 9F);
            Text166.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text166)).Interaction = null;
            Text166.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 2, 0);
            Text166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text167
            // 
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text167)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text167)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 0, 3.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text167)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text167)).Guid = "f198d83f2b324e0bbcd28c3badd62c29";
            ((Stimulsoft.Report.StiBase)(Text167)).Name = "Text167";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text167)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text167__GetValue);
            Text167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text167.Font = new System.Drawing.Font("Arial", 9F);
            Text167.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text167)).Interaction = null;
            Text167.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 2, 0);
            Text167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand41
            // 
            this.DataBand41.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand41)).Interaction = null;
            this.DataBand41.MasterComponent = null;
            // 
            // DataRptBus_ComputeHeader3
            // 
            this.DataRptBus_ComputeHeader3 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 44.36, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader3)).BeforePrint += new System.EventHandler(this.DataRptBus_ComputeHeader3_Conditions);
            this.DataRptBus_ComputeHeader3.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.StiBase)(DataRptBus_ComputeHeader3)).Name = "DataRptBus_ComputeHeader3";
            this.DataRptBus_ComputeHeader3.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataRptBus_ComputeHeader3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataRptBus_ComputeHeader3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataRptBus_ComputeHeader3.BusinessObjectGuid = null;
            // 
            // Text165
            // 
            this.Text165 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text165)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text165)).Guid = "3c06e11eeed9427aada4658af1406d7d";
            Text165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text165)).Name = "Text165";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text165)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text165__GetValue);
            Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text165.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text165.Font = new System.Drawing.Font("Arial", 9F);
            Text165.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text165)).Interaction = null;
            Text165.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataRptBus_ComputeHeader3
            // 
            this.DataRptBus_ComputeHeader3.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataRptBus_ComputeHeader3)).Interaction = null;
            this.DataRptBus_ComputeHeader3.MasterComponent = null;
            // 
            // HeaderPartnershipCurrentYearLossInfo
            // 
            this.HeaderPartnershipCurrentYearLossInfo = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(HeaderPartnershipCurrentYearLossInfo)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 44.88, 6.96, 0.2);
            ((Stimulsoft.Report.StiBase)(HeaderPartnershipCurrentYearLossInfo)).Name = "HeaderPartnershipCurrentYearLossInfo";
            ((Stimulsoft.Report.Components.StiContainer)(HeaderPartnershipCurrentYearLossInfo)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(HeaderPartnershipCurrentYearLossInfo)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text230
            // 
            this.Text230 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text230)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text230)).Guid = "5f478cbf88f8436a95c2140057203c71";
            ((Stimulsoft.Report.StiBase)(Text230)).Name = "Text230";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text230)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text230__GetValue);
            Text230.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text230.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text230.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text230.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text230.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            Text230.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text230)).Interaction = null;
            Text230.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HeaderPartnershipCurrentYearLossInfo
            // 
            ((Stimulsoft.Report.Components.StiComponent)(HeaderPartnershipCurrentYearLossInfo)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(HeaderPartnershipCurrentYearLossInfo)).Interaction = null;
            // 
            // DataPartnershipCurrentYearLossInfo
            // 
            this.DataPartnershipCurrentYearLossInfo = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataPartnershipCurrentYearLossInfo)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 45.4, 6.96, 0.2);
            this.DataPartnershipCurrentYearLossInfo.DataSourceName = "PartnershipCurrentYearLossInfo";
            ((Stimulsoft.Report.StiBase)(DataPartnershipCurrentYearLossInfo)).Name = "DataPartnershipCurrentYearLossInfo";
            this.DataPartnershipCurrentYearLossInfo.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataPartnershipCurrentYearLossInfo)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataPartnershipCurrentYearLossInfo)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataPartnershipCurrentYearLossInfo.BusinessObjectGuid = null;
            // 
            // Text227
            // 
            this.Text227 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text227)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text227)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 3.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text227)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(Text227)).Name = "Text227";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text227)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text227__GetValue);
            Text227.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text227.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text227.Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiComponent)(Text227)).Guid = null;
            Text227.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text227)).Interaction = null;
            Text227.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text228
            // 
            this.Text228 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text228)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84, 0, 0.84, 0.2);
            Text228.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text228)).Name = "Text228";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text228)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text228__GetValue);
            Text228.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text228.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text228.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text228.Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiComponent)(Text228)).Guid = null;
            Text228.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text228)).Interaction = null;
            Text228.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text228.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataPartnershipCurrentYearLossInfo
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataPartnershipCurrentYearLossInfo)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataPartnershipCurrentYearLossInfo)).Interaction = null;
            this.DataPartnershipCurrentYearLossInfo.MasterComponent = null;
            // 
            // FooterPartnershipCurrentYearLossInfo
            // 
            this.FooterPartnershipCurrentYearLossInfo = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(FooterPartnershipCurrentYearLossInfo)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 45.92, 6.96, 0.2);
            ((Stimulsoft.Report.StiBase)(FooterPartnershipCurrentYearLossInfo)).Name = "FooterPartnershipCurrentYearLossInfo";
            ((Stimulsoft.Report.Components.StiContainer)(FooterPartnershipCurrentYearLossInfo)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(FooterPartnershipCurrentYearLossInfo)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text168
            // 
            this.Text168 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text168)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text168)).Guid = "787d3db44dbb420aa4053198b002a866";
            Text168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text168)).Name = "Text168";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text168)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text168__GetValue);
            Text168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text168.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text168.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text168.Font = new System.Drawing.Font("Arial", 9F);
            Text168.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text168)).Interaction = null;
            Text168.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text169
            // 
            this.Text169 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text169)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text169)).Guid = "df21abb00a604d7dba7e540df6946e73";
            Text169.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text169)).Name = "Text169";
            Text169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text169.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text169.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text169.Font = new System.Drawing.Font("Arial", 9F);
            Text169.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text169)).Interaction = null;
            Text169.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // FooterPartnershipCurrentYearLossInfo
            // 
            ((Stimulsoft.Report.Components.StiComponent)(FooterPartnershipCurrentYearLossInfo)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(FooterPartnershipCurrentYearLossInfo)).Interaction = null;
            // 
            // DataBand43
            // 
            this.DataBand43 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand43)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 46.44, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand43)).BeforePrint += new System.EventHandler(this.DataBand43_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand43)).Guid = "fed8015ef29f4593ae741a521122075d";
            ((Stimulsoft.Report.StiBase)(DataBand43)).Name = "DataBand43";
            this.DataBand43.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand43)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand43)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text170
            // 
            this.Text170 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text170)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text170)).Guid = "efda8517c6794f8398ee61018785d208";
            Text170.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text170)).Name = "Text170";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text170)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text170__GetValue);
            Text170.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text170.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text170.Font = new System.Drawing.Font("Arial", 9F);
            Text170.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text170)).Interaction = null;
            Text170.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand43
            // 
            this.DataBand43.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand43)).Interaction = null;
            this.DataBand43.MasterComponent = null;
            // 
            // DataBand44
            // 
            this.DataBand44 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand44)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 46.96, 6.96, 0.2);
            ((Stimulsoft.Report.StiBase)(DataBand44)).Name = "DataBand44";
            this.DataBand44.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand44)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand44)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text171
            // 
            this.Text171 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text171)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text171)).Guid = "a5855da199044d8e8eb2eef501b69c52";
            ((Stimulsoft.Report.StiBase)(Text171)).Name = "Text171";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text171)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text171__GetValue);
            Text171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text171.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text171.Font = new System.Drawing.Font("Arial", 9F);
            Text171.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text171)).Interaction = null;
            Text171.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text172
            // 
            this.Text172 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text172)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text172)).Guid = "a8316efa2b174ceab4e8167e13d0fd78";
            Text172.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text172)).Name = "Text172";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text172)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text172__GetValue);
            Text172.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text172.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text172.Font = new System.Drawing.Font("Arial", 9F);
            Text172.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text172)).Interaction = null;
            Text172.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand44
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataBand44)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBand44)).Interaction = null;
            this.DataBand44.MasterComponent = null;
            // 
            // DataBand49
            // 
            this.DataBand49 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand49)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 47.48, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand49)).BeforePrint += new System.EventHandler(this.DataBand49_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand49)).Guid = "d787053e7e0f407dbfd76a8967527683";
            ((Stimulsoft.Report.StiBase)(DataBand49)).Name = "DataBand49";
            this.DataBand49.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand49)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand49)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text182
            // 
            this.Text182 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text182)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text182)).Guid = "569d99eb1d0f4ce8bcd5855898f091f6";
            Text182.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text182)).Name = "Text182";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text182)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text182__GetValue);
            Text182.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text182.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text182.Font = new System.Drawing.Font("Arial", 9F);
            Text182.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text182)).Interaction = null;
            Text182.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text183
            // 
            this.Text183 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text183)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text183)).Guid = "e4ccfe88d778412fa7446b3f32baed21";
            ((Stimulsoft.Report.StiBase)(Text183)).Name = "Text183";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text183)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text183__GetValue);
            Text183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text183.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text183.Font = new System.Drawing.Font("Arial", 9F);
            Text183.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text183)).Interaction = null;
            Text183.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand49
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataBand49)).Interaction = null;
            this.DataBand49.MasterComponent = null;
            // 
            // DataBand50
            // 
            this.DataBand50 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand50)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 48, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand50)).Guid = "7f007e0bd5a04f32b206a15981ebea04";
            ((Stimulsoft.Report.StiBase)(DataBand50)).Name = "DataBand50";
            this.DataBand50.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand50)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand50)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text184
            // 
            this.Text184 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text184)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text184)).Guid = "985b5b183c504ac49f6c5c93712217b0";
            ((Stimulsoft.Report.StiBase)(Text184)).Name = "Text184";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text184)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text184__GetValue);
            Text184.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text184.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text184.Font = new System.Drawing.Font("Arial", 9F);
            Text184.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text184)).Interaction = null;
            Text184.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text185
            // 
            this.Text185 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text185)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text185)).Guid = "2c1bb33bc95d4cfdb15ad5ecd232819f";
            Text185.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text185)).Name = "Text185";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text185)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text185__GetValue);
            Text185.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text185.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text185.Font = new System.Drawing.Font("Arial", 9F);
            Text185.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text185)).Interaction = null;
            Text185.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text185.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text185.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand50
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataBand50)).Interaction = null;
            this.DataBand50.MasterComponent = null;
            // 
            // DataBand10
            // 
            this.DataBand10 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 48.52, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand10)).Guid = "e99a06ba385b49918997633d5890753f";
            ((Stimulsoft.Report.StiBase)(DataBand10)).Name = "DataBand10";
            this.DataBand10.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text235
            // 
            this.Text235 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text235)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text235)).Guid = "ac3768e0efbd4a5bb00ef702785a58ec";
            ((Stimulsoft.Report.StiBase)(Text235)).Name = "Text235";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text235)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text235__GetValue);
            Text235.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text235.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text235.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text235.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            Text235.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text235)).Interaction = null;
            Text235.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text235.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text233
            // 
            this.Text233 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text233)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text233)).BeforePrint += new System.EventHandler(this.Text233_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(Text233)).Guid = "06d7f5236e6a4f6d8fbee61476d15b03";
            Text233.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text233)).Name = "Text233";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text233)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text233__GetValue);
            Text233.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text233.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text233.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text233.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text233.Font = new System.Drawing.Font("Arial", 9F);
            Text233.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text233)).Interaction = null;
            Text233.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand10
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataBand10)).Interaction = null;
            this.DataBand10.MasterComponent = null;
            // 
            // DataBand11
            // 
            this.DataBand11 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBand11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 49.04, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand11)).BeforePrint += new System.EventHandler(this.DataBand11_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(DataBand11)).Guid = "f678f97f2fbb46f48afff9bd12743fca";
            ((Stimulsoft.Report.StiBase)(DataBand11)).Name = "DataBand11";
            this.DataBand11.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(DataBand11)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBand11)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text186
            // 
            this.Text186 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text186)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text186)).Guid = "d4c3c40f0dc74562bfcbaa6cdcb9f79a";
            Text186.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text186)).Name = "Text186";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text186)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text186__GetValue);
            Text186.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text186.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text186.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder( System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text186.Font = new System.Drawing.Font("Arial", 9F);
            Text186.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text186)).Interaction = null;
            Text186.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text186.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text186.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand11
            // 
            ((Stimulsoft.Report.Components.StiComponent)(DataBand11)).Interaction = null;
            this.DataBand11.MasterComponent = null;
            // 
            // DataBusinessAdjustmentLoss_LossCarForward
            // 
            this.DataBusinessAdjustmentLoss_LossCarForward = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossCarForward)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 49.56, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossCarForward)).BeforePrint += new System.EventHandler(this.DataBusinessAdjustmentLoss_LossCarForward_Conditions);
            this.DataBusinessAdjustmentLoss_LossCarForward.DataSourceName = "BusinessAdjustmentLoss_LossCarForward";
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossCarForward)).Guid = "1d4192323d5245759a9220fca1ae18a4";
            ((Stimulsoft.Report.StiBase)(DataBusinessAdjustmentLoss_LossCarForward)).Name = "DataBusinessAdjustmentLoss_LossCarForward";
            this.DataBusinessAdjustmentLoss_LossCarForward.Sort = new string[] {
        "ASC",
        "AdjustmentYear"};
            ((Stimulsoft.Report.Components.StiContainer)(DataBusinessAdjustmentLoss_LossCarForward)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(DataBusinessAdjustmentLoss_LossCarForward)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            this.DataBusinessAdjustmentLoss_LossCarForward.BusinessObjectGuid = null;
            // 
            // Text264
            // 
            this.Text264 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text264)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text264)).Guid = "53aad89e85af4d09932c0f8916ca255c";
            Text264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text264)).Name = "Text264";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text264)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text264__GetValue);
            Text264.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text264.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text264.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text264.Font = new System.Drawing.Font("Arial", 9F);
            Text264.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text264)).Interaction = null;
            Text264.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text265
            // 
            this.Text265 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text265)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text265)).Guid = "16f9d637da6842be9334df022df527ce";
            ((Stimulsoft.Report.StiBase)(Text265)).Name = "Text265";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text265)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text265__GetValue);
            Text265.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text265.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text265.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text265.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            Text265.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            Text265.Font = new System.Drawing.Font("Arial", 9F);
            Text265.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text265)).Interaction = null;
            Text265.Margins = new Stimulsoft.Report.Components.StiMargins(52, 0, 0, 0);
            Text265.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black);
            Text265.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBusinessAdjustmentLoss_LossCarForward
            // 
            this.DataBusinessAdjustmentLoss_LossCarForward.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(DataBusinessAdjustmentLoss_LossCarForward)).Interaction = null;
            this.DataBusinessAdjustmentLoss_LossCarForward.MasterComponent = null;
            // 
            // FooterBusinessAdjustmentLoss_LossCarForward
            // 
            this.FooterBusinessAdjustmentLoss_LossCarForward = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(FooterBusinessAdjustmentLoss_LossCarForward)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 50.08, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(FooterBusinessAdjustmentLoss_LossCarForward)).BeforePrint += new System.EventHandler(this.FooterBusinessAdjustmentLoss_LossCarForward_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(FooterBusinessAdjustmentLoss_LossCarForward)).Guid = "518578ac17d64087a7d1f15d9d609092";
            ((Stimulsoft.Report.StiBase)(FooterBusinessAdjustmentLoss_LossCarForward)).Name = "FooterBusinessAdjustmentLoss_LossCarForward";
            ((Stimulsoft.Report.Components.StiContainer)(FooterBusinessAdjustmentLoss_LossCarForward)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(FooterBusinessAdjustmentLoss_LossCarForward)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush( System.Drawing.Color.Transparent);
            // 
            // Text187
            // 
            this.Text187 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(Text187)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text187)).Guid = "322b981df7634aa1b5842abdd8035f1e";
            Text187.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(Text187)).Name = "Text187";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text187)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text187__GetValue);
            Text187.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text187.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        }
        #endregion StiReport initialization
    }
}
