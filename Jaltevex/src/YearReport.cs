/*
 * Builds a year report on the ActiveReports engine. The constructor creates the page header, the
 * Detail section, the page footer, two charts, and a grid of labels and lines, while two date
 * properties hold a range supplied by the caller. When the report starts, one handler stamps the
 * print date and empties the 330 data labels of the Detail section, which are five groups of 66
 * found by name. It then gives both charts the same solid black border. Text placed in those
 * labels stays only if it is written after that handler has run. This code only stores the date
 * range and never reads PrintFr or PrintTo.
 */
namespace Jaltevex
{
    using System;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    /// <summary>
    /// YearReport 的摘要描述。
    /// </summary>
    public partial class YearReport : ActiveReport
    {
        /// <summary>
        /// Number of rows of labels laid out in the Detail section, five labels per row. The
        /// clearing loop assumes labels 01 through this value exist for every column. Raising it
        /// without adding the matching controls breaks the report at start.
        /// </summary>
        private const int MaxRecords = 66;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        /// <summary>
        /// The start handler does not use this field. It reaches the section through
        /// Sections["Detail"], which matches on the section's name string, so renaming this field
        /// alone changes nothing at report start. Renaming the section in the layout stops that
        /// lookup from finding it.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lblName;
        /// <summary>
        /// The start handler does not write this label, and it does not read PrintFr or PrintTo, so
        /// nothing in this class ties the label's text to the stored date range.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblYMDRange;
        /// <summary>
        /// At report start the handler assigns this chart's border colour, style and weight, which
        /// replaces any border values given to it in the layout. It sets nothing else on the chart,
        /// so series, data and axes come from elsewhere.
        /// </summary>
        private DataDynamics.ActiveReports.ChartControl chtHgb;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// Row 20's five cells are declared here as a set, apart from the blocks that hold rows 01
        /// to 19. Declaration order does not matter at report start, because the clearing loop
        /// never reads these fields. It finds each cell in the Detail section's Controls by a name
        /// built from the loop counter.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblFieldA20;
        private DataDynamics.ActiveReports.Label lblFieldB20;
        private DataDynamics.ActiveReports.Label lblHgb20;
        private DataDynamics.ActiveReports.Label lblVoi20;
        private DataDynamics.ActiveReports.Label lblWid20;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Label label120;
        /// <summary>
        /// The first lblWid lookup. On pass i = 1 the format "{0:00}" turns 1 into "01", so the
        /// loop asks for "lblWid01". A control named "lblWid1" without the leading zero would not
        /// match that lookup.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblWid01;
        private DataDynamics.ActiveReports.Label lblWid02;
        private DataDynamics.ActiveReports.Label lblWid03;
        private DataDynamics.ActiveReports.Label lblWid04;
        private DataDynamics.ActiveReports.Label lblWid05;
        private DataDynamics.ActiveReports.Label lblWid06;
        private DataDynamics.ActiveReports.Label lblWid07;
        private DataDynamics.ActiveReports.Label lblWid08;
        private DataDynamics.ActiveReports.Label lblWid09;
        private DataDynamics.ActiveReports.Label lblWid10;
        private DataDynamics.ActiveReports.Label lblWid11;
        private DataDynamics.ActiveReports.Label lblWid12;
        private DataDynamics.ActiveReports.Label lblWid13;
        private DataDynamics.ActiveReports.Label lblWid14;
        private DataDynamics.ActiveReports.Label lblWid15;
        private DataDynamics.ActiveReports.Label lblWid16;
        private DataDynamics.ActiveReports.Label lblWid17;
        private DataDynamics.ActiveReports.Label lblWid18;
        private DataDynamics.ActiveReports.Label lblWid19;
        private DataDynamics.ActiveReports.Label label100;
        /// <summary>
        /// Each cell is set to string.Empty rather than left alone, so after report start a row
        /// with no data shows an empty label and not whatever placeholder text the layout gave it.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblVoi01;
        private DataDynamics.ActiveReports.Label lblVoi02;
        private DataDynamics.ActiveReports.Label lblVoi03;
        private DataDynamics.ActiveReports.Label lblVoi04;
        private DataDynamics.ActiveReports.Label lblVoi05;
        private DataDynamics.ActiveReports.Label lblVoi06;
        private DataDynamics.ActiveReports.Label lblVoi07;
        private DataDynamics.ActiveReports.Label lblVoi08;
        private DataDynamics.ActiveReports.Label lblVoi09;
        private DataDynamics.ActiveReports.Label lblVoi10;
        private DataDynamics.ActiveReports.Label lblVoi11;
        private DataDynamics.ActiveReports.Label lblVoi12;
        private DataDynamics.ActiveReports.Label lblVoi13;
        private DataDynamics.ActiveReports.Label lblVoi14;
        private DataDynamics.ActiveReports.Label lblVoi15;
        private DataDynamics.ActiveReports.Label lblVoi16;
        private DataDynamics.ActiveReports.Label lblVoi17;
        private DataDynamics.ActiveReports.Label lblVoi18;
        private DataDynamics.ActiveReports.Label lblVoi19;
        private DataDynamics.ActiveReports.Label label80;
        /// <summary>
        /// The "{0:00}" padding gives two digits only while i is at most 99. Past that the number
        /// simply widens, so i = 100 would build "lblHgb100". Every name the loop now builds, up to
        /// i = 66, has exactly two digits.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblHgb01;
        private DataDynamics.ActiveReports.Label lblHgb02;
        private DataDynamics.ActiveReports.Label lblHgb03;
        private DataDynamics.ActiveReports.Label lblHgb04;
        private DataDynamics.ActiveReports.Label lblHgb05;
        private DataDynamics.ActiveReports.Label lblHgb06;
        private DataDynamics.ActiveReports.Label lblHgb07;
        private DataDynamics.ActiveReports.Label lblHgb08;
        private DataDynamics.ActiveReports.Label lblHgb09;
        private DataDynamics.ActiveReports.Label lblHgb10;
        private DataDynamics.ActiveReports.Label lblHgb11;
        private DataDynamics.ActiveReports.Label lblHgb12;
        private DataDynamics.ActiveReports.Label lblHgb13;
        private DataDynamics.ActiveReports.Label lblHgb14;
        private DataDynamics.ActiveReports.Label lblHgb15;
        private DataDynamics.ActiveReports.Label lblHgb16;
        private DataDynamics.ActiveReports.Label lblHgb17;
        private DataDynamics.ActiveReports.Label lblHgb18;
        private DataDynamics.ActiveReports.Label lblHgb19;
        private DataDynamics.ActiveReports.Label label60;
        private DataDynamics.ActiveReports.Label lblFieldB01;
        /// <summary>
        /// The lblFieldB fields in this block are declared out of numeric order: 04 comes before 03
        /// and 02, and 09 before 08 and 07. Because the clearing loop looks cells up by name and
        /// never walks these fields, the order has no effect on which cells are blanked.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblFieldB04;
        private DataDynamics.ActiveReports.Label lblFieldB03;
        private DataDynamics.ActiveReports.Label lblFieldB02;
        private DataDynamics.ActiveReports.Label lblFieldB05;
        private DataDynamics.ActiveReports.Label lblFieldB06;
        private DataDynamics.ActiveReports.Label lblFieldB09;
        private DataDynamics.ActiveReports.Label lblFieldB08;
        private DataDynamics.ActiveReports.Label lblFieldB07;
        private DataDynamics.ActiveReports.Label lblFieldB10;
        private DataDynamics.ActiveReports.Label lblFieldB11;
        private DataDynamics.ActiveReports.Label lblFieldB12;
        private DataDynamics.ActiveReports.Label lblFieldB13;
        private DataDynamics.ActiveReports.Label lblFieldB14;
        private DataDynamics.ActiveReports.Label lblFieldB15;
        private DataDynamics.ActiveReports.Label lblFieldB16;
        private DataDynamics.ActiveReports.Label lblFieldB17;
        private DataDynamics.ActiveReports.Label lblFieldB18;
        private DataDynamics.ActiveReports.Label lblFieldB19;
        private DataDynamics.ActiveReports.Label label40;
        /// <summary>
        /// Within one pass the loop blanks the five groups in a fixed order: lblFieldA, then
        /// lblFieldB, lblHgb, lblVoi and lblWid. If the lookup for row i fails on, say, lblHgb,
        /// that row's lblFieldA and lblFieldB are already empty. The handler then stops, so later
        /// rows and the chart borders are never set.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblFieldA01;
        private DataDynamics.ActiveReports.Label lblFieldA02;
        private DataDynamics.ActiveReports.Label lblFieldA03;
        private DataDynamics.ActiveReports.Label lblFieldA04;
        private DataDynamics.ActiveReports.Label lblFieldA05;
        private DataDynamics.ActiveReports.Label lblFieldA06;
        private DataDynamics.ActiveReports.Label lblFieldA07;
        private DataDynamics.ActiveReports.Label lblFieldA08;
        private DataDynamics.ActiveReports.Label lblFieldA09;
        private DataDynamics.ActiveReports.Label lblFieldA10;
        private DataDynamics.ActiveReports.Label lblFieldA11;
        private DataDynamics.ActiveReports.Label lblFieldA12;
        private DataDynamics.ActiveReports.Label lblFieldA13;
        private DataDynamics.ActiveReports.Label lblFieldA14;
        private DataDynamics.ActiveReports.Label lblFieldA15;
        private DataDynamics.ActiveReports.Label lblFieldA16;
        private DataDynamics.ActiveReports.Label lblFieldA17;
        private DataDynamics.ActiveReports.Label lblFieldA18;
        private DataDynamics.ActiveReports.Label lblFieldA19;
        private DataDynamics.ActiveReports.Line line25;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Line line28;
        private DataDynamics.ActiveReports.Line line29;
        private DataDynamics.ActiveReports.Line line30;
        private DataDynamics.ActiveReports.Line line31;
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line33;
        private DataDynamics.ActiveReports.Line line34;
        private DataDynamics.ActiveReports.Line line35;
        private DataDynamics.ActiveReports.Line line36;
        private DataDynamics.ActiveReports.Line line37;
        private DataDynamics.ActiveReports.Line line38;
        private DataDynamics.ActiveReports.Line line39;
        private DataDynamics.ActiveReports.Line line40;
        private DataDynamics.ActiveReports.Line line41;
        private DataDynamics.ActiveReports.Line line42;
        private DataDynamics.ActiveReports.Line line43;
        private DataDynamics.ActiveReports.Line line44;
        private DataDynamics.ActiveReports.Label label10;
        /// <summary>
        /// Rows 23 to 39 of the lblWid group start here. Rows 21 and 22 of every group are declared
        /// further down, next to chtVoi, and row 20 sits with the other row-20 cells near the top.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblWid23;
        private DataDynamics.ActiveReports.Label lblWid24;
        private DataDynamics.ActiveReports.Label lblWid25;
        private DataDynamics.ActiveReports.Label lblWid26;
        private DataDynamics.ActiveReports.Label lblWid27;
        private DataDynamics.ActiveReports.Label lblWid28;
        private DataDynamics.ActiveReports.Label lblWid29;
        private DataDynamics.ActiveReports.Label lblWid30;
        private DataDynamics.ActiveReports.Label lblWid31;
        private DataDynamics.ActiveReports.Label lblWid32;
        private DataDynamics.ActiveReports.Label lblWid33;
        private DataDynamics.ActiveReports.Label lblWid34;
        private DataDynamics.ActiveReports.Label lblWid35;
        private DataDynamics.ActiveReports.Label lblWid36;
        private DataDynamics.ActiveReports.Label lblWid37;
        private DataDynamics.ActiveReports.Label lblWid38;
        private DataDynamics.ActiveReports.Label lblWid39;
        private DataDynamics.ActiveReports.Label label136;
        private DataDynamics.ActiveReports.Label lblVoi23;
        private DataDynamics.ActiveReports.Label lblVoi24;
        private DataDynamics.ActiveReports.Label lblVoi25;
        private DataDynamics.ActiveReports.Label lblVoi26;
        private DataDynamics.ActiveReports.Label lblVoi27;
        private DataDynamics.ActiveReports.Label lblVoi28;
        private DataDynamics.ActiveReports.Label lblVoi29;
        private DataDynamics.ActiveReports.Label lblVoi30;
        private DataDynamics.ActiveReports.Label lblVoi31;
        private DataDynamics.ActiveReports.Label lblVoi32;
        private DataDynamics.ActiveReports.Label lblVoi33;
        private DataDynamics.ActiveReports.Label lblVoi34;
        private DataDynamics.ActiveReports.Label lblVoi35;
        private DataDynamics.ActiveReports.Label lblVoi36;
        private DataDynamics.ActiveReports.Label lblVoi37;
        private DataDynamics.ActiveReports.Label lblVoi38;
        private DataDynamics.ActiveReports.Label lblVoi39;
        private DataDynamics.ActiveReports.Label label156;
        private DataDynamics.ActiveReports.Label lblHgb23;
        private DataDynamics.ActiveReports.Label lblHgb24;
        private DataDynamics.ActiveReports.Label lblHgb25;
        private DataDynamics.ActiveReports.Label lblHgb26;
        private DataDynamics.ActiveReports.Label lblHgb27;
        private DataDynamics.ActiveReports.Label lblHgb28;
        private DataDynamics.ActiveReports.Label lblHgb29;
        private DataDynamics.ActiveReports.Label lblHgb30;
        private DataDynamics.ActiveReports.Label lblHgb31;
        private DataDynamics.ActiveReports.Label lblHgb32;
        private DataDynamics.ActiveReports.Label lblHgb33;
        private DataDynamics.ActiveReports.Label lblHgb34;
        private DataDynamics.ActiveReports.Label lblHgb35;
        private DataDynamics.ActiveReports.Label lblHgb36;
        private DataDynamics.ActiveReports.Label lblHgb37;
        private DataDynamics.ActiveReports.Label lblHgb38;
        private DataDynamics.ActiveReports.Label lblHgb39;
        private DataDynamics.ActiveReports.Label label176;
        /// <summary>
        /// The same swapped order appears again for lblFieldB: 24 before 23, and 29 before 28 and
        /// 27. As with rows 01 to 09, the name-based clearing loop is unaffected.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblFieldB24;
        private DataDynamics.ActiveReports.Label lblFieldB23;
        private DataDynamics.ActiveReports.Label lblFieldB25;
        private DataDynamics.ActiveReports.Label lblFieldB26;
        private DataDynamics.ActiveReports.Label lblFieldB29;
        private DataDynamics.ActiveReports.Label lblFieldB28;
        private DataDynamics.ActiveReports.Label lblFieldB27;
        private DataDynamics.ActiveReports.Label lblFieldB30;
        private DataDynamics.ActiveReports.Label lblFieldB31;
        private DataDynamics.ActiveReports.Label lblFieldB32;
        private DataDynamics.ActiveReports.Label lblFieldB33;
        private DataDynamics.ActiveReports.Label lblFieldB34;
        private DataDynamics.ActiveReports.Label lblFieldB35;
        private DataDynamics.ActiveReports.Label lblFieldB36;
        private DataDynamics.ActiveReports.Label lblFieldB37;
        private DataDynamics.ActiveReports.Label lblFieldB38;
        private DataDynamics.ActiveReports.Label lblFieldB39;
        private DataDynamics.ActiveReports.Label label196;
        private DataDynamics.ActiveReports.Label lblFieldA23;
        private DataDynamics.ActiveReports.Label lblFieldA24;
        private DataDynamics.ActiveReports.Label lblFieldA25;
        private DataDynamics.ActiveReports.Label lblFieldA26;
        private DataDynamics.ActiveReports.Label lblFieldA27;
        private DataDynamics.ActiveReports.Label lblFieldA28;
        private DataDynamics.ActiveReports.Label lblFieldA29;
        private DataDynamics.ActiveReports.Label lblFieldA30;
        private DataDynamics.ActiveReports.Label lblFieldA31;
        private DataDynamics.ActiveReports.Label lblFieldA32;
        private DataDynamics.ActiveReports.Label lblFieldA33;
        private DataDynamics.ActiveReports.Label lblFieldA34;
        private DataDynamics.ActiveReports.Label lblFieldA35;
        private DataDynamics.ActiveReports.Label lblFieldA36;
        private DataDynamics.ActiveReports.Label lblFieldA37;
        private DataDynamics.ActiveReports.Label lblFieldA38;
        private DataDynamics.ActiveReports.Label lblFieldA39;
        /// <summary>
        /// Row 40's five cells are declared together, like rows 20 and 60, between the blocks for
        /// rows 23 to 39 and rows 41 to 59.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblFieldA40;
        private DataDynamics.ActiveReports.Label lblFieldB40;
        private DataDynamics.ActiveReports.Label lblHgb40;
        private DataDynamics.ActiveReports.Label lblVoi40;
        private DataDynamics.ActiveReports.Label lblWid40;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line45;
        private DataDynamics.ActiveReports.Line line46;
        private DataDynamics.ActiveReports.Line line47;
        private DataDynamics.ActiveReports.Line line48;
        private DataDynamics.ActiveReports.Line line49;
        private DataDynamics.ActiveReports.Line line50;
        private DataDynamics.ActiveReports.Line line51;
        private DataDynamics.ActiveReports.Line line52;
        private DataDynamics.ActiveReports.Line line53;
        private DataDynamics.ActiveReports.Line line54;
        private DataDynamics.ActiveReports.Line line55;
        private DataDynamics.ActiveReports.Line line56;
        private DataDynamics.ActiveReports.Line line57;
        private DataDynamics.ActiveReports.Line line58;
        private DataDynamics.ActiveReports.Line line59;
        private DataDynamics.ActiveReports.Line line61;
        private DataDynamics.ActiveReports.Line line62;
        private DataDynamics.ActiveReports.Line line63;
        private DataDynamics.ActiveReports.Line line64;
        private DataDynamics.ActiveReports.Label label18;
        /// <summary>
        /// Rows 41 to 59 of the lblWid group. Together with the blocks above and the rows declared
        /// on their own, each of the five groups has fields for every number from 01 to 66.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblWid41;
        private DataDynamics.ActiveReports.Label lblWid42;
        private DataDynamics.ActiveReports.Label lblWid43;
        private DataDynamics.ActiveReports.Label lblWid44;
        private DataDynamics.ActiveReports.Label lblWid45;
        private DataDynamics.ActiveReports.Label lblWid46;
        private DataDynamics.ActiveReports.Label lblWid47;
        private DataDynamics.ActiveReports.Label lblWid48;
        private DataDynamics.ActiveReports.Label lblWid49;
        private DataDynamics.ActiveReports.Label lblWid50;
        private DataDynamics.ActiveReports.Label lblWid51;
        private DataDynamics.ActiveReports.Label lblWid52;
        private DataDynamics.ActiveReports.Label lblWid53;
        private DataDynamics.ActiveReports.Label lblWid54;
        private DataDynamics.ActiveReports.Label lblWid55;
        private DataDynamics.ActiveReports.Label lblWid56;
        private DataDynamics.ActiveReports.Label lblWid57;
        private DataDynamics.ActiveReports.Label lblWid58;
        private DataDynamics.ActiveReports.Label lblWid59;
        private DataDynamics.ActiveReports.Label label238;
        private DataDynamics.ActiveReports.Label lblVoi41;
        /// <summary>
        /// This lblVoi block runs 41 and then 43 to 59. lblVoi42 is declared further down, after
        /// chtVoi, so counting the fields in this block alone gives 18, not 19. The loop still
        /// finds row 42 by its name, "lblVoi42".
        /// </summary>
        private DataDynamics.ActiveReports.Label lblVoi43;
        private DataDynamics.ActiveReports.Label lblVoi44;
        private DataDynamics.ActiveReports.Label lblVoi45;
        private DataDynamics.ActiveReports.Label lblVoi46;
        private DataDynamics.ActiveReports.Label lblVoi47;
        private DataDynamics.ActiveReports.Label lblVoi48;
        private DataDynamics.ActiveReports.Label lblVoi49;
        private DataDynamics.ActiveReports.Label lblVoi50;
        private DataDynamics.ActiveReports.Label lblVoi51;
        private DataDynamics.ActiveReports.Label lblVoi52;
        private DataDynamics.ActiveReports.Label lblVoi53;
        private DataDynamics.ActiveReports.Label lblVoi54;
        private DataDynamics.ActiveReports.Label lblVoi55;
        private DataDynamics.ActiveReports.Label lblVoi56;
        private DataDynamics.ActiveReports.Label lblVoi57;
        private DataDynamics.ActiveReports.Label lblVoi58;
        private DataDynamics.ActiveReports.Label lblVoi59;
        private DataDynamics.ActiveReports.Label label258;
        private DataDynamics.ActiveReports.Label lblHgb41;
        private DataDynamics.ActiveReports.Label lblHgb42;
        private DataDynamics.ActiveReports.Label lblHgb43;
        private DataDynamics.ActiveReports.Label lblHgb44;
        private DataDynamics.ActiveReports.Label lblHgb45;
        private DataDynamics.ActiveReports.Label lblHgb46;
        private DataDynamics.ActiveReports.Label lblHgb47;
        private DataDynamics.ActiveReports.Label lblHgb48;
        private DataDynamics.ActiveReports.Label lblHgb49;
        private DataDynamics.ActiveReports.Label lblHgb50;
        private DataDynamics.ActiveReports.Label lblHgb51;
        private DataDynamics.ActiveReports.Label lblHgb52;
        private DataDynamics.ActiveReports.Label lblHgb53;
        private DataDynamics.ActiveReports.Label lblHgb54;
        private DataDynamics.ActiveReports.Label lblHgb55;
        private DataDynamics.ActiveReports.Label lblHgb56;
        private DataDynamics.ActiveReports.Label lblHgb57;
        private DataDynamics.ActiveReports.Label lblHgb58;
        private DataDynamics.ActiveReports.Label lblHgb59;
        private DataDynamics.ActiveReports.Label label278;
        private DataDynamics.ActiveReports.Label lblFieldB41;
        private DataDynamics.ActiveReports.Label lblFieldB44;
        private DataDynamics.ActiveReports.Label lblFieldB43;
        private DataDynamics.ActiveReports.Label lblFieldB42;
        private DataDynamics.ActiveReports.Label lblFieldB45;
        private DataDynamics.ActiveReports.Label lblFieldB46;
        private DataDynamics.ActiveReports.Label lblFieldB49;
        private DataDynamics.ActiveReports.Label lblFieldB48;
        private DataDynamics.ActiveReports.Label lblFieldB47;
        private DataDynamics.ActiveReports.Label lblFieldB50;
        private DataDynamics.ActiveReports.Label lblFieldB51;
        private DataDynamics.ActiveReports.Label lblFieldB52;
        private DataDynamics.ActiveReports.Label lblFieldB53;
        private DataDynamics.ActiveReports.Label lblFieldB54;
        private DataDynamics.ActiveReports.Label lblFieldB55;
        private DataDynamics.ActiveReports.Label lblFieldB56;
        private DataDynamics.ActiveReports.Label lblFieldB57;
        private DataDynamics.ActiveReports.Label lblFieldB58;
        private DataDynamics.ActiveReports.Label lblFieldB59;
        private DataDynamics.ActiveReports.Label label298;
        private DataDynamics.ActiveReports.Label lblFieldA41;
        private DataDynamics.ActiveReports.Label lblFieldA42;
        private DataDynamics.ActiveReports.Label lblFieldA43;
        private DataDynamics.ActiveReports.Label lblFieldA44;
        private DataDynamics.ActiveReports.Label lblFieldA45;
        private DataDynamics.ActiveReports.Label lblFieldA46;
        private DataDynamics.ActiveReports.Label lblFieldA47;
        private DataDynamics.ActiveReports.Label lblFieldA48;
        private DataDynamics.ActiveReports.Label lblFieldA49;
        private DataDynamics.ActiveReports.Label lblFieldA50;
        private DataDynamics.ActiveReports.Label lblFieldA51;
        private DataDynamics.ActiveReports.Label lblFieldA52;
        private DataDynamics.ActiveReports.Label lblFieldA53;
        private DataDynamics.ActiveReports.Label lblFieldA54;
        private DataDynamics.ActiveReports.Label lblFieldA55;
        private DataDynamics.ActiveReports.Label lblFieldA56;
        private DataDynamics.ActiveReports.Label lblFieldA57;
        private DataDynamics.ActiveReports.Label lblFieldA58;
        private DataDynamics.ActiveReports.Label lblFieldA59;
        /// <summary>
        /// Row 60's five cells are declared together here. This is the last row-grouped set before
        /// the lines that follow and the late rows 21, 22 and 61 to 66.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblFieldA60;
        private DataDynamics.ActiveReports.Label lblFieldB60;
        private DataDynamics.ActiveReports.Label lblHgb60;
        private DataDynamics.ActiveReports.Label lblVoi60;
        private DataDynamics.ActiveReports.Label lblWid60;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line65;
        private DataDynamics.ActiveReports.Line line66;
        private DataDynamics.ActiveReports.Line line67;
        private DataDynamics.ActiveReports.Line line68;
        private DataDynamics.ActiveReports.Line line69;
        private DataDynamics.ActiveReports.Line line70;
        private DataDynamics.ActiveReports.Line line71;
        private DataDynamics.ActiveReports.Line line72;
        private DataDynamics.ActiveReports.Line line73;
        private DataDynamics.ActiveReports.Line line74;
        private DataDynamics.ActiveReports.Line line75;
        private DataDynamics.ActiveReports.Line line76;
        private DataDynamics.ActiveReports.Line line77;
        private DataDynamics.ActiveReports.Line line78;
        private DataDynamics.ActiveReports.Line line79;
        private DataDynamics.ActiveReports.Line line80;
        private DataDynamics.ActiveReports.Line line81;
        private DataDynamics.ActiveReports.Line line82;
        private DataDynamics.ActiveReports.Line line83;
        private DataDynamics.ActiveReports.Line line84;
        /// <summary>
        /// Gets the same border treatment as chtHgb at report start, set in a separate block of
        /// three assignments. Nothing in the start handler links this chart to the lblVoi labels.
        /// </summary>
        private DataDynamics.ActiveReports.ChartControl chtVoi;
        /// <summary>
        /// Row 42 of the lblVoi group, declared apart from rows 41 and 43 to 59. It is cleared on
        /// pass i = 42 with the other four row-42 cells.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblVoi42;
        /// <summary>
        /// Rows 22 and 21 of all five groups are declared here, out of sequence with the rest. The
        /// clearing loop reaches them on passes i = 21 and i = 22 like any other row.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblWid22;
        private DataDynamics.ActiveReports.Label lblVoi22;
        private DataDynamics.ActiveReports.Label lblHgb22;
        private DataDynamics.ActiveReports.Label lblFieldB22;
        private DataDynamics.ActiveReports.Label lblFieldA22;
        private DataDynamics.ActiveReports.Label lblWid21;
        private DataDynamics.ActiveReports.Label lblVoi21;
        private DataDynamics.ActiveReports.Label lblHgb21;
        private DataDynamics.ActiveReports.Label lblFieldB21;
        private DataDynamics.ActiveReports.Label lblFieldA21;
        private DataDynamics.ActiveReports.Line line60;
        private DataDynamics.ActiveReports.Line line85;
        /// <summary>
        /// Rows 61 to 66 are the highest numbers in each group, and 66 equals MaxRecords. On the
        /// final pass, i = 66, the loop asks for "lblFieldA66", "lblFieldB66", "lblHgb66",
        /// "lblVoi66" and "lblWid66", and each has a field declared here.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblFieldA61;
        private DataDynamics.ActiveReports.Label lblFieldA62;
        private DataDynamics.ActiveReports.Label lblFieldA63;
        private DataDynamics.ActiveReports.Label lblFieldA64;
        private DataDynamics.ActiveReports.Label lblFieldA65;
        private DataDynamics.ActiveReports.Label lblFieldA66;
        private DataDynamics.ActiveReports.Label lblFieldB61;
        private DataDynamics.ActiveReports.Label lblFieldB62;
        private DataDynamics.ActiveReports.Label lblFieldB63;
        private DataDynamics.ActiveReports.Label lblFieldB64;
        private DataDynamics.ActiveReports.Label lblFieldB65;
        private DataDynamics.ActiveReports.Label lblFieldB66;
        private DataDynamics.ActiveReports.Label lblHgb61;
        private DataDynamics.ActiveReports.Label lblHgb62;
        private DataDynamics.ActiveReports.Label lblHgb63;
        private DataDynamics.ActiveReports.Label lblHgb64;
        private DataDynamics.ActiveReports.Label lblHgb65;
        private DataDynamics.ActiveReports.Label lblHgb66;
        private DataDynamics.ActiveReports.Label lblVoi61;
        private DataDynamics.ActiveReports.Label lblVoi62;
        private DataDynamics.ActiveReports.Label lblVoi63;
        private DataDynamics.ActiveReports.Label lblVoi64;
        private DataDynamics.ActiveReports.Label lblVoi65;
        private DataDynamics.ActiveReports.Label lblVoi66;
        private DataDynamics.ActiveReports.Label lblWid61;
        private DataDynamics.ActiveReports.Label lblWid62;
        private DataDynamics.ActiveReports.Label lblWid63;
        private DataDynamics.ActiveReports.Label lblWid64;
        private DataDynamics.ActiveReports.Label lblWid65;
        private DataDynamics.ActiveReports.Label lblWid66;
        private DataDynamics.ActiveReports.Line line86;
        private DataDynamics.ActiveReports.Line line87;
        private DataDynamics.ActiveReports.Line line88;
        private DataDynamics.ActiveReports.Line line89;
        private DataDynamics.ActiveReports.Line line90;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Label label3;
        /// <summary>
        /// Overwritten at report start with the current local date, so any text set in the layout
        /// is replaced. Under the handler's format, four year digits, a character, two month
        /// digits, a character, two day digits and a final character make 11 characters in all.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblPrintYMD;
        private DataDynamics.ActiveReports.TextBox txtUserId;
        private DataDynamics.ActiveReports.Picture picture;

