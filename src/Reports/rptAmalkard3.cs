#pragma warning disable 1591

namespace BuyDept.Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    public partial class rptAmalkard3 : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// V1 to V18 are the figures shown in the value boxes. T1 to T17 show V1 to V17 in order,
        /// and V18 is shown by Text4. They are read only inside the GetValue handlers, so they must
        /// be assigned before the report is rendered.
        /// </summary>
        public string V4;
        
        public string V5;
        
        public string V6;
        
        public string V7;
        
        public string V8;
        
        /// <summary>
        /// Date is shown by Text24 next to the caption from Text23. It is a plain string, so its
        /// calendar and format are whatever the caller supplies.
        /// </summary>
        public string Date;
        
        public string V9;
        
        public string V1;
        
        public string V2;
        
        public string V3;
        
        public string V10;
        
        public string V11;
        
        public string V12;
        
        public string V13;
        
        public string V14;
        
        public string V15;
        
        public string V16;
        
        public string V17;
        
        public string V18;
        
        /// <summary>
        /// Page1, the title band and the text boxes below make up the layout. Each box that has a
        /// GetValue handler in this class gets its content from that handler.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        
        public Stimulsoft.Report.Components.StiReportTitleBand ReportTitle;
        
        /// <summary>
        /// Text boxes come in caption/value pairs: a Text box holds a fixed label and a T box holds
        /// the matching figure, as with Text1 and T1 or Text9 and T2. The label numbers do not
        /// follow the value numbers, so pair them by handler, not by name.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText T1;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText T2;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText T3;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText T4;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText T5;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText T6;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText T7;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Components.StiText T8;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText T9;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText T10;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiText T11;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Components.StiText T12;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiText T13;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText T14;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText T15;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText T16;
        
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiText T17;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        /// <summary>
        /// The watermark and printer settings are report-level objects held as fields like the
        /// components. No handler in this class touches them.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Each style is followed by the condition field that goes with it. None of the GetValue
        /// handlers in this class reads a style or a condition.
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleRed_50__Report_Title1;
        
        public Stimulsoft.Report.StiStyleCondition Item51;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Report_Title2;
        
        public Stimulsoft.Report.StiStyleCondition Item53;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Report_Summary1;
        
        public Stimulsoft.Report.StiStyleCondition Item55;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Report_Summary2;
        
        public Stimulsoft.Report.StiStyleCondition Item57;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Page_Header;
        
        public Stimulsoft.Report.StiStyleCondition Item59;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Page_Footer;
        
        public Stimulsoft.Report.StiStyleCondition Item61;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Group_Header1;
        
        public Stimulsoft.Report.StiStyleCondition Item63;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Group_Footer1;
        
        public Stimulsoft.Report.StiStyleCondition Item65;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Header1;
        
        public Stimulsoft.Report.StiStyleCondition Item67;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Data1;
        
        public Stimulsoft.Report.StiStyleCondition Item69;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Data1_Odd_Style;
        
        public Stimulsoft.Report.StiStyleCondition Item71;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Data1_Even_Style;
        
        public Stimulsoft.Report.StiStyleCondition Item73;
        
        public Stimulsoft.Report.StiStyle StyleRed_50__Footer1;
        
        public Stimulsoft.Report.StiStyleCondition Item75;
        
        /// <summary>
        /// No GetValue handler here reads these data source or business object fields. The printed
        /// figures and the date come only from the string fields above.
        /// </summary>
        public tblBanksDataSource tblBanks;
        
        public tblStatusDataSource tblStatus;
        
        public qryChequesDataSource qryCheques;
        
        public tblAssignorDataSource tblAssignor;
        
        public tblChequesDataSource tblCheques;
        
        public tblDeptsDataSource tblDepts;
        
        public qryDeptChequesDataSource qryDeptCheques;
        
        public gridChequesBusinessObject gridCheques;
        
        /// <summary>
        /// Builds the report through InitializeComponent. The public string fields start as null
        /// and must be assigned after construction and before rendering.
        /// </summary>
        public rptAmalkard3()
        {
            this.InitializeComponent();
        }

		/// <summary>
		/// Supplies the report title, meaning performance report. Like every caption handler, it
		/// only sets e.Value to a constant and does not use sender.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "گزارش عملکرد";
		}

		/// <summary>
		/// Caption for the first figure, meaning total amount received. T1 supplies that figure.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "جمع کل مبلغ دریافتی";
		}

		/// <summary>
		/// Passes V1 and the sender component to the report's ToString helper and returns the
		/// resulting text. Every other value handler follows this pattern with its own field.
		/// </summary>
		public void T1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V1, true);
		}

		/// <summary>
		/// Date caption, shown beside Text24.
		/// </summary>
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ": تاریخ";
		}

		/// <summary>
		/// Shows the caller's Date string through the same ToString helper used for the figures.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Date, true);
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "جمع بازپرداخت";
		}

		/// <summary>
		/// Shows V2, which Text9 labels as total repayments.
		/// </summary>
		public void T2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V2, true);
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "کل مانده بدهی";
		}

		public void T3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V3, true);
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "مبلغ چکهای برگشتی تسویه نشده";
		}

		/// <summary>
		/// Shows V4, which Text13 labels as the amount of returned cheques not yet settled. T2
		/// through T12 each show one sum field in this same way.
		/// </summary>
		public void T4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V4, true);
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "جمع کل چکهای درگیر";
		}

		public void T5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V5, true);
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "جمع کل چکهای آزاد";
		}

		public void T6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V6, true);
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "جمع چکهای امانی";
		}

		public void T7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V7, true);
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "جمع چکهای ملکی";
		}

		public void T8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V8, true);
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "جمع کل مبلغ اسناد موجود";
		}

		public void T9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V9, true);
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "اختلاف مانده چکهای ملکی به مانده بدهی";
		}

		/// <summary>
		/// Shows V10, which Text27 describes as the difference between owned cheques and remaining
		/// debt. The report does no subtraction, so the value's sign and format come entirely from
		/// the caller.
		/// </summary>
		public void T10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V10, true);
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "اختلاف جمع کل اسناد موجود به مانده بدهی";
		}

		public void T11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V11, true);
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "مانده اعتبار استفاده نشده";
		}

		public void T12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V12, true);
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "درصد چکهای امانی به جمع کل اسناد موجود";
		}

		/// <summary>
		/// From here through V18 the captions describe percentages. The handlers add no percent
		/// sign and no rounding, so V13 to V18 must arrive already formatted for display.
		/// </summary>
		public void T13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V13, true);
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "درصد چکهای ملکی به جمع کل اسناد موجود";
		}

		public void T14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V14, true);
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "درصد چکهای ملکی به مانده بدهی";
		}

		public void T15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V15, true);
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "درصد چکهای امانی به مانده بدهی";
		}

		public void T16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V16, true);
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "درصد کل اسناد موجود به مانده بدهی";
		}

		public void T17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V17, true);
		}

		/// <summary>
		/// Caption for the last pair, meaning percentage of paid cheques to remaining debt. Its
		/// figure comes from Text4, not from a T box.
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "درصدچکهای پرداختی به مانده بدهی";
		}

		/// <summary>
		/// Shows V18, the only value field displayed by a Text-named box instead of a T box, so a
		/// search for T18 will not find it.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, V18, true);
		}
    }
}

#pragma warning restore 1591
