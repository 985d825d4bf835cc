namespace BuyDept
{
    partial class rptAmalkard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAmalkard));
            this.btnReport = new Components.Conrols.myButton(this.components);
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.myLabel14 = new Components.Conrols.myLabel(this.components);
            this.txtSumCheqBak = new Components.Conrols.myTextBox(this.components);
            this.myLabel15 = new Components.Conrols.myLabel(this.components);
            this.txtCountBakCheq = new Components.Conrols.myTextBox(this.components);
            this.myLabel17 = new Components.Conrols.myLabel(this.components);
            this.txtSumCheqCostVosool = new Components.Conrols.myTextBox(this.components);
            this.btnCalc = new Components.Conrols.myButton(this.components);
            this.rptAmalkard1 = new Stimulsoft.Report.StiReport();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.myLabel2 = new Components.Conrols.myLabel(this.components);
            this.txtSumRemain = new Components.Conrols.myTextBox(this.components);
            this.myLabel5 = new Components.Conrols.myLabel(this.components);
            this.txtRemainFine = new Components.Conrols.myTextBox(this.components);
            this.myLabel4 = new Components.Conrols.myLabel(this.components);
            this.txtRemainProfit = new Components.Conrols.myTextBox(this.components);
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtRemainMaster = new Components.Conrols.myTextBox(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtSumReceivedDept = new Components.Conrols.myTextBox(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myLabel39 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateSoodBeAsl = new Components.Conrols.myTextBox(this.components);
            this.myLabel9 = new Components.Conrols.myLabel(this.components);
            this.txtSumRefund = new Components.Conrols.myTextBox(this.components);
            this.myLabel6 = new Components.Conrols.myLabel(this.components);
            this.txtRefundFine = new Components.Conrols.myTextBox(this.components);
            this.myLabel7 = new Components.Conrols.myLabel(this.components);
            this.txtRefundProfit = new Components.Conrols.myTextBox(this.components);
            this.myLabel8 = new Components.Conrols.myLabel(this.components);
            this.txtRefundMaster = new Components.Conrols.myTextBox(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtSumCheqBak__tas = new Components.Conrols.myTextBox(this.components);
            this.txtNesbateBargashtKol = new Components.Conrols.myTextBox(this.components);
            this.myLabel28 = new Components.Conrols.myLabel(this.components);
            this.txtSumCheqBak__notas = new Components.Conrols.myTextBox(this.components);
            this.myLabel27 = new Components.Conrols.myLabel(this.components);
            this.myLabel26 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateBargashtVosool = new Components.Conrols.myTextBox(this.components);
            this.myLabel13 = new Components.Conrols.myLabel(this.components);
            this.myLabel18 = new Components.Conrols.myLabel(this.components);
            this.txtCountVosoolCheq = new Components.Conrols.myTextBox(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.myLabel30 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateMelkiBeKol = new Components.Conrols.myTextBox(this.components);
            this.myLabel29 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateAmaniBeKol = new Components.Conrols.myTextBox(this.components);
            this.myLabel12 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateAmaniBeMelki = new Components.Conrols.myTextBox(this.components);
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtAsnadCount = new Components.Conrols.myTextBox(this.components);
            this.myLabel37 = new Components.Conrols.myLabel(this.components);
            this.txtSumAmani = new Components.Conrols.myTextBox(this.components);
            this.myLabel25 = new Components.Conrols.myLabel(this.components);
            this.txtSumMelki = new Components.Conrols.myTextBox(this.components);
            this.myLabel24 = new Components.Conrols.myLabel(this.components);
            this.txtSumAsnadAll = new Components.Conrols.myTextBox(this.components);
            this.myLabel21 = new Components.Conrols.myLabel(this.components);
            this.txtSumAsnadMojood = new Components.Conrols.myTextBox(this.components);
            this.myLabel20 = new Components.Conrols.myLabel(this.components);
            this.txtSumCheqDargir = new Components.Conrols.myTextBox(this.components);
            this.myLabel16 = new Components.Conrols.myLabel(this.components);
            this.txtSumCheqNoDargir = new Components.Conrols.myTextBox(this.components);
            this.myLabel19 = new Components.Conrols.myLabel(this.components);
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.myLabel38 = new Components.Conrols.myLabel(this.components);
            this.txtSubKolBedehi = new Components.Conrols.myTextBox(this.components);
            this.myLabel23 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateAmaniBedehi = new Components.Conrols.myTextBox(this.components);
            this.myLabel22 = new Components.Conrols.myLabel(this.components);
            this.txtSubAmaniBedehi = new Components.Conrols.myTextBox(this.components);
            this.myLabel11 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateMelkiBedehi = new Components.Conrols.myTextBox(this.components);
            this.myLabel10 = new Components.Conrols.myLabel(this.components);
            this.txtSubMelkiBedehi = new Components.Conrols.myTextBox(this.components);
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtMandeEtebar1 = new Components.Conrols.myTextBox(this.components);
            this.myLabel33 = new Components.Conrols.myLabel(this.components);
            this.txtMandeEtebar2 = new Components.Conrols.myTextBox(this.components);
            this.myLabel34 = new Components.Conrols.myLabel(this.components);
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.myLabel31 = new Components.Conrols.myLabel(this.components);
            this.txtNesbateSoodBedehi = new Components.Conrols.myTextBox(this.components);
            this.myLabel32 = new Components.Conrols.myLabel(this.components);
            this.txtMandeEzafePardakht = new Components.Conrols.myTextBox(this.components);
            this.myLabel35 = new Components.Conrols.myLabel(this.components);
            this.txtJameKoleDaryafti = new Components.Conrols.myTextBox(this.components);
            this.myLabel36 = new Components.Conrols.myLabel(this.components);
            this.txtSumBazPardakht = new Components.Conrols.myTextBox(this.components);
            this.btnReport2 = new Components.Conrols.myButton(this.components);
            this.rptAmalkard2 = new Stimulsoft.Report.StiReport();
            this.btnReport3 = new Components.Conrols.myButton(this.components);
            this.rptAmalkard3 = new Stimulsoft.Report.StiReport();
            this.btnTarazname = new Components.Conrols.myButton(this.components);
            this.rptTarazName = new Stimulsoft.Report.StiReport();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.myLabel42 = new Components.Conrols.myLabel(this.components);
            this.txtCheqPayCost = new Components.Conrols.myTextBox(this.components);
            this.myLabel43 = new Components.Conrols.myLabel(this.components);
            this.txtCheqPayCount = new Components.Conrols.myTextBox(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.qryDeptsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryDeptsTableAdapter();
            this.qryChequesTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter();
            this.tblTashilatTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblTashilatTableAdapter();
            this.qryTashilatTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.qryTashilatTableAdapter();
            this.tblChequePayTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblChequePayTableAdapter();
            this.tblTarazRegTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblTarazRegTableAdapter();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReport.Image = global::BuyDept.Properties.Resources.printer;
            this.btnReport.Image_onMouseMove = global::BuyDept.Properties.Resources.printer;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.Location = new System.Drawing.Point(91, 430);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(85, 30);
            this.btnReport.TabIndex = 123;
            this.btnReport.Text = "چاپ";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.Image_onMouseMove = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(13, 430);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 122;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // myLabel14
            // 
            this.myLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel14.AutoSize = true;
            this.myLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel14.Location = new System.Drawing.Point(134, 44);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(112, 13);
            this.myLabel14.TabIndex = 146;
            this.myLabel14.Text = "مبلغ چکهای برگشتی :";
            // 
            // txtSumCheqBak
            // 
            this.txtSumCheqBak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumCheqBak.BackColor = System.Drawing.Color.White;
            this.txtSumCheqBak.Location = new System.Drawing.Point(6, 41);
            this.txtSumCheqBak.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumCheqBak.Name = "txtSumCheqBak";
            this.txtSumCheqBak.ReadOnly = true;
            this.txtSumCheqBak.Size = new System.Drawing.Size(126, 23);
            this.txtSumCheqBak.TabIndex = 145;
            this.txtSumCheqBak.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel15
            // 
            this.myLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel15.AutoSize = true;
            this.myLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel15.Location = new System.Drawing.Point(134, 18);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(115, 13);
            this.myLabel15.TabIndex = 144;
            this.myLabel15.Text = "تعداد چکهای برگشتی :";
            // 
            // txtCountBakCheq
            // 
            this.txtCountBakCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountBakCheq.BackColor = System.Drawing.Color.White;
            this.txtCountBakCheq.Location = new System.Drawing.Point(6, 15);
            this.txtCountBakCheq.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountBakCheq.Name = "txtCountBakCheq";
            this.txtCountBakCheq.ReadOnly = true;
            this.txtCountBakCheq.Size = new System.Drawing.Size(126, 23);
            this.txtCountBakCheq.TabIndex = 143;
            this.txtCountBakCheq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel17
            // 
            this.myLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel17.Location = new System.Drawing.Point(132, 39);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(131, 26);
            this.myLabel17.TabIndex = 164;
            this.myLabel17.Text = "مبلغ چکهای وصول شده :";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumCheqCostVosool
            // 
            this.txtSumCheqCostVosool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumCheqCostVosool.BackColor = System.Drawing.Color.White;
            this.txtSumCheqCostVosool.Location = new System.Drawing.Point(4, 42);
            this.txtSumCheqCostVosool.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumCheqCostVosool.Name = "txtSumCheqCostVosool";
            this.txtSumCheqCostVosool.ReadOnly = true;
            this.txtSumCheqCostVosool.Size = new System.Drawing.Size(126, 23);
            this.txtSumCheqCostVosool.TabIndex = 163;
            this.txtSumCheqCostVosool.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCalc
            // 
            this.btnCalc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCalc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnCalc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalc.Image_onMouseMove = null;
            this.btnCalc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalc.Location = new System.Drawing.Point(14, 394);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Size = new System.Drawing.Size(70, 30);
            this.btnCalc.TabIndex = 169;
            this.btnCalc.Text = "محاسبه";
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // rptAmalkard1
            // 
            this.rptAmalkard1.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.rptAmalkard1.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.rptAmalkard1.ReportAlias = "Report";
            this.rptAmalkard1.ReportGuid = "f6d27a45274241a785a3a54ca1ae37f0";
            this.rptAmalkard1.ReportName = "Report";
            this.rptAmalkard1.ReportSource = resources.GetString("rptAmalkard1.ReportSource");
            this.rptAmalkard1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.rptAmalkard1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.rptAmalkard1.UseProgressInThread = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.txtSumRemain);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.txtRemainFine);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.txtRemainProfit);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.txtRemainMaster);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.txtSumReceivedDept);
            this.groupBox1.Location = new System.Drawing.Point(567, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(272, 144);
            this.groupBox1.TabIndex = 170;
            this.groupBox1.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(134, 120);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(109, 16);
            this.myLabel2.TabIndex = 144;
            this.myLabel2.Text = "کل مانده  بدهی  :";
            // 
            // txtSumRemain
            // 
            this.txtSumRemain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumRemain.BackColor = System.Drawing.Color.White;
            this.txtSumRemain.Location = new System.Drawing.Point(6, 117);
            this.txtSumRemain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumRemain.Name = "txtSumRemain";
            this.txtSumRemain.ReadOnly = true;
            this.txtSumRemain.Size = new System.Drawing.Size(126, 23);
            this.txtSumRemain.TabIndex = 143;
            this.txtSumRemain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel5
            // 
            this.myLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel5.AutoSize = true;
            this.myLabel5.Location = new System.Drawing.Point(134, 94);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(115, 16);
            this.myLabel5.TabIndex = 142;
            this.myLabel5.Text = "بدهی بابت جریمه :";
            // 
            // txtRemainFine
            // 
            this.txtRemainFine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemainFine.BackColor = System.Drawing.Color.White;
            this.txtRemainFine.Location = new System.Drawing.Point(6, 91);
            this.txtRemainFine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemainFine.Name = "txtRemainFine";
            this.txtRemainFine.ReadOnly = true;
            this.txtRemainFine.Size = new System.Drawing.Size(126, 23);
            this.txtRemainFine.TabIndex = 141;
            this.txtRemainFine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel4
            // 
            this.myLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel4.AutoSize = true;
            this.myLabel4.Location = new System.Drawing.Point(134, 68);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(107, 16);
            this.myLabel4.TabIndex = 140;
            this.myLabel4.Text = "بدهی بابت سود :";
            // 
            // txtRemainProfit
            // 
            this.txtRemainProfit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemainProfit.BackColor = System.Drawing.Color.White;
            this.txtRemainProfit.Location = new System.Drawing.Point(6, 65);
            this.txtRemainProfit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemainProfit.Name = "txtRemainProfit";
            this.txtRemainProfit.ReadOnly = true;
            this.txtRemainProfit.Size = new System.Drawing.Size(126, 23);
            this.txtRemainProfit.TabIndex = 139;
            this.txtRemainProfit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(134, 42);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(104, 16);
            this.myLabel3.TabIndex = 138;
            this.myLabel3.Text = "بدهی بابت اصل :";
            // 
            // txtRemainMaster
            // 
            this.txtRemainMaster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemainMaster.BackColor = System.Drawing.Color.White;
            this.txtRemainMaster.Location = new System.Drawing.Point(6, 39);
            this.txtRemainMaster.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemainMaster.Name = "txtRemainMaster";
            this.txtRemainMaster.ReadOnly = true;
            this.txtRemainMaster.Size = new System.Drawing.Size(126, 23);
            this.txtRemainMaster.TabIndex = 137;
            this.txtRemainMaster.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel1
            // 
            this.myLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(134, 16);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(136, 16);
            this.myLabel1.TabIndex = 136;
            this.myLabel1.Text = "جمع کل مبلغ دریافتی :";
            // 
            // txtSumReceivedDept
            // 
            this.txtSumReceivedDept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumReceivedDept.BackColor = System.Drawing.Color.White;
            this.txtSumReceivedDept.Location = new System.Drawing.Point(6, 13);
            this.txtSumReceivedDept.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumReceivedDept.Name = "txtSumReceivedDept";
            this.txtSumReceivedDept.ReadOnly = true;
            this.txtSumReceivedDept.Size = new System.Drawing.Size(126, 23);
            this.txtSumReceivedDept.TabIndex = 135;
            this.txtSumReceivedDept.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.myLabel39);
            this.groupBox2.Controls.Add(this.txtNesbateSoodBeAsl);
            this.groupBox2.Controls.Add(this.myLabel9);
            this.groupBox2.Controls.Add(this.txtSumRefund);
            this.groupBox2.Controls.Add(this.myLabel6);
            this.groupBox2.Controls.Add(this.txtRefundFine);
            this.groupBox2.Controls.Add(this.myLabel7);
            this.groupBox2.Controls.Add(this.txtRefundProfit);
            this.groupBox2.Controls.Add(this.myLabel8);
            this.groupBox2.Controls.Add(this.txtRefundMaster);
            this.groupBox2.Location = new System.Drawing.Point(287, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(274, 146);
            this.groupBox2.TabIndex = 171;
            this.groupBox2.TabStop = false;
            // 
            // myLabel39
            // 
            this.myLabel39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel39.Location = new System.Drawing.Point(134, 115);
            this.myLabel39.Name = "myLabel39";
            this.myLabel39.Size = new System.Drawing.Size(113, 29);
            this.myLabel39.TabIndex = 152;
            this.myLabel39.Text = "درصد سود پرداختی به اصل پرداختی:";
            this.myLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNesbateSoodBeAsl
            // 
            this.txtNesbateSoodBeAsl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateSoodBeAsl.BackColor = System.Drawing.Color.White;
            this.txtNesbateSoodBeAsl.Location = new System.Drawing.Point(6, 117);
            this.txtNesbateSoodBeAsl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateSoodBeAsl.Name = "txtNesbateSoodBeAsl";
            this.txtNesbateSoodBeAsl.ReadOnly = true;
            this.txtNesbateSoodBeAsl.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateSoodBeAsl.TabIndex = 151;
            this.txtNesbateSoodBeAsl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel9
            // 
            this.myLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel9.AutoSize = true;
            this.myLabel9.Location = new System.Drawing.Point(135, 94);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(98, 16);
            this.myLabel9.TabIndex = 150;
            this.myLabel9.Text = "جمع بازپرداخت :";
            // 
            // txtSumRefund
            // 
            this.txtSumRefund.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumRefund.BackColor = System.Drawing.Color.White;
            this.txtSumRefund.Location = new System.Drawing.Point(7, 91);
            this.txtSumRefund.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumRefund.Name = "txtSumRefund";
            this.txtSumRefund.ReadOnly = true;
            this.txtSumRefund.Size = new System.Drawing.Size(126, 23);
            this.txtSumRefund.TabIndex = 149;
            this.txtSumRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel6
            // 
            this.myLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel6.AutoSize = true;
            this.myLabel6.Location = new System.Drawing.Point(135, 68);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(134, 16);
            this.myLabel6.TabIndex = 148;
            this.myLabel6.Text = "بازپرداخت بابت جریمه :";
            // 
            // txtRefundFine
            // 
            this.txtRefundFine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRefundFine.BackColor = System.Drawing.Color.White;
            this.txtRefundFine.Location = new System.Drawing.Point(7, 65);
            this.txtRefundFine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRefundFine.Name = "txtRefundFine";
            this.txtRefundFine.ReadOnly = true;
            this.txtRefundFine.Size = new System.Drawing.Size(126, 23);
            this.txtRefundFine.TabIndex = 147;
            this.txtRefundFine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel7
            // 
            this.myLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel7.AutoSize = true;
            this.myLabel7.Location = new System.Drawing.Point(135, 42);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(126, 16);
            this.myLabel7.TabIndex = 146;
            this.myLabel7.Text = "بازپرداخت بابت سود :";
            // 
            // txtRefundProfit
            // 
            this.txtRefundProfit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRefundProfit.BackColor = System.Drawing.Color.White;
            this.txtRefundProfit.Location = new System.Drawing.Point(7, 39);
            this.txtRefundProfit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRefundProfit.Name = "txtRefundProfit";
            this.txtRefundProfit.ReadOnly = true;
            this.txtRefundProfit.Size = new System.Drawing.Size(126, 23);
            this.txtRefundProfit.TabIndex = 145;
            this.txtRefundProfit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel8
            // 
            this.myLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel8.AutoSize = true;
            this.myLabel8.Location = new System.Drawing.Point(135, 16);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(123, 16);
            this.myLabel8.TabIndex = 144;
            this.myLabel8.Text = "بازپرداخت بابت اصل :";
            // 
            // txtRefundMaster
            // 
            this.txtRefundMaster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRefundMaster.BackColor = System.Drawing.Color.White;
            this.txtRefundMaster.Location = new System.Drawing.Point(7, 13);
            this.txtRefundMaster.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRefundMaster.Name = "txtRefundMaster";
            this.txtRefundMaster.ReadOnly = true;
            this.txtRefundMaster.Size = new System.Drawing.Size(126, 23);
            this.txtRefundMaster.TabIndex = 143;
            this.txtRefundMaster.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtSumCheqBak__tas);
            this.groupBox3.Controls.Add(this.txtNesbateBargashtKol);
            this.groupBox3.Controls.Add(this.myLabel28);
            this.groupBox3.Controls.Add(this.txtSumCheqBak__notas);
            this.groupBox3.Controls.Add(this.myLabel27);
            this.groupBox3.Controls.Add(this.myLabel26);
            this.groupBox3.Controls.Add(this.txtNesbateBargashtVosool);
            this.groupBox3.Controls.Add(this.txtCountBakCheq);
            this.groupBox3.Controls.Add(this.myLabel15);
            this.groupBox3.Controls.Add(this.myLabel13);
            this.groupBox3.Controls.Add(this.txtSumCheqBak);
            this.groupBox3.Controls.Add(this.myLabel14);
            this.groupBox3.Location = new System.Drawing.Point(567, 151);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(272, 180);
            this.groupBox3.TabIndex = 172;
            this.groupBox3.TabStop = false;
            // 
            // txtSumCheqBak__tas
            // 
            this.txtSumCheqBak__tas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumCheqBak__tas.BackColor = System.Drawing.Color.White;
            this.txtSumCheqBak__tas.Location = new System.Drawing.Point(6, 68);
            this.txtSumCheqBak__tas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumCheqBak__tas.Name = "txtSumCheqBak__tas";
            this.txtSumCheqBak__tas.ReadOnly = true;
            this.txtSumCheqBak__tas.Size = new System.Drawing.Size(126, 23);
            this.txtSumCheqBak__tas.TabIndex = 175;
            this.txtSumCheqBak__tas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNesbateBargashtKol
            // 
            this.txtNesbateBargashtKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateBargashtKol.BackColor = System.Drawing.Color.White;
            this.txtNesbateBargashtKol.Location = new System.Drawing.Point(6, 148);
            this.txtNesbateBargashtKol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateBargashtKol.Name = "txtNesbateBargashtKol";
            this.txtNesbateBargashtKol.ReadOnly = true;
            this.txtNesbateBargashtKol.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateBargashtKol.TabIndex = 179;
            this.txtNesbateBargashtKol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel28
            // 
            this.myLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel28.Location = new System.Drawing.Point(134, 148);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.Size = new System.Drawing.Size(109, 27);
            this.myLabel28.TabIndex = 180;
            this.myLabel28.Text = "درصد چکهای برگشتی به کل :";
            this.myLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumCheqBak__notas
            // 
            this.txtSumCheqBak__notas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumCheqBak__notas.BackColor = System.Drawing.Color.White;
            this.txtSumCheqBak__notas.Location = new System.Drawing.Point(6, 95);
            this.txtSumCheqBak__notas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumCheqBak__notas.Name = "txtSumCheqBak__notas";
            this.txtSumCheqBak__notas.ReadOnly = true;
            this.txtSumCheqBak__notas.Size = new System.Drawing.Size(126, 23);
            this.txtSumCheqBak__notas.TabIndex = 177;
            this.txtSumCheqBak__notas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel27
            // 
            this.myLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel27.AutoSize = true;
            this.myLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel27.Location = new System.Drawing.Point(134, 98);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.Size = new System.Drawing.Size(138, 13);
            this.myLabel27.TabIndex = 178;
            this.myLabel27.Text = "مبلغ برگشتی تسویه نشده :";
            // 
            // myLabel26
            // 
            this.myLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel26.AutoSize = true;
            this.myLabel26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel26.Location = new System.Drawing.Point(134, 71);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.Size = new System.Drawing.Size(134, 13);
            this.myLabel26.TabIndex = 176;
            this.myLabel26.Text = "مبلغ برگشتی تسویه شده :";
            // 
            // txtNesbateBargashtVosool
            // 
            this.txtNesbateBargashtVosool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateBargashtVosool.BackColor = System.Drawing.Color.White;
            this.txtNesbateBargashtVosool.Location = new System.Drawing.Point(6, 122);
            this.txtNesbateBargashtVosool.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateBargashtVosool.Name = "txtNesbateBargashtVosool";
            this.txtNesbateBargashtVosool.ReadOnly = true;
            this.txtNesbateBargashtVosool.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateBargashtVosool.TabIndex = 173;
            this.txtNesbateBargashtVosool.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel13
            // 
            this.myLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel13.Location = new System.Drawing.Point(134, 119);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(109, 27);
            this.myLabel13.TabIndex = 174;
            this.myLabel13.Text = "درصد چکهای برگشتی به وصولی :";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel18
            // 
            this.myLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel18.Location = new System.Drawing.Point(134, 15);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(137, 26);
            this.myLabel18.TabIndex = 176;
            this.myLabel18.Text = "تعداد چکهای وصول شده :";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCountVosoolCheq
            // 
            this.txtCountVosoolCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountVosoolCheq.BackColor = System.Drawing.Color.White;
            this.txtCountVosoolCheq.Location = new System.Drawing.Point(4, 15);
            this.txtCountVosoolCheq.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCountVosoolCheq.Name = "txtCountVosoolCheq";
            this.txtCountVosoolCheq.ReadOnly = true;
            this.txtCountVosoolCheq.Size = new System.Drawing.Size(126, 23);
            this.txtCountVosoolCheq.TabIndex = 175;
            this.txtCountVosoolCheq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.txtCountVosoolCheq);
            this.groupBox4.Controls.Add(this.myLabel18);
            this.groupBox4.Controls.Add(this.txtSumCheqCostVosool);
            this.groupBox4.Controls.Add(this.myLabel17);
            this.groupBox4.Location = new System.Drawing.Point(287, 151);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(274, 73);
            this.groupBox4.TabIndex = 177;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.myLabel30);
            this.groupBox5.Controls.Add(this.txtNesbateMelkiBeKol);
            this.groupBox5.Controls.Add(this.myLabel29);
            this.groupBox5.Controls.Add(this.txtNesbateAmaniBeKol);
            this.groupBox5.Controls.Add(this.myLabel12);
            this.groupBox5.Controls.Add(this.txtNesbateAmaniBeMelki);
            this.groupBox5.Location = new System.Drawing.Point(567, 333);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(272, 108);
            this.groupBox5.TabIndex = 178;
            this.groupBox5.TabStop = false;
            // 
            // myLabel30
            // 
            this.myLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel30.Location = new System.Drawing.Point(134, 72);
            this.myLabel30.Name = "myLabel30";
            this.myLabel30.Size = new System.Drawing.Size(106, 26);
            this.myLabel30.TabIndex = 160;
            this.myLabel30.Text = "درصد چکهای ملکی به کل اسناد موجود :";
            this.myLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNesbateMelkiBeKol
            // 
            this.txtNesbateMelkiBeKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateMelkiBeKol.BackColor = System.Drawing.Color.White;
            this.txtNesbateMelkiBeKol.Location = new System.Drawing.Point(6, 75);
            this.txtNesbateMelkiBeKol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateMelkiBeKol.Name = "txtNesbateMelkiBeKol";
            this.txtNesbateMelkiBeKol.ReadOnly = true;
            this.txtNesbateMelkiBeKol.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateMelkiBeKol.TabIndex = 159;
            this.txtNesbateMelkiBeKol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel29
            // 
            this.myLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel29.Location = new System.Drawing.Point(134, 44);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.Size = new System.Drawing.Size(106, 26);
            this.myLabel29.TabIndex = 158;
            this.myLabel29.Text = "درصد چکهای امانی به کل اسناد موجود :";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNesbateAmaniBeKol
            // 
            this.txtNesbateAmaniBeKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateAmaniBeKol.BackColor = System.Drawing.Color.White;
            this.txtNesbateAmaniBeKol.Location = new System.Drawing.Point(6, 47);
            this.txtNesbateAmaniBeKol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateAmaniBeKol.Name = "txtNesbateAmaniBeKol";
            this.txtNesbateAmaniBeKol.ReadOnly = true;
            this.txtNesbateAmaniBeKol.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateAmaniBeKol.TabIndex = 157;
            this.txtNesbateAmaniBeKol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel12
            // 
            this.myLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel12.Location = new System.Drawing.Point(134, 17);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(106, 26);
            this.myLabel12.TabIndex = 156;
            this.myLabel12.Text = "درصد چکهای امانی به ملکی :";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNesbateAmaniBeMelki
            // 
            this.txtNesbateAmaniBeMelki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateAmaniBeMelki.BackColor = System.Drawing.Color.White;
            this.txtNesbateAmaniBeMelki.Location = new System.Drawing.Point(6, 20);
            this.txtNesbateAmaniBeMelki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateAmaniBeMelki.Name = "txtNesbateAmaniBeMelki";
            this.txtNesbateAmaniBeMelki.ReadOnly = true;
            this.txtNesbateAmaniBeMelki.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateAmaniBeMelki.TabIndex = 155;
            this.txtNesbateAmaniBeMelki.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.txtAsnadCount);
            this.groupBox6.Controls.Add(this.myLabel37);
            this.groupBox6.Controls.Add(this.txtSumAmani);
            this.groupBox6.Controls.Add(this.myLabel25);
            this.groupBox6.Controls.Add(this.txtSumMelki);
            this.groupBox6.Controls.Add(this.myLabel24);
            this.groupBox6.Controls.Add(this.txtSumAsnadAll);
            this.groupBox6.Controls.Add(this.myLabel21);
            this.groupBox6.Controls.Add(this.txtSumAsnadMojood);
            this.groupBox6.Controls.Add(this.myLabel20);
            this.groupBox6.Controls.Add(this.txtSumCheqDargir);
            this.groupBox6.Controls.Add(this.myLabel16);
            this.groupBox6.Controls.Add(this.txtSumCheqNoDargir);
            this.groupBox6.Controls.Add(this.myLabel19);
            this.groupBox6.Location = new System.Drawing.Point(9, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(272, 196);
            this.groupBox6.TabIndex = 179;
            this.groupBox6.TabStop = false;
            // 
            // txtAsnadCount
            // 
            this.txtAsnadCount.AcceptsReturn = true;
            this.txtAsnadCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAsnadCount.BackColor = System.Drawing.Color.White;
            this.txtAsnadCount.Location = new System.Drawing.Point(5, 116);
            this.txtAsnadCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAsnadCount.Name = "txtAsnadCount";
            this.txtAsnadCount.ReadOnly = true;
            this.txtAsnadCount.Size = new System.Drawing.Size(126, 23);
            this.txtAsnadCount.TabIndex = 193;
            this.txtAsnadCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel37
            // 
            this.myLabel37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel37.Location = new System.Drawing.Point(135, 114);
            this.myLabel37.Name = "myLabel37";
            this.myLabel37.Size = new System.Drawing.Size(116, 24);
            this.myLabel37.TabIndex = 194;
            this.myLabel37.Text = "تعداد اسناد موجود :";
            this.myLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumAmani
            // 
            this.txtSumAmani.AcceptsReturn = true;
            this.txtSumAmani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumAmani.BackColor = System.Drawing.Color.White;
            this.txtSumAmani.Location = new System.Drawing.Point(5, 90);
            this.txtSumAmani.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumAmani.Name = "txtSumAmani";
            this.txtSumAmani.ReadOnly = true;
            this.txtSumAmani.Size = new System.Drawing.Size(126, 23);
            this.txtSumAmani.TabIndex = 191;
            this.txtSumAmani.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel25
            // 
            this.myLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel25.Location = new System.Drawing.Point(135, 88);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.Size = new System.Drawing.Size(116, 24);
            this.myLabel25.TabIndex = 192;
            this.myLabel25.Text = "جمع چکهای امانی :";
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumMelki
            // 
            this.txtSumMelki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumMelki.BackColor = System.Drawing.Color.White;
            this.txtSumMelki.Location = new System.Drawing.Point(5, 64);
            this.txtSumMelki.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumMelki.Name = "txtSumMelki";
            this.txtSumMelki.ReadOnly = true;
            this.txtSumMelki.Size = new System.Drawing.Size(126, 23);
            this.txtSumMelki.TabIndex = 189;
            this.txtSumMelki.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel24
            // 
            this.myLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel24.Location = new System.Drawing.Point(135, 64);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.Size = new System.Drawing.Size(116, 24);
            this.myLabel24.TabIndex = 190;
            this.myLabel24.Text = "جمع چکهای ملکی :";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumAsnadAll
            // 
            this.txtSumAsnadAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumAsnadAll.BackColor = System.Drawing.Color.White;
            this.txtSumAsnadAll.Location = new System.Drawing.Point(5, 168);
            this.txtSumAsnadAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumAsnadAll.Name = "txtSumAsnadAll";
            this.txtSumAsnadAll.ReadOnly = true;
            this.txtSumAsnadAll.Size = new System.Drawing.Size(126, 23);
            this.txtSumAsnadAll.TabIndex = 183;
            this.txtSumAsnadAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel21
            // 
            this.myLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel21.Location = new System.Drawing.Point(135, 165);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(131, 26);
            this.myLabel21.TabIndex = 184;
            this.myLabel21.Text = "جمع کل از ابتدا تا کنون :";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumAsnadMojood
            // 
            this.txtSumAsnadMojood.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumAsnadMojood.BackColor = System.Drawing.Color.White;
            this.txtSumAsnadMojood.Location = new System.Drawing.Point(5, 142);
            this.txtSumAsnadMojood.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumAsnadMojood.Name = "txtSumAsnadMojood";
            this.txtSumAsnadMojood.ReadOnly = true;
            this.txtSumAsnadMojood.Size = new System.Drawing.Size(126, 23);
            this.txtSumAsnadMojood.TabIndex = 181;
            this.txtSumAsnadMojood.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel20
            // 
            this.myLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel20.Location = new System.Drawing.Point(135, 140);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(126, 26);
            this.myLabel20.TabIndex = 182;
            this.myLabel20.Text = "جمع کل اسناد موجود :";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumCheqDargir
            // 
            this.txtSumCheqDargir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumCheqDargir.BackColor = System.Drawing.Color.White;
            this.txtSumCheqDargir.Location = new System.Drawing.Point(5, 13);
            this.txtSumCheqDargir.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumCheqDargir.Name = "txtSumCheqDargir";
            this.txtSumCheqDargir.ReadOnly = true;
            this.txtSumCheqDargir.Size = new System.Drawing.Size(126, 23);
            this.txtSumCheqDargir.TabIndex = 179;
            this.txtSumCheqDargir.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel16
            // 
            this.myLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel16.Location = new System.Drawing.Point(135, 10);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(131, 26);
            this.myLabel16.TabIndex = 180;
            this.myLabel16.Text = "جمع کل چکهای درگیر :";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSumCheqNoDargir
            // 
            this.txtSumCheqNoDargir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumCheqNoDargir.BackColor = System.Drawing.Color.White;
            this.txtSumCheqNoDargir.Location = new System.Drawing.Point(5, 38);
            this.txtSumCheqNoDargir.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumCheqNoDargir.Name = "txtSumCheqNoDargir";
            this.txtSumCheqNoDargir.ReadOnly = true;
            this.txtSumCheqNoDargir.Size = new System.Drawing.Size(126, 23);
            this.txtSumCheqNoDargir.TabIndex = 177;
            this.txtSumCheqNoDargir.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel19
            // 
            this.myLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel19.Location = new System.Drawing.Point(135, 35);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(131, 26);
            this.myLabel19.TabIndex = 178;
            this.myLabel19.Text = "جمع کل چکهای آزاد :";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.myLabel38);
            this.groupBox7.Controls.Add(this.txtSubKolBedehi);
            this.groupBox7.Controls.Add(this.myLabel23);
            this.groupBox7.Controls.Add(this.txtNesbateAmaniBedehi);
            this.groupBox7.Controls.Add(this.myLabel22);
            this.groupBox7.Controls.Add(this.txtSubAmaniBedehi);
            this.groupBox7.Controls.Add(this.myLabel11);
            this.groupBox7.Controls.Add(this.txtNesbateMelkiBedehi);
            this.groupBox7.Controls.Add(this.myLabel10);
            this.groupBox7.Controls.Add(this.txtSubMelkiBedehi);
            this.groupBox7.Location = new System.Drawing.Point(287, 223);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(274, 157);
            this.groupBox7.TabIndex = 180;
            this.groupBox7.TabStop = false;
            // 
            // myLabel38
            // 
            this.myLabel38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel38.Location = new System.Drawing.Point(132, 122);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.Size = new System.Drawing.Size(134, 26);
            this.myLabel38.TabIndex = 164;
            this.myLabel38.Text = "اختلاف جمع اسناد موجود به مانده بدهی :";
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubKolBedehi
            // 
            this.txtSubKolBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubKolBedehi.BackColor = System.Drawing.Color.White;
            this.txtSubKolBedehi.Location = new System.Drawing.Point(4, 121);
            this.txtSubKolBedehi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSubKolBedehi.Name = "txtSubKolBedehi";
            this.txtSubKolBedehi.ReadOnly = true;
            this.txtSubKolBedehi.Size = new System.Drawing.Size(126, 23);
            this.txtSubKolBedehi.TabIndex = 163;
            this.txtSubKolBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel23
            // 
            this.myLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel23.Location = new System.Drawing.Point(132, 96);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(134, 27);
            this.myLabel23.TabIndex = 162;
            this.myLabel23.Text = "درصد چکهای امانی به مانده بدهی :";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNesbateAmaniBedehi
            // 
            this.txtNesbateAmaniBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateAmaniBedehi.BackColor = System.Drawing.Color.White;
            this.txtNesbateAmaniBedehi.Location = new System.Drawing.Point(4, 95);
            this.txtNesbateAmaniBedehi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateAmaniBedehi.Name = "txtNesbateAmaniBedehi";
            this.txtNesbateAmaniBedehi.ReadOnly = true;
            this.txtNesbateAmaniBedehi.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateAmaniBedehi.TabIndex = 161;
            this.txtNesbateAmaniBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel22
            // 
            this.myLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel22.Location = new System.Drawing.Point(132, 69);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(134, 26);
            this.myLabel22.TabIndex = 160;
            this.myLabel22.Text = "اختلاف مانده چکهای امانی به مانده بدهی :";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubAmaniBedehi
            // 
            this.txtSubAmaniBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubAmaniBedehi.BackColor = System.Drawing.Color.White;
            this.txtSubAmaniBedehi.Location = new System.Drawing.Point(4, 68);
            this.txtSubAmaniBedehi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSubAmaniBedehi.Name = "txtSubAmaniBedehi";
            this.txtSubAmaniBedehi.ReadOnly = true;
            this.txtSubAmaniBedehi.Size = new System.Drawing.Size(126, 23);
            this.txtSubAmaniBedehi.TabIndex = 159;
            this.txtSubAmaniBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel11
            // 
            this.myLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel11.Location = new System.Drawing.Point(132, 39);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(134, 28);
            this.myLabel11.TabIndex = 158;
            this.myLabel11.Text = "درصد چکهای ملکی به مانده بدهی :";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNesbateMelkiBedehi
            // 
            this.txtNesbateMelkiBedehi.AcceptsReturn = true;
            this.txtNesbateMelkiBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateMelkiBedehi.BackColor = System.Drawing.Color.White;
            this.txtNesbateMelkiBedehi.Location = new System.Drawing.Point(4, 41);
            this.txtNesbateMelkiBedehi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateMelkiBedehi.Name = "txtNesbateMelkiBedehi";
            this.txtNesbateMelkiBedehi.ReadOnly = true;
            this.txtNesbateMelkiBedehi.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateMelkiBedehi.TabIndex = 157;
            this.txtNesbateMelkiBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel10
            // 
            this.myLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel10.Location = new System.Drawing.Point(132, 12);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(134, 26);
            this.myLabel10.TabIndex = 156;
            this.myLabel10.Text = "اختلاف مانده چکهای ملکی به مانده بدهی :";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSubMelkiBedehi
            // 
            this.txtSubMelkiBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubMelkiBedehi.BackColor = System.Drawing.Color.White;
            this.txtSubMelkiBedehi.Location = new System.Drawing.Point(4, 15);
            this.txtSubMelkiBedehi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSubMelkiBedehi.Name = "txtSubMelkiBedehi";
            this.txtSubMelkiBedehi.ReadOnly = true;
            this.txtSubMelkiBedehi.Size = new System.Drawing.Size(126, 23);
            this.txtSubMelkiBedehi.TabIndex = 155;
            this.txtSubMelkiBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Controls.Add(this.txtMandeEtebar1);
            this.groupBox9.Controls.Add(this.myLabel33);
            this.groupBox9.Controls.Add(this.txtMandeEtebar2);
            this.groupBox9.Controls.Add(this.myLabel34);
            this.groupBox9.Location = new System.Drawing.Point(287, 382);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(274, 73);
            this.groupBox9.TabIndex = 179;
            this.groupBox9.TabStop = false;
            // 
            // txtMandeEtebar1
            // 
            this.txtMandeEtebar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeEtebar1.BackColor = System.Drawing.Color.White;
            this.txtMandeEtebar1.Location = new System.Drawing.Point(4, 15);
            this.txtMandeEtebar1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMandeEtebar1.Name = "txtMandeEtebar1";
            this.txtMandeEtebar1.ReadOnly = true;
            this.txtMandeEtebar1.Size = new System.Drawing.Size(126, 23);
            this.txtMandeEtebar1.TabIndex = 175;
            this.txtMandeEtebar1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel33
            // 
            this.myLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel33.Location = new System.Drawing.Point(134, 15);
            this.myLabel33.Name = "myLabel33";
            this.myLabel33.Size = new System.Drawing.Size(137, 26);
            this.myLabel33.TabIndex = 176;
            this.myLabel33.Text = "مانده اعتبار باز به بدهی بابت اصل :";
            this.myLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMandeEtebar2
            // 
            this.txtMandeEtebar2.AcceptsReturn = true;
            this.txtMandeEtebar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeEtebar2.BackColor = System.Drawing.Color.White;
            this.txtMandeEtebar2.Location = new System.Drawing.Point(4, 42);
            this.txtMandeEtebar2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMandeEtebar2.Name = "txtMandeEtebar2";
            this.txtMandeEtebar2.ReadOnly = true;
            this.txtMandeEtebar2.Size = new System.Drawing.Size(126, 23);
            this.txtMandeEtebar2.TabIndex = 163;
            this.txtMandeEtebar2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel34
            // 
            this.myLabel34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel34.Location = new System.Drawing.Point(132, 39);
            this.myLabel34.Name = "myLabel34";
            this.myLabel34.Size = new System.Drawing.Size(131, 26);
            this.myLabel34.TabIndex = 164;
            this.myLabel34.Text = "مانده اعتبار باز به کل مانده بدهی :";
            this.myLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.myLabel31);
            this.groupBox8.Controls.Add(this.txtNesbateSoodBedehi);
            this.groupBox8.Controls.Add(this.myLabel32);
            this.groupBox8.Controls.Add(this.txtMandeEzafePardakht);
            this.groupBox8.Controls.Add(this.myLabel35);
            this.groupBox8.Controls.Add(this.txtJameKoleDaryafti);
            this.groupBox8.Controls.Add(this.myLabel36);
            this.groupBox8.Controls.Add(this.txtSumBazPardakht);
            this.groupBox8.Location = new System.Drawing.Point(7, 200);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(274, 119);
            this.groupBox8.TabIndex = 172;
            this.groupBox8.TabStop = false;
            // 
            // myLabel31
            // 
            this.myLabel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel31.Location = new System.Drawing.Point(136, 90);
            this.myLabel31.Name = "myLabel31";
            this.myLabel31.Size = new System.Drawing.Size(118, 29);
            this.myLabel31.TabIndex = 150;
            this.myLabel31.Text = "درصد سود پرداختی با جمع بدهکاری :";
            this.myLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNesbateSoodBedehi
            // 
            this.txtNesbateSoodBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesbateSoodBedehi.BackColor = System.Drawing.Color.White;
            this.txtNesbateSoodBedehi.Location = new System.Drawing.Point(7, 91);
            this.txtNesbateSoodBedehi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNesbateSoodBedehi.Name = "txtNesbateSoodBedehi";
            this.txtNesbateSoodBedehi.ReadOnly = true;
            this.txtNesbateSoodBedehi.Size = new System.Drawing.Size(126, 23);
            this.txtNesbateSoodBedehi.TabIndex = 149;
            this.txtNesbateSoodBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel32
            // 
            this.myLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel32.AutoSize = true;
            this.myLabel32.Location = new System.Drawing.Point(135, 68);
            this.myLabel32.Name = "myLabel32";
            this.myLabel32.Size = new System.Drawing.Size(121, 16);
            this.myLabel32.TabIndex = 148;
            this.myLabel32.Text = "مانده اضافه پرداخت :";
            // 
            // txtMandeEzafePardakht
            // 
            this.txtMandeEzafePardakht.AcceptsReturn = true;
            this.txtMandeEzafePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeEzafePardakht.BackColor = System.Drawing.Color.White;
            this.txtMandeEzafePardakht.Location = new System.Drawing.Point(7, 65);
            this.txtMandeEzafePardakht.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMandeEzafePardakht.Name = "txtMandeEzafePardakht";
            this.txtMandeEzafePardakht.ReadOnly = true;
            this.txtMandeEzafePardakht.Size = new System.Drawing.Size(126, 23);
            this.txtMandeEzafePardakht.TabIndex = 147;
            this.txtMandeEzafePardakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel35
            // 
            this.myLabel35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel35.AutoSize = true;
            this.myLabel35.Location = new System.Drawing.Point(135, 42);
            this.myLabel35.Name = "myLabel35";
            this.myLabel35.Size = new System.Drawing.Size(136, 16);
            this.myLabel35.TabIndex = 146;
            this.myLabel35.Text = "جمع کل مبلغ دریافتی :";
            // 
            // txtJameKoleDaryafti
            // 
            this.txtJameKoleDaryafti.AcceptsReturn = true;
            this.txtJameKoleDaryafti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJameKoleDaryafti.BackColor = System.Drawing.Color.White;
            this.txtJameKoleDaryafti.Location = new System.Drawing.Point(7, 39);
            this.txtJameKoleDaryafti.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtJameKoleDaryafti.Name = "txtJameKoleDaryafti";
            this.txtJameKoleDaryafti.ReadOnly = true;
            this.txtJameKoleDaryafti.Size = new System.Drawing.Size(126, 23);
            this.txtJameKoleDaryafti.TabIndex = 145;
            this.txtJameKoleDaryafti.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel36
            // 
            this.myLabel36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel36.AutoSize = true;
            this.myLabel36.Location = new System.Drawing.Point(135, 16);
            this.myLabel36.Name = "myLabel36";
            this.myLabel36.Size = new System.Drawing.Size(123, 16);
            this.myLabel36.TabIndex = 144;
            this.myLabel36.Text = "جمع کل بازپرداختی :";
            // 
            // txtSumBazPardakht
            // 
            this.txtSumBazPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumBazPardakht.BackColor = System.Drawing.Color.White;
            this.txtSumBazPardakht.Location = new System.Drawing.Point(7, 13);
            this.txtSumBazPardakht.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumBazPardakht.Name = "txtSumBazPardakht";
            this.txtSumBazPardakht.ReadOnly = true;
            this.txtSumBazPardakht.Size = new System.Drawing.Size(126, 23);
            this.txtSumBazPardakht.TabIndex = 143;
            this.txtSumBazPardakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnReport2
            // 
            this.btnReport2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReport2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReport2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReport2.Image = global::BuyDept.Properties.Resources.printer;
            this.btnReport2.Image_onMouseMove = global::BuyDept.Properties.Resources.printer;
            this.btnReport2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport2.Location = new System.Drawing.Point(91, 394);
            this.btnReport2.Name = "btnReport2";
            this.btnReport2.Size = new System.Drawing.Size(85, 30);
            this.btnReport2.TabIndex = 181;
            this.btnReport2.Text = "چاپ2";
            this.btnReport2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport2.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // rptAmalkard2
            // 
            this.rptAmalkard2.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.rptAmalkard2.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.rptAmalkard2.ReportAlias = "Report";
            this.rptAmalkard2.ReportGuid = "c2977eacbd7245d98ef2f95110f0d97c";
            this.rptAmalkard2.ReportName = "Report";
            this.rptAmalkard2.ReportSource = resources.GetString("rptAmalkard2.ReportSource");
            this.rptAmalkard2.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.rptAmalkard2.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.rptAmalkard2.UseProgressInThread = false;
            // 
            // btnReport3
            // 
            this.btnReport3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReport3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnReport3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReport3.Image = global::BuyDept.Properties.Resources.printer;
            this.btnReport3.Image_onMouseMove = global::BuyDept.Properties.Resources.printer;
            this.btnReport3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport3.Location = new System.Drawing.Point(182, 394);
            this.btnReport3.Name = "btnReport3";
            this.btnReport3.Size = new System.Drawing.Size(90, 30);
            this.btnReport3.TabIndex = 182;
            this.btnReport3.Text = "چاپ3";
            this.btnReport3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport3.Click += new System.EventHandler(this.btnReport3_Click);
            // 
            // rptAmalkard3
            // 
            this.rptAmalkard3.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.rptAmalkard3.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.rptAmalkard3.ReportAlias = "Report";
            this.rptAmalkard3.ReportGuid = "c8ad0e635b9a4a04ae4bdb4a3db3dcdf";
            this.rptAmalkard3.ReportName = "Report";
            this.rptAmalkard3.ReportSource = resources.GetString("rptAmalkard3.ReportSource");
            this.rptAmalkard3.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.rptAmalkard3.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.rptAmalkard3.UseProgressInThread = false;
            // 
            // btnTarazname
            // 
            this.btnTarazname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTarazname.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTarazname.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnTarazname.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTarazname.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTarazname.Image = global::BuyDept.Properties.Resources.printer;
            this.btnTarazname.Image_onMouseMove = global::BuyDept.Properties.Resources.printer;
            this.btnTarazname.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTarazname.Location = new System.Drawing.Point(182, 431);
            this.btnTarazname.Name = "btnTarazname";
            this.btnTarazname.Size = new System.Drawing.Size(90, 30);
            this.btnTarazname.TabIndex = 183;
            this.btnTarazname.Text = "ترازنامه";
            this.btnTarazname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTarazname.Click += new System.EventHandler(this.btnTarazname_Click);
            // 
            // rptTarazName
            // 
            this.rptTarazName.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.rptTarazName.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.rptTarazName.ReportAlias = "Report";
            this.rptTarazName.ReportGuid = "2ecddef3e0e14d74aa3a58bcd882ecd5";
            this.rptTarazName.ReportName = "Report";
            this.rptTarazName.ReportSource = resources.GetString("rptTarazName.ReportSource");
            this.rptTarazName.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.rptTarazName.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.rptTarazName.UseProgressInThread = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.myLabel42);
            this.groupBox10.Controls.Add(this.txtCheqPayCost);
            this.groupBox10.Controls.Add(this.myLabel43);
            this.groupBox10.Controls.Add(this.txtCheqPayCount);
            this.groupBox10.Location = new System.Drawing.Point(7, 322);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(274, 68);
            this.groupBox10.TabIndex = 173;
            this.groupBox10.TabStop = false;
            // 
            // myLabel42
            // 
            this.myLabel42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel42.AutoSize = true;
            this.myLabel42.Location = new System.Drawing.Point(135, 42);
            this.myLabel42.Name = "myLabel42";
            this.myLabel42.Size = new System.Drawing.Size(133, 16);
            this.myLabel42.TabIndex = 146;
            this.myLabel42.Text = "مبلغ چکهای پرداختی :";
            // 
            // txtCheqPayCost
            // 
            this.txtCheqPayCost.AcceptsReturn = true;
            this.txtCheqPayCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqPayCost.BackColor = System.Drawing.Color.White;
            this.txtCheqPayCost.Location = new System.Drawing.Point(7, 39);
            this.txtCheqPayCost.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheqPayCost.Name = "txtCheqPayCost";
            this.txtCheqPayCost.ReadOnly = true;
            this.txtCheqPayCost.Size = new System.Drawing.Size(126, 23);
            this.txtCheqPayCost.TabIndex = 145;
            this.txtCheqPayCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel43
            // 
            this.myLabel43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel43.AutoSize = true;
            this.myLabel43.Location = new System.Drawing.Point(135, 16);
            this.myLabel43.Name = "myLabel43";
            this.myLabel43.Size = new System.Drawing.Size(134, 16);
            this.myLabel43.TabIndex = 144;
            this.myLabel43.Text = "تعداد چکهای پرداختی :";
            // 
            // txtCheqPayCount
            // 
            this.txtCheqPayCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCheqPayCount.BackColor = System.Drawing.Color.White;
            this.txtCheqPayCount.Location = new System.Drawing.Point(7, 13);
            this.txtCheqPayCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheqPayCount.Name = "txtCheqPayCount";
            this.txtCheqPayCount.ReadOnly = true;
            this.txtCheqPayCount.Size = new System.Drawing.Size(126, 23);
            this.txtCheqPayCount.TabIndex = 143;
            this.txtCheqPayCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // qryDeptsTableAdapter
            // 
            this.qryDeptsTableAdapter.ClearBeforeFill = true;
            // 
            // qryChequesTableAdapter
            // 
            this.qryChequesTableAdapter.ClearBeforeFill = true;
            // 
            // tblTashilatTableAdapter
            // 
            this.tblTashilatTableAdapter.ClearBeforeFill = true;
            // 
            // qryTashilatTableAdapter
            // 
            this.qryTashilatTableAdapter.ClearBeforeFill = true;
            // 
            // tblChequePayTableAdapter
            // 
            this.tblChequePayTableAdapter.ClearBeforeFill = true;
            // 
            // tblTarazRegTableAdapter
            // 
            this.tblTarazRegTableAdapter.ClearBeforeFill = true;
            // 
            // rptAmalkard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.btnTarazname);
            this.Controls.Add(this.btnReport3);
            this.Controls.Add(this.btnReport2);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.btnCalc);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "rptAmalkard";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(844, 467);
            this.Title = "گزارش عملکرد";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.btnCalc, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.groupBox9, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.btnReport2, 0);
            this.Controls.SetChildIndex(this.btnReport3, 0);
            this.Controls.SetChildIndex(this.btnTarazname, 0);
            this.Controls.SetChildIndex(this.groupBox10, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Components.Conrols.myButton btnReport;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myLabel myLabel14;
        private Components.Conrols.myTextBox txtSumCheqBak;
        private Components.Conrols.myLabel myLabel15;
        private Components.Conrols.myTextBox txtCountBakCheq;
        private Components.Conrols.myLabel myLabel17;
        private Components.Conrols.myTextBox txtSumCheqCostVosool;
        private Components.Conrols.myButton btnCalc;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDept.BuyDeptDataSetTableAdapters.qryDeptsTableAdapter qryDeptsTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.qryChequesTableAdapter qryChequesTableAdapter;
        private Stimulsoft.Report.StiReport rptAmalkard1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Components.Conrols.myLabel myLabel2;
        private Components.Conrols.myTextBox txtSumRemain;
        private Components.Conrols.myLabel myLabel5;
        private Components.Conrols.myTextBox txtRemainFine;
        private Components.Conrols.myLabel myLabel4;
        private Components.Conrols.myTextBox txtRemainProfit;
        private Components.Conrols.myLabel myLabel3;
        private Components.Conrols.myTextBox txtRemainMaster;
        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myTextBox txtSumReceivedDept;
        private Components.Conrols.myLabel myLabel9;
        private Components.Conrols.myTextBox txtSumRefund;
        private Components.Conrols.myLabel myLabel6;
        private Components.Conrols.myTextBox txtRefundFine;
        private Components.Conrols.myLabel myLabel7;
        private Components.Conrols.myTextBox txtRefundProfit;
        private Components.Conrols.myLabel myLabel8;
        private Components.Conrols.myTextBox txtRefundMaster;
        private Components.Conrols.myTextBox txtNesbateBargashtVosool;
        private Components.Conrols.myLabel myLabel13;
        private Components.Conrols.myLabel myLabel18;
        private Components.Conrols.myTextBox txtCountVosoolCheq;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Components.Conrols.myLabel myLabel12;
        private Components.Conrols.myTextBox txtNesbateAmaniBeMelki;
        private System.Windows.Forms.GroupBox groupBox6;
        private Components.Conrols.myTextBox txtSumCheqDargir;
        private Components.Conrols.myLabel myLabel16;
        private Components.Conrols.myTextBox txtSumCheqNoDargir;
        private Components.Conrols.myLabel myLabel19;
        private Components.Conrols.myTextBox txtSumAmani;
        private Components.Conrols.myLabel myLabel25;
        private Components.Conrols.myTextBox txtSumMelki;
        private Components.Conrols.myLabel myLabel24;
        private Components.Conrols.myTextBox txtSumAsnadAll;
        private Components.Conrols.myLabel myLabel21;
        private Components.Conrols.myTextBox txtSumAsnadMojood;
        private Components.Conrols.myLabel myLabel20;
        private Components.Conrols.myTextBox txtSumCheqBak__notas;
        private Components.Conrols.myLabel myLabel27;
        private Components.Conrols.myTextBox txtSumCheqBak__tas;
        private Components.Conrols.myLabel myLabel26;
        private Components.Conrols.myTextBox txtNesbateBargashtKol;
        private Components.Conrols.myLabel myLabel28;
        private System.Windows.Forms.GroupBox groupBox7;
        private Components.Conrols.myLabel myLabel23;
        private Components.Conrols.myTextBox txtNesbateAmaniBedehi;
        private Components.Conrols.myLabel myLabel22;
        private Components.Conrols.myTextBox txtSubAmaniBedehi;
        private Components.Conrols.myLabel myLabel11;
        private Components.Conrols.myTextBox txtNesbateMelkiBedehi;
        private Components.Conrols.myLabel myLabel10;
        private Components.Conrols.myTextBox txtSubMelkiBedehi;
        private Components.Conrols.myLabel myLabel30;
        private Components.Conrols.myTextBox txtNesbateMelkiBeKol;
        private Components.Conrols.myLabel myLabel29;
        private Components.Conrols.myTextBox txtNesbateAmaniBeKol;
        private System.Windows.Forms.GroupBox groupBox9;
        private Components.Conrols.myTextBox txtMandeEtebar1;
        private Components.Conrols.myLabel myLabel33;
        private Components.Conrols.myTextBox txtMandeEtebar2;
        private Components.Conrols.myLabel myLabel34;
        private BuyDept.BuyDeptDataSetTableAdapters.tblTashilatTableAdapter tblTashilatTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.qryTashilatTableAdapter qryTashilatTableAdapter;
        private System.Windows.Forms.GroupBox groupBox8;
        private Components.Conrols.myLabel myLabel31;
        private Components.Conrols.myTextBox txtNesbateSoodBedehi;
        private Components.Conrols.myLabel myLabel32;
        private Components.Conrols.myTextBox txtMandeEzafePardakht;
        private Components.Conrols.myLabel myLabel35;
        private Components.Conrols.myTextBox txtJameKoleDaryafti;
        private Components.Conrols.myLabel myLabel36;
        private Components.Conrols.myTextBox txtSumBazPardakht;
        private Components.Conrols.myTextBox txtAsnadCount;
        private Components.Conrols.myLabel myLabel37;
        private Components.Conrols.myLabel myLabel38;
        private Components.Conrols.myTextBox txtSubKolBedehi;
        private Components.Conrols.myButton btnReport2;
        private Stimulsoft.Report.StiReport rptAmalkard2;
        private Components.Conrols.myButton btnReport3;
        private Stimulsoft.Report.StiReport rptAmalkard3;
        private Components.Conrols.myLabel myLabel39;
        private Components.Conrols.myTextBox txtNesbateSoodBeAsl;
        private Components.Conrols.myButton btnTarazname;
        private Stimulsoft.Report.StiReport rptTarazName;
        private BuyDept.BuyDeptDataSetTableAdapters.tblChequePayTableAdapter tblChequePayTableAdapter;
        private BuyDept.BuyDeptDataSetTableAdapters.tblTarazRegTableAdapter tblTarazRegTableAdapter;
        private System.Windows.Forms.GroupBox groupBox10;
        private Components.Conrols.myLabel myLabel42;
        private Components.Conrols.myTextBox txtCheqPayCost;
        private Components.Conrols.myLabel myLabel43;
        private Components.Conrols.myTextBox txtCheqPayCount;
    }
}