        /// <summary>
        /// Backing store for PrintFr. Holds DateTime's default value until it is set.
        /// </summary>
        private System.DateTime printFrom;
        /// <summary>
        /// Backing store for PrintTo. Like printFrom it holds DateTime.MinValue, the default for
        /// DateTime, until a value is assigned.
        /// </summary>
        private System.DateTime printTo;

        /// <summary>
        /// Start of the date range. The setter stores any value, with no check that it comes before
        /// PrintTo.
        /// </summary>
        public System.DateTime PrintFr
        {
            // Returns the stored value as is. Before any assignment this is DateTime.MinValue,
            // which reads the same as a value a caller deliberately set to that minimum.
            get { return printFrom; }
            // Stores the value with its time of day and Kind unchanged. A start later than PrintTo
            // is accepted as is.
            set { printFrom = value; }
        }

        /// <summary>
        /// End of the date range. Like PrintFr, the setter does not check its value against the
        /// other bound.
        /// </summary>
        public System.DateTime PrintTo
        {
            // Returns the stored end value without comparing it to PrintFr. A caller that needs an
            // ordered range has to check the two values itself.
            get { return printTo; }
            // Stores any value, including one earlier than PrintFr or equal to DateTime.MinValue.
            // Neither property refers to the other, so they can be set in either order.
            set { printTo = value; }
        }

