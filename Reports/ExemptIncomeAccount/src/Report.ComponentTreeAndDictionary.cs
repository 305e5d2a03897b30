/*
 * Links objects that already exist into the Stimulsoft report's layout tree and data dictionary;
 * it creates none of them. Each band's child list is cleared and refilled, then Page1 receives
 * every band, and the report's page list is reduced to Page1 alone. After the layout, eight data
 * sources get typed column definitions and are added to the report's DataSources collection. Each
 * of the eight starts with an int TaxId column. Because the method only connects fields, every
 * component and data source it names must already be constructed when it is called.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Fills containers from the inside out: band contents first, then the page that holds the
        /// bands, then the report's page list, then the dictionary. Each AddRange stores references
        /// to objects that already exist, so the blocks do not depend on each other's order. All of
        /// it must run before the report is rendered, because a band or column that is in none of
        /// these lists is not part of the report. If a data source field is still null here,
        /// reading its Columns property throws NullReferenceException.
        /// </summary>
        public void InitializeComponent5()
        {
            // Clear runs before AddRange so the band holds exactly the listed children. Without
            // it, a second call would append every child again and each would appear twice in the
            // collection. Every container below uses the same Clear-then-AddRange pair.
            this.PageHeaderBand1.Components.Clear();
            // Twelve children go into the page header: eleven text components, including
            // TextPageNumber1, TextPageNumber2 and TextContentNumber, and one horizontal line. The
            // numeric suffixes do not follow list position (Text5 comes before Text4). The
            // collection keeps the array order, not the order of the names.
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text5,
            this.Text4,
            this.Text7,
            this.Text6,
            this.Text103,
            this.Text202,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine9});
            // The page footer holds two texts and one horizontal line.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text225,
            this.HorizontalLine38});
            // Every band filled from here through Data32 holds exactly two texts. The only
            // exceptions are HeaderSchedule6 and DataSchedule6, which hold four each.
            this.Data28.Components.Clear();
            this.Data28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71,
            this.Text72});
            // DataExemptAccountIncome lists Text10 before Text9. As everywhere in this method, the
            // array order is the order the collection keeps.
            this.DataExemptAccountIncome.Components.Clear();
            this.DataExemptAccountIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text9});
            // HeaderSchedule6 and DataSchedule6 each carry four texts. In the Page1 list below,
            // HeaderSchedule6 comes directly before DataSchedule6, and FooterBand1 directly after
            // it.
            this.HeaderSchedule6.Components.Clear();
            this.HeaderSchedule6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text125,
            this.Text126,
            this.Text127,
            this.Text128});
            // The texts are listed in falling suffix order (Text663, Text662, Text661) and end
            // with Text520. Keep the list order when editing, not the name order.
            this.DataSchedule6.Components.Clear();
            this.DataSchedule6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text663,
            this.Text662,
            this.Text661,
            this.Text520});
            // Data2 through Data25 follow one numbering rule: band Data n gets Text(2n+10) and
            // Text(2n+11). For example, Data2 gets Text14 and Text15, Data10 gets Text30 and
            // Text31, and Data24 gets Text58 and Text59. No text or line object appears in more
            // than one container in this method, so a new band needs its own new pair.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text14,
            this.Text15});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16,
            this.Text17});
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text19});
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text21});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24,
            this.Text25});
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text26,
            this.Text27});
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.Text29});
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text31});
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text33});
            this.Data12.Components.Clear();
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text34,
            this.Text35});
            this.Data13.Components.Clear();
            this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.Text37});
            this.Data14.Components.Clear();
            this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.Text39});
            this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text40,
            this.Text41});
            this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42,
            this.Text43});
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44,
            this.Text45});
            this.Data18.Components.Clear();
            this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text46,
            this.Text47});
            this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text49});
            this.Data20.Components.Clear();
            this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text51});
            this.Data21.Components.Clear();
            this.Data21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text53});
            this.Data22.Components.Clear();
            this.Data22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text54,
            this.Text55});
            this.Data23.Components.Clear();
            this.Data23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.Text57});
            this.Data24.Components.Clear();
            this.Data24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text58,
            this.Text59});
            // DataBand1 through DataBand9 have their own rule: DataBand n gets Text(2n+105) and
            // Text(2n+106). So DataBand1 gets Text107 and Text108, and DataBand9 gets Text123 and
            // Text124. In the Page1 list, DataBand1 sits between Data24 and Data25, and DataBand2
            // to DataBand9 follow Data25.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text107,
            this.Text108});
            this.Data25.Components.Clear();
            this.Data25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text60,
            this.Text61});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109,
            this.Text110});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text111,
            this.Text112});
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text113,
            this.Text114});
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text115,
            this.Text116});
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text117,
            this.Text118});
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text119,
            this.Text120});
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text121,
            this.Text122});
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text123,
            this.Text124});
            // From here to Data32, band names and text numbers no longer follow a rule. Data1_IAA
            // gets Text87 and Text88, and Data27 pairs Text11 with Text64. Read each of these
            // lists on its own rather than working it out from the name.
            this.DataIncentiveClaim_IT.Components.Clear();
            this.DataIncentiveClaim_IT.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.Text13});
            this.Data1_IAA.Components.Clear();
            this.Data1_IAA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text87,
            this.Text88});
            this.Data1_IA.Components.Clear();
            this.Data1_IA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text90});
            this.Data26.Components.Clear();
            this.Data26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text63});
            this.Data1_SBA.Components.Clear();
            this.Data1_SBA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91,
            this.Text92});
            this.Data27.Components.Clear();
            this.Data27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11,
            this.Text64});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text93,
            this.Text94});
            this.Data29.Components.Clear();
            this.Data29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text95,
            this.Text96});
            this.Data30.Components.Clear();
            this.Data30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text97,
            this.Text98});
            this.Data31.Components.Clear();
            this.Data31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99,
            this.Text100});
            this.Data32.Components.Clear();
            this.Data32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text101,
            this.Text102});
            // DataPioneerStatusInfo is the largest band here: thirteen texts and two horizontal
            // lines. The texts are out of numeric order: Text75 comes before Text74, Text73 comes
            // after Text77, and the last text is Text223.
            this.DataPioneerStatusInfo.Components.Clear();
            this.DataPioneerStatusInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text69,
            this.Text70,
            this.Text75,
            this.Text74,
            this.Text76,
            this.Text77,
            this.Text73,
            this.Text78,
            this.Text223,
            this.HorizontalLine1,
            this.HorizontalLine2});
            // This band holds a single horizontal line and no text. In the Page1 list it comes
            // directly before DataExemptAccount.
            this.DataExemptAccount3.Components.Clear();
            this.DataExemptAccount3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine8});
            // DataExemptAccount holds nine texts (Text79 to Text86, then Text105) followed by
            // three horizontal lines.
            this.DataExemptAccount.Components.Clear();
            this.DataExemptAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text84,
            this.Text85,
            this.Text86,
            this.Text105,
            this.HorizontalLine4,
            this.HorizontalLine6,
            this.HorizontalLine7});
            // DataExemptAccount2 pairs Text3 with Text8.
            this.DataExemptAccount2.Components.Clear();
            this.DataExemptAccount2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text8});
            // DataRptGainHeader holds three texts, ending with Text106. It is the last band added
            // to Page1.
            this.DataRptGainHeader.Components.Clear();
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text106});
            // Page1 receives fifty-six bands: the page header, the page footer, FooterBand1 and
            // every band filled above. A Stimulsoft page processes its bands in collection order,
            // so moving an entry here moves that section in the output. PageHeaderBand1 and
            // PageFooter1 are listed first.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeaderBand1,
            this.PageFooter1,
            this.Data28,
            this.DataExemptAccountIncome,
            this.HeaderSchedule6,
            this.DataSchedule6,
            this.FooterBand1,
            this.Data2,
            this.Data3,
            this.Data4,
            this.Data5,
            this.Data6,
            this.Data7,
            this.Data8,
            this.Data9,
            this.Data10,
            this.Data11,
            this.Data12,
            this.Data13,
            this.Data14,
            this.Data15,
            this.Data16,
            this.Data17,
            this.Data18,
            this.Data19,
            this.Data20,
            this.Data21,
            this.Data22,
            this.Data23,
            this.Data24,
            this.DataBand1,
            this.Data25,
            this.DataBand2,
            this.DataBand3,
            this.DataBand4,
            this.DataBand5,
            this.DataBand6,
            this.DataBand7,
            this.DataBand8,
            this.DataBand9,
            this.DataIncentiveClaim_IT,
            this.Data1_IAA,
            this.Data1_IA,
            this.Data26,
            this.Data1_SBA,
            this.Data27,
            this.Data1,
            this.Data29,
            this.Data30,
            this.Data31,
            this.Data32,
            this.DataPioneerStatusInfo,
            this.DataExemptAccount3,
            this.DataExemptAccount,
            this.DataExemptAccount2,
            this.DataRptGainHeader});
            // Clearing first leaves the report with exactly one page, Page1. Any page added to
            // this collection earlier is dropped.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});

            // StiDataColumn takes three strings and a Type. Here the three strings are always
            // identical: the name in the source data, the column name and the alias. So the field
            // in the data supplied at run time must carry that same name for values to bind. The
            // Type is the type that report expressions see; for example, TaxExemptDivIncome is
            // read as decimal.
            this.ExemptAccountInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExemptDivIncome", "TaxExemptDivIncome", "TaxExemptDivIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH19", "TotalH19", "TotalH19", typeof(decimal))});
            // Adding the source to the report's DataSources collection is what makes it usable
            // from the report. Columns set on an object that is never added here would stay
            // outside the dictionary.
            this.DataSources.Add(this.ExemptAccountInfo);
            // ExemptAccountIncome is the widest source, with thirty-six columns. All are decimal
            // except TaxId (int) and TrackId (string). TrackId sits in the middle of the list,
            // between IslamicFundIncome and TSukuk. The seven IE529 to IE535 columns close the
            // list.
            this.ExemptAccountIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignIncome", "ForeignIncome", "ForeignIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncome", "PioneerIncome", "PioneerIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppServiceProjectExIncome", "AppServiceProjectExIncome", "AppServiceProjectExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60AExIncome", "SubSection60AExIncome", "SubSection60AExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60BExIncome", "SubSection60BExIncome", "SubSection60BExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapCompIncome", "VentureCapCompIncome", "VentureCapCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapMCompIncome", "VentureCapMCompIncome", "VentureCapMCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpHeadQuarterCompIncome", "OpHeadQuarterCompIncome", "OpHeadQuarterCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterProCentreExIncome", "InterProCentreExIncome", "InterProCentreExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegDisCentreExIncome", "RegDisCentreExIncome", "RegDisCentreExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignFundCompIncome", "ForeignFundCompIncome", "ForeignFundCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloseEndFundCompIncome", "CloseEndFundCompIncome", "CloseEndFundCompIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DomesticTourIncome", "DomesticTourIncome", "DomesticTourIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section54AShippingIncome", "Section54AShippingIncome", "Section54AShippingIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Par1273BExIncome", "Par1273BExIncome", "Par1273BExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrganiserIncome", "OrganiserIncome", "OrganiserIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OffshoreIncome", "OffshoreIncome", "OffshoreIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProvisionExIncome", "ProvisionExIncome", "ProvisionExIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppFoodProjectIncome", "AppFoodProjectIncome", "AppFoodProjectIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConferencePromoterIncome", "ConferencePromoterIncome", "ConferencePromoterIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BionexusIncome", "BionexusIncome", "BionexusIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankOutsideIncome", "BankOutsideIncome", "BankOutsideIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SPVehicleIncome", "SPVehicleIncome", "SPVehicleIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicTakafulIncome", "IslamicTakafulIncome", "IslamicTakafulIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicFundIncome", "IslamicFundIncome", "IslamicFundIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TSukuk", "TSukuk", "TSukuk", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AUSukuk", "AUSukuk", "AUSukuk", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IE529", "IE529", "IE529", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IE530", "IE530", "IE530", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IE531", "IE531", "IE531", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IE532", "IE532", "IE532", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IE533", "IE533", "IE533", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IE534", "IE534", "IE534", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IE535", "IE535", "IE535", typeof(decimal))});
            this.DataSources.Add(this.ExemptAccountIncome);
            // ExemptAccount declares eleven columns. TaxId, PersonId and TaxYear are int. Five
            // balance and movement amounts, from BalanceBrForward to BalanceCarForward, are
            // decimal. TrackId and Remark are string. HavePreviousYearData is the only bool, so
            // expressions read it as true or false.
            this.ExemptAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreditInAccount", "CreditInAccount", "CreditInAccount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExempt", "TaxExempt", "TaxExempt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string))});
            this.DataSources.Add(this.ExemptAccount);
            // IncentiveClaim declares TaxId plus twenty-five decimal columns. Most come in pairs,
            // a code and its code-plus-BalCarForward column (for example IT with ITBalCarForward);
            // there are eleven such pairs. QESch4BalCarForward, QESch4ABalCarForward and
            // QESch4BBalCarForward have no matching base column. QESch4BBalCarForward is placed
            // last, after the ABC pair.
            this.IncentiveClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IT", "IT", "IT", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ITBalCarForward", "ITBalCarForward", "ITBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAA", "IAA", "IAA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAABalCarForward", "IAABalCarForward", "IAABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IA", "IA", "IA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IABalCarForward", "IABalCarForward", "IABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SAA", "SAA", "SAA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SAABalCarForward", "SAABalCarForward", "SAABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SBA", "SBA", "SBA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SBABalCarForward", "SBABalCarForward", "SBABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEA", "IEA", "IEA", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEABalCarForward", "IEABalCarForward", "IEABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAE", "IAE", "IAE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAEBalCarForward", "IAEBalCarForward", "IAEBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITC", "IEMITC", "IEMITC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITCBalCarForward", "IEMITCBalCarForward", "IEMITCBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IES", "IES", "IES", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IESBalCarForward", "IESBalCarForward", "IESBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SE", "SE", "SE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SEBalCarForward", "SEBalCarForward", "SEBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BalCarForward", "QESch4BalCarForward", "QESch4BalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4ABalCarForward", "QESch4ABalCarForward", "QESch4ABalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ABC", "ABC", "ABC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ABCBalCarForward", "ABCBalCarForward", "ABCBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BBalCarForward", "QESch4BBalCarForward", "QESch4BBalCarForward", typeof(decimal))});
            // IncentiveClaim is the fourth source added to the report's DataSources collection.
            this.DataSources.Add(this.IncentiveClaim);
            // PioneerStatusInfo declares seven columns: TaxId, five decimal totals and
            // AllAdjustmentWord3. AllAdjustmentWord3 is the only string here, so expressions treat
            // it as text, not as an amount.
            this.PioneerStatusInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjPioneerStatIncome", "TotalAdjPioneerStatIncome", "TotalAdjPioneerStatIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSection21ALoss", "TotalSection21ALoss", "TotalSection21ALoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSection252Loss", "TotalSection252Loss", "TotalSection252Loss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustment3", "TotalAdjustment3", "TotalAdjustment3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalTaxExemptPioneerIncome", "TotalTaxExemptPioneerIncome", "TotalTaxExemptPioneerIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllAdjustmentWord3", "AllAdjustmentWord3", "AllAdjustmentWord3", typeof(string))});
            this.DataSources.Add(this.PioneerStatusInfo);
            // RptHeader declares nine columns. TaxId, PersonId and TaxYear are int, matching the
            // same-named columns in ExemptAccount. Name, both tax reference numbers, ICNumber,
            // FileNo and IdentSName are strings, so their values stay as text, including any
            // leading zeros.
            this.RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string))});
            this.DataSources.Add(this.RptHeader);
            // S7A_IncExportA_Info declares TaxId and two decimal totals, TotalS7AAllowanceP4 and
            // TotalIncExpAllowanceM7.
            this.S7A_IncExportA_Info.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalS7AAllowanceP4", "TotalS7AAllowanceP4", "TotalS7AAllowanceP4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalIncExpAllowanceM7", "TotalIncExpAllowanceM7", "TotalIncExpAllowanceM7", typeof(decimal))});
            this.DataSources.Add(this.S7A_IncExportA_Info);
            // Schedule6 declares nine columns, one per item row. ItemNo, CountryId and
            // TypeOfIncomeId are int. CountryName, TypeOfIncome and TrackId are string,
            // ReceivedFromRelatedCompany is bool and Amount is decimal. Because each row carries
            // both an id and a name for country and income type, a text can print the name without
            // looking it up in another source.
            this.Schedule6.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryId", "CountryId", "CountryId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReceivedFromRelatedCompany", "ReceivedFromRelatedCompany", "ReceivedFromRelatedCompany", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfIncomeId", "TypeOfIncomeId", "TypeOfIncomeId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfIncome", "TypeOfIncome", "TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // Schedule6 is the last of the eight sources added. TrackId is declared in three of
            // them (ExemptAccountIncome, ExemptAccount and Schedule6), always as string.
            this.DataSources.Add(this.Schedule6);
        }


    }
}
