// The head of rptAmalkard3's generated designer code, missing from the source: it constructs
// what ConfigureComponents (rptAmalkard3.ConfigureComponents.cs, the tail) configures and
// places, and wires each text to its GetValue handler. Only what the fields and the tail name is
// written here: the layout (positions, fonts, borders of the texts) was not kept and is not
// invented.
namespace BuyDept.Reports
{
    public partial class rptAmalkard3 : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Every field is assigned before the closing ConfigureComponents call, so that call finds
        /// all its objects built. Each text gets its GetValue handler attached exactly once, here.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblBanks = new tblBanksDataSource();
            this.tblStatus = new tblStatusDataSource();
            this.qryCheques = new qryChequesDataSource();
            this.tblAssignor = new tblAssignorDataSource();
            this.tblCheques = new tblChequesDataSource();
            this.tblDepts = new tblDeptsDataSource();
            this.qryDeptCheques = new qryDeptChequesDataSource();
            this.gridCheques = new gridChequesBusinessObject();
            // 
            // Page1
            // 
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            // 
            // ReportTitle
            // 
            this.ReportTitle = new Stimulsoft.Report.Components.StiReportTitleBand();
            this.ReportTitle.Name = "ReportTitle";
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // 
            // Text1
            // 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            // 
            // T1
            // 
            this.T1 = new Stimulsoft.Report.Components.StiText();
            this.T1.Name = "T1";
            this.T1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T1__GetValue);
            // 
            // Text23
            // 
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            // 
            // Text24
            // 
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            // 
            // Text9
            // 
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            // 
            // T2
            // 
            this.T2 = new Stimulsoft.Report.Components.StiText();
            this.T2.Name = "T2";
            this.T2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T2__GetValue);
            // 
            // Text11
            // 
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            // 
            // T3
            // 
            this.T3 = new Stimulsoft.Report.Components.StiText();
            this.T3.Name = "T3";
            this.T3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T3__GetValue);
            // 
            // Text13
            // 
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            // 
            // T4
            // 
            this.T4 = new Stimulsoft.Report.Components.StiText();
            this.T4.Name = "T4";
            this.T4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T4__GetValue);
            // 
            // Text15
            // 
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            // 
            // T5
            // 
            this.T5 = new Stimulsoft.Report.Components.StiText();
            this.T5.Name = "T5";
            this.T5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T5__GetValue);
            // 
            // Text17
            // 
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // 
            // T6
            // 
            this.T6 = new Stimulsoft.Report.Components.StiText();
            this.T6.Name = "T6";
            this.T6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T6__GetValue);
            // 
            // Text19
            // 
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            // 
            // T7
            // 
            this.T7 = new Stimulsoft.Report.Components.StiText();
            this.T7.Name = "T7";
            this.T7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T7__GetValue);
            // 
            // Text21
            // 
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            // 
            // T8
            // 
            this.T8 = new Stimulsoft.Report.Components.StiText();
            this.T8.Name = "T8";
            this.T8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T8__GetValue);
            // 
            // Text25
            // 
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // 
            // T9
            // 
            this.T9 = new Stimulsoft.Report.Components.StiText();
            this.T9.Name = "T9";
            this.T9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T9__GetValue);
            // 
            // Text27
            // 
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            // 
            // T10
            // 
            this.T10 = new Stimulsoft.Report.Components.StiText();
            this.T10.Name = "T10";
            this.T10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T10__GetValue);
            // 
            // Text29
            // 
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            // 
            // T11
            // 
            this.T11 = new Stimulsoft.Report.Components.StiText();
            this.T11.Name = "T11";
            this.T11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T11__GetValue);
            // 
            // Text31
            // 
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            // 
            // T12
            // 
            this.T12 = new Stimulsoft.Report.Components.StiText();
            this.T12.Name = "T12";
            this.T12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T12__GetValue);
            // 
            // Text33
            // 
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            // 
            // T13
            // 
            this.T13 = new Stimulsoft.Report.Components.StiText();
            this.T13.Name = "T13";
            this.T13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T13__GetValue);
            // 
            // Text35
            // 
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            // 
            // T14
            // 
            this.T14 = new Stimulsoft.Report.Components.StiText();
            this.T14.Name = "T14";
            this.T14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T14__GetValue);
            // 
            // Text37
            // 
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            // 
            // T15
            // 
            this.T15 = new Stimulsoft.Report.Components.StiText();
            this.T15.Name = "T15";
            this.T15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T15__GetValue);
            // 
            // Text39
            // 
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            // 
            // T16
            // 
            this.T16 = new Stimulsoft.Report.Components.StiText();
            this.T16.Name = "T16";
            this.T16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T16__GetValue);
            // 
            // Text41
            // 
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            // 
            // T17
            // 
            this.T17 = new Stimulsoft.Report.Components.StiText();
            this.T17.Name = "T17";
            this.T17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.T17__GetValue);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.StyleRed_50__Report_Title1 = new Stimulsoft.Report.StiStyle();
            this.Item51 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Report_Title2 = new Stimulsoft.Report.StiStyle();
            this.Item53 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Report_Summary1 = new Stimulsoft.Report.StiStyle();
            this.Item55 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Report_Summary2 = new Stimulsoft.Report.StiStyle();
            this.Item57 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Page_Header = new Stimulsoft.Report.StiStyle();
            this.Item59 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Page_Footer = new Stimulsoft.Report.StiStyle();
            this.Item61 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Group_Header1 = new Stimulsoft.Report.StiStyle();
            this.Item63 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Group_Footer1 = new Stimulsoft.Report.StiStyle();
            this.Item65 = new Stimulsoft.Report.StiStyleCondition();
            this.StyleRed_50__Header1 = new Stimulsoft.Report.StiStyle();
            this.ConfigureComponents();
        }
    }
}