        /// <summary>
        /// InitializeComponent creates every section, label, line and chart. It must run before any
        /// of those fields is touched, including in the report-start handler.
        /// </summary>
        public YearReport()
        {
            //
            // Windows 窗體設計器支援所必須的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Blanks every data cell and fixes the chart borders before any row is filled. Text put
        /// into the Detail labels before this handler runs is wiped, so row values have to be
        /// written after the report has started.
        /// </summary>
        private void YearReport_ReportStart(object sender, EventArgs e)
        {
            // The print date uses the current clock and fixed characters between the parts. Month
            // and day are padded to two digits, so the string always has four year digits, then
            // two month digits, then two day digits.
            lblPrintYMD.Text = DateTime.Now.ToString("yyyy年MM月dd日");

            // Looks up the section by the string "Detail". The section's name in the layout must
            // stay exactly this, or the lookup and the loop below fail.
            Section section = this.Sections["Detail"];
            // Each pass builds control names from i with two-digit padding: i = 7 gives
            // "lblFieldA07", "lblFieldB07", "lblHgb07", "lblVoi07" and "lblWid07". Every name from
            // 01 to MaxRecords must exist in the Detail section as a Label. A missing or renamed
            // control, or one of another type, makes that row's cast or Text assignment fail.
            for (int i = 1; i <= MaxRecords; i++)
            {
                ((Label)section.Controls[string.Format("lblFieldA{0:00}", i)]).Text = string.Empty;
                ((Label)section.Controls[string.Format("lblFieldB{0:00}", i)]).Text = string.Empty;
                ((Label)section.Controls[string.Format("lblHgb{0:00}", i)]).Text = string.Empty;
                ((Label)section.Controls[string.Format("lblVoi{0:00}", i)]).Text = string.Empty;
                ((Label)section.Controls[string.Format("lblWid{0:00}", i)]).Text = string.Empty;
            }

            // The border is set here in code rather than left to the layout, so both charts print
            // with the same one-unit solid black frame. The second block must be kept in step with
            // this one.
            chtHgb.ChartBorder.Line.Color = Color.Black;
            // These assignments run only if the clearing loop above finished. If any label lookup
            // failed, the handler stops before reaching here, and both charts keep whatever border
            // the layout gave them.
            chtHgb.ChartBorder.Line.Style = DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid;
            // The weight is written as a plain number with no unit in the code. Changing it here
            // without changing the chtVoi block below gives the two charts different frame
            // thicknesses.
            chtHgb.ChartBorder.Line.Weight = 1;

            // Same three settings as the chtHgb block. The blocks are independent, so a change to
            // one chart's border colour, style or weight does not carry over to the other.
            chtVoi.ChartBorder.Line.Color = Color.Black;
            // The style comes from the chart library's own LineStyle enumeration, not from the
            // System.Drawing types used for the colour on the line above.
            chtVoi.ChartBorder.Line.Style = DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid;
            // Last step of the start handler. After it, the print date is set, every one of the
            // 330 data cells is empty, and both chart borders match.
            chtVoi.ChartBorder.Line.Weight = 1;
        }
    }
}
