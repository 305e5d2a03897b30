/*
 * Wires up the finished layout and data dictionary of the Financial_Particular report in one
 * straight run with no branches. It first fills the child list of each band with text boxes and
 * horizontal lines that already exist as members. Then it fills Page1's band list, makes Page1 the
 * report's only page and registers the parent relations. Last, it declares the columns of the
 * PartNC summary source and of 44 detail sources, adding each source to the report right after its
 * columns. The component and page lists are cleared before they are filled, while the relation,
 * column and source collections are only added to.
 */
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Concurrent;	
using System.Collections.Generic;	
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is on the report's members, and
        /// apart from the arrays and the StiDataColumn objects it creates nothing. It dereferences
        /// each band, Page1, the dictionary and every source with no null check, so all of them
        /// must already hold objects when it runs. A null Data14, for example, throws
        /// NullReferenceException at Data14.Components.Clear(). That stops the method there,
        /// leaving every later band unfilled and no relation or data source registered. The
        /// sections run in a fixed sequence: band children, page list, page, relations, then
        /// sources.
        /// </summary>
        public void InitializeComponent12()
        {
            #region DataDALBEREXOtherCurrentLiability2.Components

            // DataDALBEREXOtherCurrentLiability2 gets two text boxes and no line. In Page1's list
            // it comes straight after DataDALBEREXOtherCurrentLiability, so the two bands are laid
            // out one after the other with nothing between them. The band regions below follow the
            // same relative order that Page1's list gives these bands, from this one down to
            // DataRptFormC, so reading them top to bottom matches the page.
            this.DataDALBEREXOtherCurrentLiability2.Components.Clear();
            // Clear runs first so that the list holds exactly Text302 and Text303 afterwards,
            // whatever it held before. The same Clear-then-AddRange pair is used for every band
            // below. Without the Clear, a second run of this method would append both text boxes
            // again behind the first copies.
            this.DataDALBEREXOtherCurrentLiability2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text302,
            this.Text303});

            #endregion

            #region Data14.Components

            // Data14 holds one text box and two horizontal lines: Text43 with HorizontalLine8 and
            // HorizontalLine9. DataPartNC13 further down has the same shape, one text and two
            // lines, and Data52 near the end has two texts and two lines.
            this.Data14.Components.Clear();
            this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.HorizontalLine8,
            this.HorizontalLine9});

            #endregion

            #region Data15.Components

            // Data15 is the largest group in this method: four text boxes, Text44 to Text47, and
            // two lines. Its line numbers, 6 and 7, are lower than Data14's 8 and 9 although
            // Data15 comes after Data14 in Page1's list. Component numbers therefore say nothing
            // about where a component prints; only the band it is listed in and its own position
            // settings decide that.
            this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text47,
            this.HorizontalLine6,
            this.HorizontalLine7});

            #endregion

            #region DataPartNC12.Components

            // DataPartNC12 holds Text42 and Text78. Page1 lists it before DataPartNC4 even though
            // its number is higher, so band numbers don't give the print order either.
            this.DataPartNC12.Components.Clear();
            this.DataPartNC12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42,
            this.Text78});

            #endregion

            #region DataPartNC4.Components

            // DataPartNC4 is a two-text band, Text48 and Text49. It sits between DataPartNC12 and
            // Data16 in the page list.
            this.DataPartNC4.Components.Clear();
            this.DataPartNC4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text49});

            #endregion

            #region Data16.Components

            // Data16, Data95 and Data96 form the first run of a shape that repeats many times
            // below: a band with two text boxes, then a band with three text boxes, then a band
            // with one text box and one horizontal line. Moving one band of such a run in Page1's
            // list separates it from the other two.
            this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text51});

            #endregion

            #region Data95.Components

            // Data95 is the three-text middle of the run begun by Data16. Its members Text275 to
            // Text277 are numbered far above the texts of Data16, so searching by nearby numbers
            // won't find a band's partners.
            this.Data95.Components.Clear();
            this.Data95.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text275,
            this.Text276,
            this.Text277});

            #endregion

            #region Data96.Components

            // Data96 closes the Data16 run with one text box, Text278, and HorizontalLine57.
            this.Data96.Components.Clear();
            this.Data96.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text278,
            this.HorizontalLine57});

            #endregion

            #region Data17.Components

            // Data17, Data97 and Data98 repeat the two-text, three-text, text-and-line shape of
            // Data16, Data95 and Data96. Data17 holds Text52 and Text53.
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text53});

            #endregion

            #region Data97.Components

            // Data97 is the three-text middle of the Data17 run, holding Text279, Text280 and
            // Text281.
            this.Data97.Components.Clear();
            this.Data97.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text279,
            this.Text280,
            this.Text281});

            #endregion

            #region Data98.Components

            // Data98 ends the Data17 run with Text282 and HorizontalLine58.
            this.Data98.Components.Clear();
            this.Data98.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text282,
            this.HorizontalLine58});

            #endregion

            #region Data19.Components

            // Data19 is filled before Data18 here and is also listed before it in Page1. The page
            // list, not the number in a band's name, decides which prints first. So Data19, with
            // Text57 and HorizontalLine10, comes out ahead of Data18.
            this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text57,
            this.HorizontalLine10});

            #endregion

            #region Data18.Components

            // Data18 opens the next two, three, text-and-line run with Text54 and Text55, followed
            // by Data101 and Data102.
            this.Data18.Components.Clear();
            this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text54,
            this.Text55});

            #endregion

            #region Data101.Components

            // Data101 is the three-text middle of the Data18 run: Text288, Text289 and Text290.
            this.Data101.Components.Clear();
            this.Data101.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text288,
            this.Text289,
            this.Text290});

            #endregion

            #region Data102.Components

            // Data102 closes the Data18 run with Text291 and HorizontalLine37. The line's number,
            // 37, is lower than those of the lines in Data96 and Data98 above it.
            this.Data102.Components.Clear();
            this.Data102.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text291,
            this.HorizontalLine37});

            #endregion

            #region DataPartNC13.Components

            // DataPartNC13 has the same makeup as Data14: one text box, Text56, and two lines,
            // HorizontalLine11 and HorizontalLine12.
            this.DataPartNC13.Components.Clear();
            this.DataPartNC13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.HorizontalLine11,
            this.HorizontalLine12});

            #endregion

            #region DataPartNC14.Components

            // DataPartNC14 holds Text58 and Text91. It is a lone two-text band between
            // DataPartNC13 and DataPartNC5.
            this.DataPartNC14.Components.Clear();
            this.DataPartNC14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text58,
            this.Text91});

            #endregion

            #region DataPartNC5.Components

            // DataPartNC5 opens a run with Data63 and Data64. It is the first run here whose
            // opening band is a DataPartNC band rather than a Data band.
            this.DataPartNC5.Components.Clear();
            this.DataPartNC5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.Text60});

            #endregion

            #region Data63.Components

            // Data63 is the three-text middle of the DataPartNC5 run, holding Text210, Text211 and
            // Text212.
            this.Data63.Components.Clear();
            this.Data63.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text210,
            this.Text211,
            this.Text212});

            #endregion

            #region Data64.Components

            // Data64 ends the DataPartNC5 run with Text213 and HorizontalLine43.
            this.Data64.Components.Clear();
            this.Data64.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text213,
            this.HorizontalLine43});

            #endregion

            #region Data20.Components

            // Data20 holds Text61 and Text92. Page1 puts it straight before Data21, which opens
            // its own run, so Data20 is a two-text band that is not followed by a three-text band.
            this.Data20.Components.Clear();
            this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text61,
            this.Text92});

            #endregion

            #region Data21.Components

            // Data21, holding Text63 and Text64, begins the run that Data65 and Data66 complete.
            this.Data21.Components.Clear();
            this.Data21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text63,
            this.Text64});

            #endregion

            #region Data65.Components

            // Data65 is the three-text middle of the Data21 run: Text214 to Text216.
            this.Data65.Components.Clear();
            this.Data65.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text214,
            this.Text215,
            this.Text216});

            #endregion

            #region Data66.Components

            // Data66 closes the Data21 run with Text217 and HorizontalLine44.
            this.Data66.Components.Clear();
            this.Data66.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text217,
            this.HorizontalLine44});

            #endregion

            #region Data22.Components

            // Data22 opens the run completed by Data67 and Data68. Its texts, Text62 and Text65,
            // are not consecutive; Text63 and Text64 went to Data21.
            this.Data22.Components.Clear();
            this.Data22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text65});

            #endregion

            #region Data67.Components

            // Data67 is the middle of the Data22 run, holding Text218, Text219 and Text220.
            this.Data67.Components.Clear();
            this.Data67.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text218,
            this.Text219,
            this.Text220});

            #endregion

            #region Data68.Components

            // Data68 closes the Data22 run with Text221 and HorizontalLine45.
            this.Data68.Components.Clear();
            this.Data68.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text221,
            this.HorizontalLine45});

            #endregion

            #region DataPartNC6.Components

            // DataPartNC6, holding Text66 and Text71, starts a run whose middle is
            // DataDALBEREXCostOfProduction and whose end is DataPartNC7. It has the same two,
            // three, text-and-line shape, with DataPartNC bands at both ends.
            this.DataPartNC6.Components.Clear();
            this.DataPartNC6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text66,
            this.Text71});

            #endregion

            #region DataDALBEREXCostOfProduction.Components

            // DataDALBEREXCostOfProduction lists Text68, Text67 and Text70 in that order. Text69
            // goes to DataPartNC7 instead. The band shares its name stem with the
            // DALBEREXCostOfProduction source and ParentRelationDALBEREXCostOfProduction, but this
            // method sets no data source or relation on any band. Those links have to be checked
            // on the band itself before either side is renamed.
            this.DataDALBEREXCostOfProduction.Components.Clear();
            this.DataDALBEREXCostOfProduction.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68,
            this.Text67,
            this.Text70});

            #endregion

            #region DataPartNC7.Components

            // DataPartNC7 ends the CostOfProduction run with Text69 and HorizontalLine13.
            this.DataPartNC7.Components.Clear();
            this.DataPartNC7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69,
            this.HorizontalLine13});

            #endregion

            #region DataPartNC21.Components

            // DataPartNC21 is another one-text, one-line band, holding Text194 and
            // HorizontalLine38. Placed right after DataPartNC7, it gives two text-and-line bands
            // in a row on the page.
            this.DataPartNC21.Components.Clear();
            this.DataPartNC21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text194,
            this.HorizontalLine38});

            #endregion

            #region Data23.Components

            // Data23 opens the run completed by Data69 and Data70, with Text79 and Text80.
            this.Data23.Components.Clear();
            this.Data23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.Text80});

            #endregion

            #region Data69.Components

            // Data69 is the three-text middle of the Data23 run: Text222 to Text224.
            this.Data69.Components.Clear();
            this.Data69.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text222,
            this.Text223,
            this.Text224});

            #endregion

            #region Data70.Components

            // Data70 ends the Data23 run with Text225 and HorizontalLine46.
            this.Data70.Components.Clear();
            this.Data70.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text225,
            this.HorizontalLine46});

            #endregion

            #region DataPartNC15.Components

            // DataPartNC15 carries two text boxes and a line, Text81, Text195 and
            // HorizontalLine17. That mix appears only in this band, Data24 and Data51 in this
            // method.
            this.DataPartNC15.Components.Clear();
            this.DataPartNC15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text81,
            this.Text195,
            this.HorizontalLine17});

            #endregion

            #region Data24.Components

            // Data24 also has two texts and a line, Text82, Text83 and HorizontalLine39. In
            // Page1's list it follows DataPartNC15 directly.
            this.Data24.Components.Clear();
            this.Data24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text82,
            this.Text83,
            this.HorizontalLine39});

            #endregion

            #region DataPartNC20.Components

            // DataPartNC20 holds Text191 and Text192 and opens the run that Data71 and Data72
            // complete.
            this.DataPartNC20.Components.Clear();
            this.DataPartNC20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text191,
            this.Text192});

            #endregion

            #region Data71.Components

            // Data71 is the three-text middle of the DataPartNC20 run: Text226, Text227 and
            // Text228.
            this.Data71.Components.Clear();
            this.Data71.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text226,
            this.Text227,
            this.Text228});

            #endregion

            #region Data72.Components

            // Data72 closes the DataPartNC20 run with Text229 and HorizontalLine47.
            this.Data72.Components.Clear();
            this.Data72.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text229,
            this.HorizontalLine47});

            #endregion

            #region Data25.Components

            // Data25 opens the run completed by Data73 and Data74, with Text84 and Text85.
            this.Data25.Components.Clear();
            this.Data25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text84,
            this.Text85});

            #endregion

            #region Data73.Components

            // Data73 is the middle of the Data25 run: Text230 to Text232.
            this.Data73.Components.Clear();
            this.Data73.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text230,
            this.Text231,
            this.Text232});

            #endregion

            #region Data74.Components

            // Data74 ends the Data25 run with Text233 and HorizontalLine48.
            this.Data74.Components.Clear();
            this.Data74.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text233,
            this.HorizontalLine48});

            #endregion

            #region Data26.Components

            // Data26 opens the run completed by Data75 and Data76, with Text86 and Text87.
            this.Data26.Components.Clear();
            this.Data26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text86,
            this.Text87});

            #endregion

            #region Data75.Components

            // Data75 is the middle of the Data26 run: Text234, Text235 and Text236.
            this.Data75.Components.Clear();
            this.Data75.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text234,
            this.Text235,
            this.Text236});

            #endregion

            #region Data76.Components

            // Data76 ends the Data26 run with Text237 and HorizontalLine49.
            this.Data76.Components.Clear();
            this.Data76.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text237,
            this.HorizontalLine49});

            #endregion

            #region Data27.Components

            // Data27 opens the run completed by Data99 and Data100, with Text88 and Text89.
            this.Data27.Components.Clear();
            this.Data27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text88,
            this.Text89});

            #endregion

            #region Data99.Components

            // Data99 is the middle of the Data27 run: Text283 to Text285.
            this.Data99.Components.Clear();
            this.Data99.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text283,
            this.Text284,
            this.Text285});

            #endregion

            #region Data100.Components

            // Data100 ends the Data27 run with Text286 and HorizontalLine59.
            this.Data100.Components.Clear();
            this.Data100.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text286,
            this.HorizontalLine59});

            #endregion

            #region DataPartNC16.Components

            // DataPartNC16 is a one-text, one-line band, holding Text90 and HorizontalLine18. It
            // follows Data100, which has the same shape, so again two such bands stand next to
            // each other.
            this.DataPartNC16.Components.Clear();
            this.DataPartNC16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text90,
            this.HorizontalLine18});

            #endregion

            #region DataPartNC17.Components

            // DataPartNC17 holds Text93 and Text100 and stands alone before Data28.
            this.DataPartNC17.Components.Clear();
            this.DataPartNC17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text93,
            this.Text100});

            #endregion

            #region Data28.Components

            // Data28, with Text94 and Text95, opens the first run whose middle band carries a
            // DataDALBEREX name: Data28, DataDALBEREXInterest, Data29. From here down to Data49,
            // nine of the ten runs are built this way.
            this.Data28.Components.Clear();
            this.Data28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text94,
            this.Text95});

            #endregion

            #region DataDALBEREXInterest.Components

            // Most bands named DataDALBEREX... take the middle, three-text place in such a run.
            // DataInputTaxNotClaim does too, between Data105 and Data106.
            this.DataDALBEREXInterest.Components.Clear();
            // Text96, Text97 and Text98 fill the Interest band. As with
            // DataDALBEREXCostOfProduction, nothing in this method ties the band to the
            // DALBEREXInterest source or to ParentRelationDALBEREXInterest beyond the shared name
            // stem.
            this.DataDALBEREXInterest.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text96,
            this.Text97,
            this.Text98});

            #endregion

            #region Data29.Components

            // Data29 closes the Interest run with Text99 and HorizontalLine19.
            this.Data29.Components.Clear();
            this.Data29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99,
            this.HorizontalLine19});

            #endregion

            #region Data30.Components

            // Data30, with Text101 and Text102, opens the run around DataDALBEREXProfessionalFee.
            this.Data30.Components.Clear();
            this.Data30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text101,
            this.Text102});

            #endregion

            #region DataDALBEREXProfessionalFee.Components

            // DataDALBEREXProfessionalFee holds Text103, Text104 and Text105 as the middle of the
            // Data30 run.
            this.DataDALBEREXProfessionalFee.Components.Clear();
            this.DataDALBEREXProfessionalFee.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text103,
            this.Text104,
            this.Text105});

            #endregion

            #region Data31.Components

            // Data31 closes the ProfessionalFee run with Text106 and HorizontalLine20.
            this.Data31.Components.Clear();
            this.Data31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text106,
            this.HorizontalLine20});

            #endregion

            #region Data32.Components

            // Data32, with Text107 and Text108, opens the run around DataDALBEREXTechnicalFee.
            this.Data32.Components.Clear();
            this.Data32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text107,
            this.Text108});

            #endregion

            #region DataDALBEREXTechnicalFee.Components

            // DataDALBEREXTechnicalFee takes Text110, Text111 and Text112. Text109 lands in Data33
            // after it, which is another case where text numbers and print order disagree.
            this.DataDALBEREXTechnicalFee.Components.Clear();
            this.DataDALBEREXTechnicalFee.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text110,
            this.Text111,
            this.Text112});

            #endregion

            #region Data33.Components

            // Data33 closes the TechnicalFee run with Text109 and HorizontalLine21.
            this.Data33.Components.Clear();
            this.Data33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109,
            this.HorizontalLine21});

            #endregion

            #region Data53.Components

            // Data53 holds Text170 and Text171. Page1 lists it right before Data56, so it is the
            // opening band of the Data53, Data56, Data55 run.
            this.Data53.Components.Clear();
            this.Data53.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text170,
            this.Text171});

            #endregion

            #region Data56.Components

            // Data56 is the three-text middle of the Data53 run, with Text176 to Text178. It comes
            // before Data55 and Data54 here and in Page1's list, even though its number is higher
            // than both.
            this.Data56.Components.Clear();
            this.Data56.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text176,
            this.Text177,
            this.Text178});

            #endregion

            #region Data55.Components

            // Data55 closes the Data53 run with Text175 and HorizontalLine33.
            this.Data55.Components.Clear();
            this.Data55.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text175,
            this.HorizontalLine33});

            #endregion

            #region Data54.Components

            // Data54 comes after Data55 and Data56 in the page list. With Text183 and Text184 it
            // starts the next run, which Data103 and Data104 complete.
            this.Data54.Components.Clear();
            this.Data54.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text183,
            this.Text184});

            #endregion

            #region Data103.Components

            // Data103 is the three-text middle of the Data54 run. Its members are Text242, Text304
            // and Text305, the first well apart from the other two in number.
            this.Data103.Components.Clear();
            this.Data103.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text242,
            this.Text304,
            this.Text305});

            #endregion

            #region Data104.Components

            // Data104 ends the Data54 run with Text306 and HorizontalLine34.
            this.Data104.Components.Clear();
            this.Data104.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text306,
            this.HorizontalLine34});

            #endregion

            #region Data34.Components

            // Data34, with Text113 and Text114, opens the run around DataDALBEREXSalary.
            this.Data34.Components.Clear();
            this.Data34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text113,
            this.Text114});

            #endregion

            #region DataDALBEREXSalary.Components

            // DataDALBEREXSalary holds Text116, Text117 and Text118. Text115 goes to Data35 just
            // after it.
            this.DataDALBEREXSalary.Components.Clear();
            this.DataDALBEREXSalary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text116,
            this.Text117,
            this.Text118});

            #endregion

            #region Data35.Components

            // Data35 closes the Salary run with Text115 and HorizontalLine22.
            this.Data35.Components.Clear();
            this.Data35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text115,
            this.HorizontalLine22});

            #endregion

            #region Data36.Components

            // Data36, with Text119 and Text120, opens the run around DataDALBEREXStockOption.
            this.Data36.Components.Clear();
            this.Data36.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text119,
            this.Text120});

            #endregion

            #region DataDALBEREXStockOption.Components

            // DataDALBEREXStockOption holds Text122 to Text124. Text121 sits in Data37, the
            // closing band of this run.
            this.DataDALBEREXStockOption.Components.Clear();
            this.DataDALBEREXStockOption.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text122,
            this.Text123,
            this.Text124});

            #endregion

            #region Data37.Components

            // Data37 closes the StockOption run with Text121 and HorizontalLine23.
            this.Data37.Components.Clear();
            this.Data37.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text121,
            this.HorizontalLine23});

            #endregion

            #region Data38.Components

            // Data38, with Text125 and Text126, opens the run around DataDALBEREXRoyalty.
            this.Data38.Components.Clear();
            this.Data38.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text125,
            this.Text126});

            #endregion

            #region DataDALBEREXRoyalty.Components

            // DataDALBEREXRoyalty holds Text128, Text129 and Text130. Text127 is in Data39.
            this.DataDALBEREXRoyalty.Components.Clear();
            this.DataDALBEREXRoyalty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text128,
            this.Text129,
            this.Text130});

            #endregion

            #region Data39.Components

            // Data39 closes the Royalty run with Text127 and HorizontalLine24.
            this.Data39.Components.Clear();
            this.Data39.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text127,
            this.HorizontalLine24});

            #endregion

            #region Data40.Components

            // Data40, with Text131 and Text132, opens the run around DataDALBEREXRental.
            this.Data40.Components.Clear();
            this.Data40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text131,
            this.Text132});

            #endregion

            #region DataDALBEREXRental.Components

            // DataDALBEREXRental holds Text134, Text135 and Text137 as the middle of the Data40
            // run. Text133 is the text of Data41 below.
            this.DataDALBEREXRental.Components.Clear();
            this.DataDALBEREXRental.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text134,
            this.Text135,
            this.Text137});

            #endregion

            #region Data41.Components

            // Data41 closes the Rental run with Text133 and HorizontalLine25.
            this.Data41.Components.Clear();
            this.Data41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text133,
            this.HorizontalLine25});

            #endregion

            #region Data42.Components

            // Data42, with Text138 and Text139, opens the run around DataDALBEREXMaintenance.
            this.Data42.Components.Clear();
            this.Data42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text138,
            this.Text139});

            #endregion

            #region DataDALBEREXMaintenance.Components

            // DataDALBEREXMaintenance holds Text141 to Text143. Text140 is in Data43.
            this.DataDALBEREXMaintenance.Components.Clear();
            this.DataDALBEREXMaintenance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text141,
            this.Text142,
            this.Text143});

            #endregion

            #region Data43.Components

            // Data43 closes the Maintenance run with Text140 and HorizontalLine26.
            this.Data43.Components.Clear();
            this.Data43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text140,
            this.HorizontalLine26});

            #endregion

            #region Data44.Components

            // Data44, with Text144 and Text145, opens the run around DataDALBEREXResearch.
            this.Data44.Components.Clear();
            this.Data44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text144,
            this.Text145});

            #endregion

            #region DataDALBEREXResearch.Components

            // DataDALBEREXResearch holds Text147, Text148 and Text149. Text146 goes to Data45.
            this.DataDALBEREXResearch.Components.Clear();
            this.DataDALBEREXResearch.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text147,
            this.Text148,
            this.Text149});

            #endregion

            #region Data45.Components

            // Data45 closes the Research run with Text146 and HorizontalLine27.
            this.Data45.Components.Clear();
            this.Data45.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text146,
            this.HorizontalLine27});

            #endregion

            #region Data46.Components

            // Data46, with Text150 and Text151, opens the run around DataDALBEREXPromotion.
            this.Data46.Components.Clear();
            this.Data46.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text150,
            this.Text151});

            #endregion

            #region DataDALBEREXPromotion.Components

            // DataDALBEREXPromotion holds Text153 to Text155. Text152 is in Data47.
            this.DataDALBEREXPromotion.Components.Clear();
            this.DataDALBEREXPromotion.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text153,
            this.Text154,
            this.Text155});

            #endregion

            #region Data47.Components

            // Data47 closes the Promotion run with Text152 and HorizontalLine28.
            this.Data47.Components.Clear();
            this.Data47.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text152,
            this.HorizontalLine28});

            #endregion

            #region Data48.Components

            // Data48, with Text156 and Text157, opens the run around DataDALBEREXTravel.
            this.Data48.Components.Clear();
            this.Data48.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text156,
            this.Text157});

            #endregion

            #region DataDALBEREXTravel.Components

            // DataDALBEREXTravel holds Text159, Text160 and Text161 as the last DataDALBEREX
            // middle band framed by Data bands.
            this.DataDALBEREXTravel.Components.Clear();
            this.DataDALBEREXTravel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text159,
            this.Text160,
            this.Text161});

            #endregion

            #region Data49.Components

            // Data49 closes the Travel run with Text158 and HorizontalLine29.
            this.Data49.Components.Clear();
            this.Data49.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text158,
            this.HorizontalLine29});

            #endregion

            #region DataPartNC18.Components

            // DataPartNC18, with Text186 and Text187, opens a run whose ends are both DataPartNC
            // bands, the same framing as the CostOfProduction run.
            this.DataPartNC18.Components.Clear();
            this.DataPartNC18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text186,
            this.Text187});

            #endregion

            #region DataDALBEREXForeignCurExLoss.Components

            // DataDALBEREXForeignCurExLoss holds Text188, Text189 and Text190. Like the other
            // DataDALBEREX bands, it is only named after its source here and is bound to nothing
            // in this method.
            this.DataDALBEREXForeignCurExLoss.Components.Clear();
            this.DataDALBEREXForeignCurExLoss.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text188,
            this.Text189,
            this.Text190});

            #endregion

            #region DataPartNC19.Components

            // DataPartNC19 closes the ForeignCurExLoss run with Text185 and HorizontalLine36.
            this.DataPartNC19.Components.Clear();
            this.DataPartNC19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text185,
            this.HorizontalLine36});

            #endregion

            #region Data105.Components

            // Data105 holds Text309 and Text310 as the opening band of the run built around
            // DataInputTaxNotClaim.
            this.Data105.Components.Clear();
            this.Data105.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text309,
            this.Text310});

            #endregion

            #region DataInputTaxNotClaim.Components

            // DataInputTaxNotClaim holds Text311 to Text313. Its name leaves out the DALBEREX part
            // that the DALBEREXInputTaxNotClaim source carries, and it matches
            // ParentRelationInputTaxNotClaim, which leaves it out too. A search for band names
            // starting with DataDALBEREX will miss it.
            this.DataInputTaxNotClaim.Components.Clear();
            this.DataInputTaxNotClaim.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text311,
            this.Text312,
            this.Text313});

            #endregion

            #region Data106.Components

            // Data106 closes the InputTaxNotClaim run with Text314 and HorizontalLine60.
            this.Data106.Components.Clear();
            this.Data106.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text314,
            this.HorizontalLine60});

            #endregion

            #region Data50.Components

            // Data50 holds Text162 and Text163 and comes just before the
            // DataDALBEREXOtherExpenditure pair in Page1's list.
            this.Data50.Components.Clear();
            this.Data50.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text162,
            this.Text163});

            #endregion

            #region DataDALBEREXOtherExpenditure.Components

            // DataDALBEREXOtherExpenditure and DataDALBEREXOtherExpenditure2 each hold two text boxes. They
            // sit next to each other in Page1's list with no line band between them.
            this.DataDALBEREXOtherExpenditure.Components.Clear();
            // Text209 and Text295 fill the first of the two OtherExpenditure bands.
            this.DataDALBEREXOtherExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text209,
            this.Text295});

            #endregion

            #region DataDALBEREXOtherExpenditure2.Components

            this.DataDALBEREXOtherExpenditure2.Components.Clear();
            // Text296 and Text297 fill the second OtherExpenditure band.
            this.DataDALBEREXOtherExpenditure2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text296,
            this.Text297});

            #endregion

            #region Data51.Components

            // Data51 holds two text boxes and a line: Text164, Text165 and HorizontalLine30.
            this.Data51.Components.Clear();
            this.Data51.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text164,
            this.Text165,
            this.HorizontalLine30});

            #endregion

            #region Data52.Components

            // Data52 is the only band in this method with two text boxes and two lines: Text166,
            // Text167, HorizontalLine31 and HorizontalLine32.
            this.Data52.Components.Clear();
            this.Data52.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.HorizontalLine31,
            this.HorizontalLine32});

            #endregion

            #region DataRptFormC.Components

            // DataRptFormC, with Text168, Text169 and Text287, is the last band filled in this
            // method. In Page1's list it is followed only by DataBandNewPageAfter, which gets no
            // children here.
            this.DataRptFormC.Components.Clear();
            this.DataRptFormC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text168,
            this.Text169,
            this.Text287});

            #endregion

            #region Page1.Components

            // Page1's list is rebuilt whole. Clear drops any band put there earlier, so a band the
            // page should show must be named in the array below, and a band left out of it is not
            // part of the page even if its own child list was filled above. Page1 is referenced
            // here without this. but is the same member.
            Page1.Components.Clear();
            // The bands are placed in the array's order, so moving a band's entry here moves it on
            // the page. For example, Data19's entry above Data18's is why Data19 prints first.
            // PageHeader1, PageFooter1, GroupHeader1 and GroupHeader2 head the array.
            // DataDALBEREXOtherFixAsset and DataDALBEREXOtherFixAsset2 stand as an adjacent pair,
            // like the OtherCurrentLiability and OtherExpenditure pairs.
            Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.GroupHeader1,
            this.GroupHeader2,
            this.DataPartNC,
            this.HeaderPartNC,
            this.DataPartNC22,
            this.Data57,
            this.Data58,
            this.Data1,
            this.Data59,
            this.Data60,
            this.Data2,
            this.Data61,
            this.Data62,
            this.Data3,
            this.DataDALBEREXOtherFixAsset,
            this.DataDALBEREXOtherFixAsset2,
            this.FooterPartNC,
            this.Data4,
            this.DataDALBEREXInvestment,
            this.DataBand1,
            this.DataPartNC9,
            this.DataPartNC10,
            this.DataPartNC2,
            this.Data77,
            this.Data78,
            this.Data5,
            this.Data79,
            this.Data80,
            this.Data6,
            this.Data81,
            this.Data82,
            this.Data7,
            this.Data83,
            this.Data84,
            this.Data8,
            this.Data85,
            this.Data86,
            this.Data9,
            this.DataDALBEREXOtherCurrentAsset,
            this.DataPartNC23,
            this.FooterPartNC2,
            this.DataPartNC8,
            this.DataPartNC11,
            this.DataPartNC3,
            this.Data87,
            this.Data88,
            this.Data10,
            this.Data89,
            this.Data90,
            this.Data11,
            this.Data91,
            this.Data92,
            this.Data12,
            this.Data93,
            this.Data94,
            this.Data13,
            this.DataDALBEREXOtherCurrentLiability,
            this.DataDALBEREXOtherCurrentLiability2,
            this.Data14,
            this.Data15,
            this.DataPartNC12,
            this.DataPartNC4,
            this.Data16,
            this.Data95,
            this.Data96,
            this.Data17,
            this.Data97,
            this.Data98,
            this.Data19,
            this.Data18,
            this.Data101,
            this.Data102,
            this.DataPartNC13,
            this.DataPartNC14,
            this.DataPartNC5,
            this.Data63,
            this.Data64,
            this.Data20,
            this.Data21,
            this.Data65,
            this.Data66,
            this.Data22,
            this.Data67,
            this.Data68,
            this.DataPartNC6,
            this.DataDALBEREXCostOfProduction,
            this.DataPartNC7,
            this.DataPartNC21,
            this.Data23,
            this.Data69,
            this.Data70,
            this.DataPartNC15,
            this.Data24,
            this.DataPartNC20,
            this.Data71,
            this.Data72,
            this.Data25,
            this.Data73,
            this.Data74,
            this.Data26,
            this.Data75,
            this.Data76,
            this.Data27,
            this.Data99,
            this.Data100,
            this.DataPartNC16,
            this.DataPartNC17,
            this.Data28,
            this.DataDALBEREXInterest,
            this.Data29,
            this.Data30,
            this.DataDALBEREXProfessionalFee,
            this.Data31,
            this.Data32,
            this.DataDALBEREXTechnicalFee,
            this.Data33,
            this.Data53,
            this.Data56,
            this.Data55,
            this.Data54,
            this.Data103,
            this.Data104,
            this.Data34,
            this.DataDALBEREXSalary,
            this.Data35,
            this.Data36,
            this.DataDALBEREXStockOption,
            this.Data37,
            this.Data38,
            this.DataDALBEREXRoyalty,
            this.Data39,
            this.Data40,
            this.DataDALBEREXRental,
            this.Data41,
            this.Data42,
            this.DataDALBEREXMaintenance,
            this.Data43,
            this.Data44,
            this.DataDALBEREXResearch,
            this.Data45,
            this.Data46,
            this.DataDALBEREXPromotion,
            this.Data47,
            this.Data48,
            this.DataDALBEREXTravel,
            this.Data49,
            this.DataPartNC18,
            this.DataDALBEREXForeignCurExLoss,
            this.DataPartNC19,
            this.Data105,
            this.DataInputTaxNotClaim,
            this.Data106,
            this.Data50,
            this.DataDALBEREXOtherExpenditure,
            this.DataDALBEREXOtherExpenditure2,
            this.Data51,
            this.Data52,
            this.DataRptFormC,
            this.DataBandNewPageAfter});

            #endregion

            // Pages.Clear followed by an AddRange of one page leaves Page1 as the report's single
            // StiPage. Every band listed above belongs to it, and any further pages in the
            // rendered output are produced from this one template page.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});

            #region Relations
            // Relations are added before any data source is registered further down, and nothing
            // here checks that a relation's parent and child sources are present. Each call only
            // puts the member object into the dictionary; which columns it joins on is set on that
            // object. 44 relations are added, the same number as the detail sources declared
            // below.
            this.Dictionary.Relations.Add(this.ParentRelationVehicle);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXPlant);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXLand);
            // These relations are not added in the order of the sources below, which run
            // alphabetically. They begin with Vehicle, Plant and Land, then TradeDebtor,
            // SundryDebtor and Stock.
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXTradeDebtor);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXSundryDebtor);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXStock);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXLoanToDirector);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXCashInHand);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXLoans);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXTradeCreditor);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXSundryCreditor);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXLoanFromDirector);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXProfitLossApp);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXReserveAccount);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXLongTermLiability);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXSalas);
            // ParentRelationDALBEREXOpeningStock, Purchases, CostOfProduction and ClosingStock are
            // added as a block. Of their four sources, only DALBEREXCostOfProduction has a band
            // with the same stem, DataDALBEREXCostOfProduction, in Page1's list.
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXOpeningStock);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXPurchases);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXCostOfProduction);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXClosingStock);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXForeignCurExGain);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXOtherBusIncome);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXOtherIncome);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXNonTaxableProfit);
            // From ParentRelationDALBEREXInterest to ParentRelationDALBEREXForeignCurExLoss, the
            // order follows the DataDALBEREX bands in Page1's list: Interest, ProfessionalFee,
            // TechnicalFee, Salary, StockOption, Royalty, Rental, Maintenance, Research,
            // Promotion, Travel, ForeignCurExLoss. The one entry with no band of its stem in that
            // list is ParentRelationDALBEREXContract, which is slotted in after TechnicalFee.
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXInterest);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXProfessionalFee);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXTechnicalFee);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXContract);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXSalary);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXStockOption);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXRoyalty);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXRental);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXMaintenance);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXResearch);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXPromotion);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXTravel);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXForeignCurExLoss);
            // ParentRelationDALBEREXOtherCurrentAsset, OtherExpenditure, OtherCurrentLiability and
            // OtherFixAsset share their stems with the four sources that number their rows with
            // ItemNo instead of PItemNo. Any sort or expression on the child side of these
            // relations has ItemNo to work with, not PItemNo.
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXOtherCurrentAsset);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXOtherExpenditure);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXOtherCurrentLiability);
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXOtherFixAsset);
            // ParentRelationDirectorFee and ParentRelationInputTaxNotClaim, like
            // ParentRelationVehicle at the top, leave out the DALBEREX part of the source name
            // they share a stem with. A search for ParentRelationDALBEREX will not find these
            // three.
            this.Dictionary.Relations.Add(this.ParentRelationDirectorFee);
            this.Dictionary.Relations.Add(this.ParentRelationInputTaxNotClaim);
            // ParentRelationDALBEREXInvestment is added last, after
            // ParentRelationInputTaxNotClaim, although DALBEREXInvestment is declared among the
            // early sources below.
            this.Dictionary.Relations.Add(this.ParentRelationDALBEREXInvestment);
            #endregion

            #region PartNC
            
            // PartNC is the summary source with 117 columns: 100 in this call and 17 in the next.
            // Money columns are Decimal, so totals built from them stay exact. Identifiers,
            // TaxYear and OrderNo are Int32, and the remaining flags are Boolean. Every
            // DALBEREX...Count column is declared Boolean, so the feed must supply true or false for
            // it, not a number. Each StiDataColumn repeats one string as name, source name and
            // alias. Renaming a column therefore means changing all three, plus every expression
            // that names it.
            this.PartNC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode","BusCode","BusCode",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCompanyName","BusCompanyName","BusCompanyName",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription","BusDescription","BusDescription",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashInHand","CashInHand","CashInHand",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClosingStock","ClosingStock","ClosingStock",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Contract","Contract","Contract",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfProduction","CostOfProduction","CostOfProduction",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfSales","CostOfSales","CostOfSales",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo","FileNo","FileNo",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignCurExGain","ForeignCurExGain","ForeignCurExGain",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignCurExLoss","ForeignCurExLoss","ForeignCurExLoss",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossProfitLoss","GrossProfitLoss","GrossProfitLoss",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinanceInd","HaveFinanceInd","HaveFinanceInd",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName","IdentSName","IdentSName",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest","Interest","Interest",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Investment","Investment","Investment",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsLinkNonAllowableExpenses","IsLinkNonAllowableExpenses","IsLinkNonAllowableExpenses",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsLinkTotalCostFixedAsset","IsLinkTotalCostFixedAsset","IsLinkTotalCostFixedAsset",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSME","IsSME","IsSME",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Land","Land","Land",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanFromDirector","LoanFromDirector","LoanFromDirector",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Loans","Loans","Loans",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanToDirector","LoanToDirector","LoanToDirector",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongTermLiability","LongTermLiability","LongTermLiability",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Maintenance","Maintenance","Maintenance",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetProfitLoss","NetProfitLoss","NetProfitLoss",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonAllowableExpenses","NonAllowableExpenses","NonAllowableExpenses",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonTaxableProfit","NonTaxableProfit","NonTaxableProfit",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpeningStock","OpeningStock","OpeningStock",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherBusIncome","OtherBusIncome","OtherBusIncome",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentAsset","OtherCurrentAsset","OtherCurrentAsset",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentLiability","OtherCurrentLiability","OtherCurrentLiability",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherExpenditure","OtherExpenditure","OtherExpenditure",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherFixAsset","OtherFixAsset","OtherFixAsset",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome","OtherIncome","OtherIncome",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapital","PaidUpCapital","PaidUpCapital",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Plant","Plant","Plant",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXCashInHandCount","DALBEREXCashInHandCount","DALBEREXCashInHandCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXClosingStockCount","DALBEREXClosingStockCount","DALBEREXClosingStockCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXContractCount","DALBEREXContractCount","DALBEREXContractCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXCostOfProductionCount","DALBEREXCostOfProductionCount","DALBEREXCostOfProductionCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXForeignCurExGainCount","DALBEREXForeignCurExGainCount","DALBEREXForeignCurExGainCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXForeignCurExLossCount","DALBEREXForeignCurExLossCount","DALBEREXForeignCurExLossCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXInterestCount","DALBEREXInterestCount","DALBEREXInterestCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXInvestmentCount","DALBEREXInvestmentCount","DALBEREXInvestmentCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXLandCount","DALBEREXLandCount","DALBEREXLandCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXLoanFromDirectorCount","DALBEREXLoanFromDirectorCount","DALBEREXLoanFromDirectorCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXLoansCount","DALBEREXLoansCount","DALBEREXLoansCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXLoanToDirectorCount","DALBEREXLoanToDirectorCount","DALBEREXLoanToDirectorCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXLongTermLiabilityCount","DALBEREXLongTermLiabilityCount","DALBEREXLongTermLiabilityCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXMaintenanceCount","DALBEREXMaintenanceCount","DALBEREXMaintenanceCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXNonTaxableProfitCount","DALBEREXNonTaxableProfitCount","DALBEREXNonTaxableProfitCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXOpeningStockCount","DALBEREXOpeningStockCount","DALBEREXOpeningStockCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXOtherBusIncomeCount","DALBEREXOtherBusIncomeCount","DALBEREXOtherBusIncomeCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXOtherIncomeCount","DALBEREXOtherIncomeCount","DALBEREXOtherIncomeCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXPlantCount","DALBEREXPlantCount","DALBEREXPlantCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXProfessionalFeeCount","DALBEREXProfessionalFeeCount","DALBEREXProfessionalFeeCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXProfitLossAppCount","DALBEREXProfitLossAppCount","DALBEREXProfitLossAppCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXPromotionCount","DALBEREXPromotionCount","DALBEREXPromotionCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXPurchasesCount","DALBEREXPurchasesCount","DALBEREXPurchasesCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXRentalCount","DALBEREXRentalCount","DALBEREXRentalCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXResearchCount","DALBEREXResearchCount","DALBEREXResearchCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXReserveAccountCount","DALBEREXReserveAccountCount","DALBEREXReserveAccountCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXRoyaltyCount","DALBEREXRoyaltyCount","DALBEREXRoyaltyCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXSalaryCount","DALBEREXSalaryCount","DALBEREXSalaryCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXSalesCount","DALBEREXSalesCount","DALBEREXSalesCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXStockCount","DALBEREXStockCount","DALBEREXStockCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXStockOptionCount","DALBEREXStockOptionCount","DALBEREXStockOptionCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXSundryCreditorCount","DALBEREXSundryCreditorCount","DALBEREXSundryCreditorCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXSundryDebtorCount","DALBEREXSundryDebtorCount","DALBEREXSundryDebtorCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXTechnicalFeeCount","DALBEREXTechnicalFeeCount","DALBEREXTechnicalFeeCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXTradeCreditorCount","DALBEREXTradeCreditorCount","DALBEREXTradeCreditorCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXTradeDebtorCount","DALBEREXTradeDebtorCount","DALBEREXTradeDebtorCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXTravelCount","DALBEREXTravelCount","DALBEREXTravelCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXVehicleCount","DALBEREXVehicleCount","DALBEREXVehicleCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProfessionalFee","ProfessionalFee","ProfessionalFee",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProfitLossApp","ProfitLossApp","ProfitLossApp",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Promotion","Promotion","Promotion",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Purchases","Purchases","Purchases",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rental","Rental","Rental",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Research","Research","Research",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReserveAccount","ReserveAccount","ReserveAccount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Royalty","Royalty","Royalty",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Salary","Salary","Salary",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sales","Sales","Sales",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Stock","Stock","Stock",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StockOption","StockOption","StockOption",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SundryCreditor","SundryCreditor","SundryCreditor",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SundryDebtor","SundryDebtor","SundryDebtor",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2","TaxRefNumber2","TaxRefNumber2",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TechnicalFee","TechnicalFee","TechnicalFee",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAsset","TotalAsset","TotalAsset",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCostFixedAsset","TotalCostFixedAsset","TotalCostFixedAsset",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentAsset","TotalCurrentAsset","TotalCurrentAsset",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentLiability","TotalCurrentLiability","TotalCurrentLiability",typeof(System.Decimal), null)});
            // This second AddRange appends to the columns from the first, so PartNC ends up with
            // one list in call order, and OrderNo is its last column. DirectorFee and
            // InputTaxNotClaim each come with a matching DALBEREX...Count flag, as most money
            // columns in the first call do. CostOfSales, GrossProfitLoss, NetProfitLoss,
            // NonAllowableExpenses, PaidUpCapital and the Total columns have no such flag.
            this.PartNC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEquity","TotalEquity","TotalEquity",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure","TotalExpenditure","TotalExpenditure",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFixAsset","TotalFixAsset","TotalFixAsset",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiability","TotalLiability","TotalLiability",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiabilitynEquity","TotalLiabilitynEquity","TotalLiabilitynEquity",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeCreditor","TradeCreditor","TradeCreditor",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeDebtor","TradeDebtor","TradeDebtor",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Travel","Travel","Travel",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vehicle","Vehicle","Vehicle",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorFee","DirectorFee","DirectorFee",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXDirectorFeeCount","DALBEREXDirectorFeeCount","DALBEREXDirectorFeeCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfBusActivity","TypeOfBusActivity","TypeOfBusActivity",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DALBEREXInputTaxNotClaimCount","DALBEREXInputTaxNotClaimCount","DALBEREXInputTaxNotClaimCount",typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InputTaxNotClaim","InputTaxNotClaim","InputTaxNotClaim",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark","BusRemark","BusRemark",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo","OrderNo","OrderNo",typeof(System.Int32), null)});
            // PartNC is registered only after both column calls. It shares BusId, BusinessId,
            // PersonId, TaxId, TaxYear and TrackId with every detail source, with the same types:
            // Int32 for the ids and the year, String for TrackId. A relation over any of them
            // therefore compares like types, and changing a type on one side needs the same change
            // on the other. PartNC has no Amount, Description or PItemNo.
            this.DataSources.Add(this.PartNC);
            #endregion


            #region DALBEREXCashInHand
            
            // DALBEREXCashInHand sets the column pattern that the detail sources repeat: Amount as
            // Decimal; BusId, BusinessId, PersonId, PItemNo, TaxId and TaxYear as Int32;
            // Description and TrackId as String. PItemNo, Amount and Description are the columns
            // PartNC lacks. The sources are declared alphabetically by stem from CashInHand to
            // Vehicle, with DirectorFee and InputTaxNotClaim added after.
            this.DALBEREXCashInHand.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // Once added to DataSources, the source joins the report's data under the name it
            // holds. PartNC's CashInHand and DALBEREXCashInHandCount columns share this stem. No
            // band of that stem appears in Page1's list.
            this.DataSources.Add(this.DALBEREXCashInHand);
            #endregion


            #region DALBEREXClosingStock
            
            // DALBEREXClosingStock repeats the nine-column pattern exactly, name for name and type
            // for type.
            this.DALBEREXClosingStock.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs this source with its ClosingStock Decimal column and the
            // DALBEREXClosingStockCount flag. No band carries the ClosingStock stem in Page1's
            // list.
            this.DataSources.Add(this.DALBEREXClosingStock);
            #endregion


            #region DALBEREXContract
            
            // DALBEREXContract uses the same nine columns. Its relation,
            // ParentRelationDALBEREXContract, is the one in the Interest-to-ForeignCurExLoss block
            // with no band of the same stem.
            this.DALBEREXContract.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has a Contract column and a DALBEREXContractCount flag with this stem.
            this.DataSources.Add(this.DALBEREXContract);
            #endregion


            #region DALBEREXCostOfProduction
            
            // DALBEREXCostOfProduction has the PItemNo pattern. It is one of the few sources with
            // a same-stem band, DataDALBEREXCostOfProduction, placed between DataPartNC6 and
            // DataPartNC7.
            this.DALBEREXCostOfProduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // Registered after its columns; PartNC's CostOfProduction and
            // DALBEREXCostOfProductionCount share the stem.
            this.DataSources.Add(this.DALBEREXCostOfProduction);
            #endregion


            #region DALBEREXForeignCurExGain
            
            // DALBEREXForeignCurExGain uses the same nine columns as its Loss counterpart below.
            // Only the Loss stem has a band in Page1's list.
            this.DALBEREXForeignCurExGain.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's ForeignCurExGain Decimal and DALBEREXForeignCurExGainCount flag match this
            // source's stem.
            this.DataSources.Add(this.DALBEREXForeignCurExGain);
            #endregion


            #region DALBEREXForeignCurExLoss
            
            // DALBEREXForeignCurExLoss shares its stem with the DataDALBEREXForeignCurExLoss band
            // between DataPartNC18 and DataPartNC19, and with
            // ParentRelationDALBEREXForeignCurExLoss.
            this.DALBEREXForeignCurExLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC keeps a ForeignCurExLoss Decimal and a DALBEREXForeignCurExLossCount flag for
            // this stem.
            this.DataSources.Add(this.DALBEREXForeignCurExLoss);
            #endregion


            #region DALBEREXInterest
            
            // DALBEREXInterest follows the PItemNo pattern. Its stem is shared by the
            // DataDALBEREXInterest band, the first DataDALBEREX middle band among the runs after
            // DataPartNC17.
            this.DALBEREXInterest.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's Interest column and DALBEREXInterestCount flag carry this stem.
            this.DataSources.Add(this.DALBEREXInterest);
            #endregion


            #region DALBEREXInvestment
            
            // DALBEREXInvestment has the same nine columns, although its relation is the last one
            // registered above.
            this.DALBEREXInvestment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // Besides its Investment Decimal and DALBEREXInvestmentCount flag in PartNC, this stem
            // also appears as the DataDALBEREXInvestment band early in Page1's list.
            this.DataSources.Add(this.DALBEREXInvestment);
            #endregion


            #region DALBEREXLand
            
            // DALBEREXLand uses the PItemNo pattern. Its relation is the third one registered,
            // after Vehicle and Plant.
            this.DALBEREXLand.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs Land with DALBEREXLandCount; no band of this stem is in Page1's list.
            this.DataSources.Add(this.DALBEREXLand);
            #endregion


            #region DALBEREXLoanFromDirector
            
            // DALBEREXLoanFromDirector repeats the standard nine columns.
            this.DALBEREXLoanFromDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has LoanFromDirector and DALBEREXLoanFromDirectorCount for this stem.
            this.DataSources.Add(this.DALBEREXLoanFromDirector);
            #endregion


            #region DALBEREXLoans
            
            // DALBEREXLoans repeats the standard nine columns. It is declared between
            // LoanFromDirector and LoanToDirector because the sources sort alphabetically by stem.
            this.DALBEREXLoans.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's Loans Decimal and DALBEREXLoansCount flag share this stem.
            this.DataSources.Add(this.DALBEREXLoans);
            #endregion


            #region DALBEREXLoanToDirector
            
            // DALBEREXLoanToDirector uses the same nine columns and types as the other PItemNo
            // sources.
            this.DALBEREXLoanToDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC carries LoanToDirector and DALBEREXLoanToDirectorCount for this stem.
            this.DataSources.Add(this.DALBEREXLoanToDirector);
            #endregion


            #region DALBEREXLongTermLiability
            
            // DALBEREXLongTermLiability repeats the PItemNo pattern.
            this.DALBEREXLongTermLiability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has LongTermLiability and DALBEREXLongTermLiabilityCount with this stem; no
            // band of the stem is in Page1's list.
            this.DataSources.Add(this.DALBEREXLongTermLiability);
            #endregion


            #region DALBEREXMaintenance
            
            // DALBEREXMaintenance shares its stem with the DataDALBEREXMaintenance band, the
            // middle of the Data42, Data43 run.
            this.DALBEREXMaintenance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's Maintenance column and DALBEREXMaintenanceCount flag carry this stem.
            this.DataSources.Add(this.DALBEREXMaintenance);
            #endregion


            #region DALBEREXNonTaxableProfit
            
            // DALBEREXNonTaxableProfit repeats the standard nine columns.
            this.DALBEREXNonTaxableProfit.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has NonTaxableProfit and DALBEREXNonTaxableProfitCount for this stem.
            this.DataSources.Add(this.DALBEREXNonTaxableProfit);
            #endregion


            #region DALBEREXOpeningStock
            
            // DALBEREXOpeningStock uses the PItemNo pattern. Its relation opens the OpeningStock,
            // Purchases, CostOfProduction, ClosingStock block above.
            this.DALBEREXOpeningStock.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs OpeningStock with DALBEREXOpeningStockCount.
            this.DataSources.Add(this.DALBEREXOpeningStock);
            #endregion


            #region DALBEREXOtherBusIncome
            
            // DALBEREXOtherBusIncome has the PItemNo column, unlike the four Other... sources
            // declared right after it.
            this.DALBEREXOtherBusIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's OtherBusIncome and DALBEREXOtherBusIncomeCount share this stem.
            this.DataSources.Add(this.DALBEREXOtherBusIncome);
            #endregion


            #region DALBEREXOtherCurrentAsset
            
            // DALBEREXOtherCurrentAsset names its row number ItemNo, not PItemNo.
            // DALBEREXOtherCurrentLiability, DALBEREXOtherExpenditure and DALBEREXOtherFixAsset do the same. An
            // expression, sort or filter copied from any other detail source must use ItemNo for
            // these four, because a PItemNo reference has no column to resolve to here.
            this.DALBEREXOtherCurrentAsset.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo","ItemNo","ItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has an OtherCurrentAsset Decimal column but no DALBEREXOtherCurrentAssetCount
            // flag. The same holds for OtherCurrentLiability, OtherExpenditure and OtherFixAsset,
            // the other ItemNo sources. An expression copied from a PItemNo source that reads its
            // DALBEREX...Count flag has no matching flag to read for these four.
            this.DataSources.Add(this.DALBEREXOtherCurrentAsset);
            #endregion


            #region DALBEREXOtherCurrentLiability
            
            // Uses ItemNo, not PItemNo, like DALBEREXOtherCurrentAsset.
            this.DALBEREXOtherCurrentLiability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo","ItemNo","ItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // This stem has two bands in Page1's list, DataDALBEREXOtherCurrentLiability and
            // DataDALBEREXOtherCurrentLiability2, next to each other.
            this.DataSources.Add(this.DALBEREXOtherCurrentLiability);
            #endregion


            #region DALBEREXOtherExpenditure
            
            // Uses ItemNo, not PItemNo, like DALBEREXOtherCurrentAsset.
            this.DALBEREXOtherExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo","ItemNo","ItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // This stem also has a pair of bands, DataDALBEREXOtherExpenditure and
            // DataDALBEREXOtherExpenditure2, placed after Data50.
            this.DataSources.Add(this.DALBEREXOtherExpenditure);
            #endregion


            #region DALBEREXOtherFixAsset
            
            // Uses ItemNo, not PItemNo, like DALBEREXOtherCurrentAsset.
            this.DALBEREXOtherFixAsset.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo","ItemNo","ItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // This stem has the pair DataDALBEREXOtherFixAsset and DataDALBEREXOtherFixAsset2 in
            // Page1's list. OtherCurrentAsset is the only one of the four ItemNo stems with a
            // single band.
            this.DataSources.Add(this.DALBEREXOtherFixAsset);
            #endregion


            #region DALBEREXOtherIncome
            
            // DALBEREXOtherIncome returns to the PItemNo pattern after the four ItemNo sources.
            this.DALBEREXOtherIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs OtherIncome with DALBEREXOtherIncomeCount.
            this.DataSources.Add(this.DALBEREXOtherIncome);
            #endregion


            #region DALBEREXPlant
            
            // DALBEREXPlant repeats the standard nine columns. Its relation is the second one
            // registered.
            this.DALBEREXPlant.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has Plant and DALBEREXPlantCount for this stem.
            this.DataSources.Add(this.DALBEREXPlant);
            #endregion


            #region DALBEREXProfessionalFee
            
            // DALBEREXProfessionalFee shares its stem with the DataDALBEREXProfessionalFee band
            // between Data30 and Data31.
            this.DALBEREXProfessionalFee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's ProfessionalFee column and DALBEREXProfessionalFeeCount flag carry this
            // stem.
            this.DataSources.Add(this.DALBEREXProfessionalFee);
            #endregion


            #region DALBEREXProfitLossApp
            
            // DALBEREXProfitLossApp repeats the PItemNo pattern.
            this.DALBEREXProfitLossApp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has ProfitLossApp and DALBEREXProfitLossAppCount for this stem; no band of
            // the stem is in Page1's list.
            this.DataSources.Add(this.DALBEREXProfitLossApp);
            #endregion


            #region DALBEREXPromotion
            
            // DALBEREXPromotion shares its stem with the DataDALBEREXPromotion band between Data46
            // and Data47.
            this.DALBEREXPromotion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs Promotion with DALBEREXPromotionCount.
            this.DataSources.Add(this.DALBEREXPromotion);
            #endregion


            #region DALBEREXPurchases
            
            // DALBEREXPurchases repeats the standard nine columns.
            this.DALBEREXPurchases.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has Purchases and DALBEREXPurchasesCount for this stem.
            this.DataSources.Add(this.DALBEREXPurchases);
            #endregion


            #region DALBEREXRental
            
            // DALBEREXRental shares its stem with the DataDALBEREXRental band between Data40 and
            // Data41.
            this.DALBEREXRental.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's Rental column and DALBEREXRentalCount flag carry this stem.
            this.DataSources.Add(this.DALBEREXRental);
            #endregion


            #region DALBEREXResearch
            
            // DALBEREXResearch shares its stem with the DataDALBEREXResearch band between Data44
            // and Data45.
            this.DALBEREXResearch.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs Research with DALBEREXResearchCount.
            this.DataSources.Add(this.DALBEREXResearch);
            #endregion


            #region DALBEREXReserveAccount
            
            // DALBEREXReserveAccount repeats the PItemNo pattern.
            this.DALBEREXReserveAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has ReserveAccount and DALBEREXReserveAccountCount for this stem.
            this.DataSources.Add(this.DALBEREXReserveAccount);
            #endregion


            #region DALBEREXRoyalty
            
            // DALBEREXRoyalty shares its stem with the DataDALBEREXRoyalty band between Data38 and
            // Data39.
            this.DALBEREXRoyalty.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC's Royalty column and DALBEREXRoyaltyCount flag carry this stem.
            this.DataSources.Add(this.DALBEREXRoyalty);
            #endregion


            #region DALBEREXSalary
            
            // DALBEREXSalary shares its stem with the DataDALBEREXSalary band between Data34 and
            // Data35.
            this.DALBEREXSalary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs Salary with DALBEREXSalaryCount.
            this.DataSources.Add(this.DALBEREXSalary);
            #endregion


            #region DALBEREXSales
            
            // DALBEREXSales repeats the standard nine columns. No band with the Sales stem appears
            // in Page1's list.
            this.DALBEREXSales.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has Sales and DALBEREXSalesCount for this stem. Among the relations
            // registered above, no name ends in DALBEREXSales.
            this.DataSources.Add(this.DALBEREXSales);
            #endregion


            #region DALBEREXStock
            
            // DALBEREXStock uses the PItemNo pattern and is declared before DALBEREXStockOption,
            // whose name it prefixes.
            this.DALBEREXStock.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has Stock and DALBEREXStockCount for this stem.
            this.DataSources.Add(this.DALBEREXStock);
            #endregion


            #region DALBEREXStockOption
            
            // DALBEREXStockOption shares its stem with the DataDALBEREXStockOption band between
            // Data36 and Data37.
            this.DALBEREXStockOption.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs StockOption with DALBEREXStockOptionCount.
            this.DataSources.Add(this.DALBEREXStockOption);
            #endregion


            #region DALBEREXSundryCreditor
            
            // DALBEREXSundryCreditor repeats the standard nine columns.
            this.DALBEREXSundryCreditor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has SundryCreditor and DALBEREXSundryCreditorCount for this stem.
            this.DataSources.Add(this.DALBEREXSundryCreditor);
            #endregion


            #region DALBEREXSundryDebtor
            
            // DALBEREXSundryDebtor repeats the standard nine columns.
            this.DALBEREXSundryDebtor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs SundryDebtor with DALBEREXSundryDebtorCount.
            this.DataSources.Add(this.DALBEREXSundryDebtor);
            #endregion


            #region DALBEREXTechnicalFee
            
            // DALBEREXTechnicalFee shares its stem with the DataDALBEREXTechnicalFee band between
            // Data32 and Data33.
            this.DALBEREXTechnicalFee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has TechnicalFee and DALBEREXTechnicalFeeCount for this stem.
            this.DataSources.Add(this.DALBEREXTechnicalFee);
            #endregion


            #region DALBEREXTradeCreditor
            
            // DALBEREXTradeCreditor repeats the PItemNo pattern.
            this.DALBEREXTradeCreditor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs TradeCreditor with DALBEREXTradeCreditorCount; TradeCreditor is in
            // PartNC's second column call.
            this.DataSources.Add(this.DALBEREXTradeCreditor);
            #endregion


            #region DALBEREXTradeDebtor
            
            // DALBEREXTradeDebtor repeats the PItemNo pattern.
            this.DALBEREXTradeDebtor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has TradeDebtor, in its second column call, and DALBEREXTradeDebtorCount, in
            // its first.
            this.DataSources.Add(this.DALBEREXTradeDebtor);
            #endregion


            #region DALBEREXTravel
            
            // DALBEREXTravel shares its stem with the DataDALBEREXTravel band between Data48 and
            // Data49.
            this.DALBEREXTravel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC pairs Travel with DALBEREXTravelCount.
            this.DataSources.Add(this.DALBEREXTravel);
            #endregion


            #region DALBEREXVehicle
            
            // DALBEREXVehicle is the last source in the alphabetical run. Its relation,
            // ParentRelationVehicle, is the first one registered above.
            this.DALBEREXVehicle.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has Vehicle and DALBEREXVehicleCount for this stem.
            this.DataSources.Add(this.DALBEREXVehicle);
            #endregion


            #region DALBEREXDirectorFee
            
            // DALBEREXDirectorFee has the same nine columns as the other detail sources, in a different
            // order. Columns bind by name, so the order has no effect on what the bands read.
            this.DALBEREXDirectorFee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // PartNC has DirectorFee and DALBEREXDirectorFeeCount for this stem, both in its
            // second column call. No band of this stem is in Page1's list.
            this.DataSources.Add(this.DALBEREXDirectorFee);
            #endregion


            #region DALBEREXInputTaxNotClaim
            
            // DALBEREXInputTaxNotClaim has the same nine columns in the same order as DALBEREXDirectorFee.
            // It binds by name like the others.
            this.DALBEREXInputTaxNotClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId","TaxId","TaxId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId","PersonId","PersonId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear","TaxYear","TaxYear",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId","BusinessId","BusinessId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId","BusId","BusId",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo","PItemNo","PItemNo",typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description","Description","Description",typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount","Amount","Amount",typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId","TrackId","TrackId",typeof(System.String), null)});
            // DALBEREXInputTaxNotClaim is the last source registered, so DataSources ends with the
            // two sources declared outside the alphabetical run. PartNC holds the matching
            // InputTaxNotClaim column and DALBEREXInputTaxNotClaimCount flag in its second column
            // call.
            this.DataSources.Add(this.DALBEREXInputTaxNotClaim);
            #endregion

        }
    }
}
