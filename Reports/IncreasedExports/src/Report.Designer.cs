using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Exceptions;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Dictionary.Design;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Styles.Design;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Chart.Geoms;
using Stimulsoft.Report.Chart.Design;
using Stimulsoft.Report.SaveLoad;
using Stimulsoft.Report.Table;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.BarCodes.Design;
using Stimulsoft.Report.Components.Design;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Toolbox;
using Stimulsoft.Report.Repository;
using Stimulsoft.Report.Web;
using Stimulsoft.Report.Chart.VisualData;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.System;
using Stimulsoft.Report.Components.ContainerLayouts;
using Stimulsoft.Report.Synchronize;
using Stimulsoft.Report.CrossTab.Design;
using Stimulsoft.Report.StartupHelpers;
using Stimulsoft.Report.Dictionary.Analysis;
using Stimulsoft.Report.Dictionary.DataStore;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Components.RichTextArea;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.Export.Tools;
using Stimulsoft.Report.Helpers;

namespace Reports
{
    ///<summary>
    ///A class representing the report.
    ///</summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Components
        public void InitializeComponent3()
        {
            this.Text151.Interaction = null;
            this.Text151.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text151.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text151.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text153 = new Stimulsoft.Report.Components.StiText();
            this.Text153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 0.8, 1.16, 0.2);
            this.Text153.Guid = "0d5389015a97455297084a80f5563f43";
            this.Text153.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text153.Name = "Text153";
            this.Text153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
            this.Text153.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text153.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text153.Font = new System.Drawing.Font("Arial", 10f);
            this.Text153.Indicator = null;
            this.Text153.Interaction = null;
            this.Text153.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text153.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text153.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            this.Text138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 0.36, 1.16, 0.2);
            this.Text138.Guid = "ae6a33e3610f465883bceb83a3bc5763";
            this.Text138.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            this.Text138.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text138.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text138.Font = new System.Drawing.Font("Arial", 10f);
            this.Text138.Indicator = null;
            this.Text138.Interaction = null;
            this.Text138.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text152 = new Stimulsoft.Report.Components.StiText();
            this.Text152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 1.36, 1.16, 0.2);
            this.Text152.Guid = "b7c0ae8b5dff45f1bad03b4f6c11c82c";
            this.Text152.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text152.Name = "Text152";
            this.Text152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text152__GetValue);
            this.Text152.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text152.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text152.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text152.Font = new System.Drawing.Font("Arial", 10f);
            this.Text152.Indicator = null;
            this.Text152.Interaction = null;
            this.Text152.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text152.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text152.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text148 = new Stimulsoft.Report.Components.StiText();
            this.Text148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 2.08, 1.16, 0.2);
            this.Text148.Guid = "799371840eff407597929a00bf600186";
            this.Text148.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text148.Name = "Text148";
            this.Text148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
            this.Text148.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text148.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text148.Font = new System.Drawing.Font("Arial", 10f);
            this.Text148.Indicator = null;
            this.Text148.Interaction = null;
            this.Text148.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.64, 1.28, 0.2);
            this.Text76.Guid = "9fea403a655748ca9a0552b70f4c3222";
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text76.Font = new System.Drawing.Font("Arial", 10f);
            this.Text76.Indicator = null;
            this.Text76.Interaction = null;
            this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 2, 0);
            this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 1.64, 1.16, 0.2);
            this.Text77.Guid = "b9ac397974d24395a2def93c6fef93e7";
            this.Text77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text77.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text77.Font = new System.Drawing.Font("Arial", 10f);
            this.Text77.Indicator = null;
            this.Text77.Interaction = null;
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text77.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            this.Text78.CanGrow = true;
            this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28, 1.64, 4.52, 0.2);
            this.Text78.Guid = "b0b3d06e5a9843f495d10da3864488d0";
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text78.Font = new System.Drawing.Font("Arial", 10f);
            this.Text78.Indicator = null;
            this.Text78.Interaction = null;
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 2, 0);
            this.Text78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.36, 0.48, 0.2);
            this.Text79.Guid = "0bc7899cbbc94757931129313878d2f0";
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text79.Font = new System.Drawing.Font("Arial", 10f);
            this.Text79.Indicator = null;
            this.Text79.Interaction = null;
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
            this.Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 2.36, 1.16, 0.2);
            this.Text80.Guid = "b3ff5eee8b8c4638ae3516c6b85c6b72";
            this.Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text80.Name = "Text80";
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text80.Font = new System.Drawing.Font("Arial", 10f);
            this.Text80.Indicator = null;
            this.Text80.Interaction = null;
            this.Text80.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 2.36, 5.32, 0.2);
            this.Text81.Guid = "7be35ccd67dc4d26a08e6a6cf954aa8b";
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text81.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text81.Indicator = null;
            this.Text81.Interaction = null;
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand16.DataRelationName = null;
            this.DataBand16.Interaction = null;
            this.RectanglePrimitive6 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 3.16, 0.2, 0.2);
            this.RectanglePrimitive6.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive6.Guid = "fbab80ab32c0475692abf452ed35b7f4";
            this.RectanglePrimitive6.Name = "RectanglePrimitive6";
            this.RectanglePrimitive6.Interaction = null;
            this.RectanglePrimitive7 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 3.16, 0.2, 0.2);
            this.RectanglePrimitive7.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive7.Guid = "ed9f5f832ef243c09f4cd4cd181aa1c3";
            this.RectanglePrimitive7.Name = "RectanglePrimitive7";
            this.RectanglePrimitive7.Interaction = null;
            this.RectanglePrimitive8 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.68, 3.16, 0.2, 0.2);
            this.RectanglePrimitive8.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive8.Guid = "75983e1a0eb54e9d8820fc1425892f5a";
            this.RectanglePrimitive8.Name = "RectanglePrimitive8";
            this.RectanglePrimitive8.Interaction = null;
            this.RectanglePrimitive9 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.96, 3.16, 0.2, 0.2);
            this.RectanglePrimitive9.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive9.Guid = "28ac231dfdb94c45aa286077592e094c";
            this.RectanglePrimitive9.Name = "RectanglePrimitive9";
            this.RectanglePrimitive9.Interaction = null;
            this.RectanglePrimitive10 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24, 3.16, 0.2, 0.2);
            this.RectanglePrimitive10.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive10.Guid = "e9d0a9b1756e4428b56880e1a0fefd08";
            this.RectanglePrimitive10.Name = "RectanglePrimitive10";
            this.RectanglePrimitive10.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.66, 0.5, 0.65);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100f);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.GroupHeaderBand3.Page = this.Page1;
            this.GroupHeaderBand3.Parent = this.Page1;
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            this.GroupHeaderBand2.Page = this.Page1;
            this.GroupHeaderBand2.Parent = this.Page1;
            this.Text360.Page = this.Page1;
            this.Text360.Parent = this.GroupHeaderBand2;
            this.Text361.Page = this.Page1;
            this.Text361.Parent = this.GroupHeaderBand2;
            this.Text363.Page = this.Page1;
            this.Text363.Parent = this.GroupHeaderBand2;
            this.Text364.Page = this.Page1;
            this.Text364.Parent = this.GroupHeaderBand2;
            this.TextInCells46.Page = this.Page1;
            this.TextInCells46.Parent = this.GroupHeaderBand2;
            this.TextInCells47.Page = this.Page1;
            this.TextInCells47.Parent = this.GroupHeaderBand2;
            this.TextInCells48.Page = this.Page1;
            this.TextInCells48.Parent = this.GroupHeaderBand2;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeaderBand2;
            this.TextInCells2.Page = this.Page1;
            this.TextInCells2.Parent = this.GroupHeaderBand2;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.GroupHeaderBand2;
            this.TextInCells3.Page = this.Page1;
            this.TextInCells3.Parent = this.GroupHeaderBand2;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.GroupHeaderBand2;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.GroupHeaderBand2;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupHeaderBand2;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeaderBand2;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.GroupHeaderBand2;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeaderBand2;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.GroupHeaderBand2;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeaderBand2;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.GroupHeaderBand2;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeaderBand2;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeaderBand2;
            this.TextInCells4.Page = this.Page1;
            this.TextInCells4.Parent = this.GroupHeaderBand2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.GroupHeaderBand2;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.GroupHeaderBand2;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.GroupHeaderBand2;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.GroupHeaderBand2;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.GroupHeaderBand2;
            this.DataMain.Page = this.Page1;
            this.DataMain.Parent = this.Page1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataMain;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataMain;
            this.DataBand1.MasterComponent = this.DataMain;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataBand1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataBand1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataBand1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataBand1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataBand1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataBand1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataBand1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataBand1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataBand1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataBand1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataBand1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataBand1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataBand1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.DataBand1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataBand1;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataBand1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataBand1;
            this.DataBand3.MasterComponent = this.DataMain;
            this.DataBand3.Page = this.Page1;
            this.DataBand3.Parent = this.Page1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataBand3;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataBand3;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataBand3;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataBand3;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataBand3;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBand3;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataBand3;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataBand3;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataBand3;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.DataBand3;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataBand3;
            this.DataBand5.MasterComponent = this.DataMain;
            this.DataBand5.Page = this.Page1;
            this.DataBand5.Parent = this.Page1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand5;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataBand5;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataBand5;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBand5;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataBand5;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataBand5;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataBand5;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataBand5;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataBand5;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataBand5;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.DataBand5;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataBand5;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataBand5;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataBand5;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataBand5;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataBand5;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataBand5;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataBand5;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataBand5;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataBand5;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataBand5;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataBand5;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBand5;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataBand5;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataBand5;
            this.DataBand16.MasterComponent = this.DataMain;
            this.DataBand16.Page = this.Page1;
            this.DataBand16.Parent = this.Page1;
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.DataBand16;
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.DataBand16;
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.DataBand16;
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.DataBand16;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.DataBand16;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.DataBand16;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataBand16;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand16;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.DataBand16;
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataBand16;
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.DataBand16;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataBand16;
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.DataBand16;
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.DataBand16;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataBand16;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataBand16;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataBand16;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataBand16;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.DataBand16;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataBand16;
            this.RectanglePrimitive6.Page = this.Page1;
            this.RectanglePrimitive6.Parent = this.Page1;
            this.RectanglePrimitive7.Page = this.Page1;
            this.RectanglePrimitive7.Parent = this.Page1;
            this.RectanglePrimitive8.Page = this.Page1;
            this.RectanglePrimitive8.Parent = this.Page1;
            this.RectanglePrimitive9.Page = this.Page1;
            this.RectanglePrimitive9.Parent = this.Page1;
            this.RectanglePrimitive10.Page = this.Page1;
            this.RectanglePrimitive10.Parent = this.Page1;
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text360,
            this.Text361,
            this.Text363,
            this.Text364,
            this.TextInCells46,
            this.TextInCells47,
            this.TextInCells48,
            this.Text20,
            this.TextInCells2,
            this.Text4,
            this.TextInCells3,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text18,
            this.Text19,
            this.TextInCells4,
            this.Text26,
            this.Text83,
            this.Text84,
            this.Text85,
            this.HorizontalLine7,
            this.EndPointPrimitive6,
            this.EndPointPrimitive7,
            this.EndPointPrimitive8,
            this.EndPointPrimitive9,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15});
            this.DataMain.Components.Clear();
            this.DataMain.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14,
            this.Text15});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text24,
            this.Text25,
            this.Text28,
            this.Text29,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text21,
            this.Text23,
            this.Text27,
            this.Text82,
            this.Text30,
            this.Text88,
            this.Text31});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text37,
            this.Text38,
            this.Text44,
            this.Text48,
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text16,
            this.Text17,
            this.Text39,
            this.Text40});
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.Text61,
            this.Text63,
            this.Text66,
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text60,
            this.Text62,
            this.Text65,
            this.Text67,
            this.Text64,
            this.Text58});
            this.DataBand16.Components.Clear();
            this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text146,
            this.Text145,
            this.Text144,
            this.Text156,
            this.Text135,
            this.Text141,
            this.Text140,
            this.Text137,
            this.Text136,
            this.Text151,
            this.Text153,
            this.Text138,
            this.Text152,
            this.Text148,
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80,
            this.Text81});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeader1,
            this.GroupHeaderBand3,
            this.GroupHeaderBand1,
            this.GroupHeaderBand2,
            this.DataMain,
            this.DataBand1,
            this.DataBand3,
            this.DataBand5,
            this.DataBand16,
            this.RectanglePrimitive6,
            this.RectanglePrimitive7,
            this.RectanglePrimitive8,
            this.RectanglePrimitive9,
            this.RectanglePrimitive10});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            this.Dictionary.Relations.Add(this.ParentRelationBusinessIncentive2);
            this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", typeof(decimal))});
            this.DataSources.Add(this.Business);
            this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime))});
            this.DataSources.Add(this.RptBus_ComputeHeader);
            this.BusinessIncentive2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool))});
            this.DataSources.Add(this.BusinessIncentive2);
        }
        #endregion

    }
}
