namespace BuyDept
{
    partial class frmDept_Edit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.myLabel7 = new Components.Conrols.myLabel(this.components);
            this.txtDate = new Components.Conrols.myMaskedBox(this.components);
            this.myLabel4 = new Components.Conrols.myLabel(this.components);
            this.txtRemainProfit = new Components.Conrols.myTextBox(this.components);
            this.myLabel5 = new Components.Conrols.myLabel(this.components);
            this.txtRemainMaster = new Components.Conrols.myTextBox(this.components);
            this.myLabel8 = new Components.Conrols.myLabel(this.components);
            this.txtDesc = new Components.Conrols.myTextBox(this.components);
            this.btnSave = new Components.Conrols.myButton(this.components);
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.btnEditCheques = new Components.Conrols.myButton(this.components);
            this.btnEditChequesBak = new Components.Conrols.myButton(this.components);
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtSumRemain = new Components.Conrols.myTextBox(this.components);
            this.myLabel3 = new Components.Conrols.myLabel(this.components);
            this.txtRefundProfit = new Components.Conrols.myTextBox(this.components);
            this.myLabel9 = new Components.Conrols.myLabel(this.components);
            this.txtRefundMaster = new Components.Conrols.myTextBox(this.components);
            this.myLabel11 = new Components.Conrols.myLabel(this.components);
            this.txtSumRefund = new Components.Conrols.myTextBox(this.components);
            this.myLabel12 = new Components.Conrols.myLabel(this.components);
            this.txtRemainFine = new Components.Conrols.myTextBox(this.components);
            this.myLabel13 = new Components.Conrols.myLabel(this.components);
            this.txtRefundFine = new Components.Conrols.myTextBox(this.components);
            this.tblDeptsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDeptDataSet = new BuyDept.BuyDeptDataSet();
            this.tblDeptsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblDeptsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblDeptsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.Location = new System.Drawing.Point(511, 41);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(47, 16);
            this.myLabel7.TabIndex = 116;
            this.myLabel7.Text = "تاریخ  :";
            // 
            // txtDate
            // 
            this.txtDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "Date", true));
            this.txtDate.Location = new System.Drawing.Point(362, 37);
            this.txtDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.txtDate.Mask = "####/##/##";
            this.txtDate.Name = "txtDate";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.Size = new System.Drawing.Size(143, 23);
            this.txtDate.TabIndex = 0;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.Location = new System.Drawing.Point(513, 102);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(120, 16);
            this.myLabel4.TabIndex = 151;
            this.myLabel4.Text = "مانده بدهی - سود :";
            // 
            // txtRemainProfit
            // 
            this.txtRemainProfit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "RemainProfit", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtRemainProfit.Location = new System.Drawing.Point(361, 99);
            this.txtRemainProfit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemainProfit.Name = "txtRemainProfit";
            this.txtRemainProfit.Size = new System.Drawing.Size(146, 23);
            this.txtRemainProfit.TabIndex = 4;
            this.txtRemainProfit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRemainProfit.Leave += new System.EventHandler(this.txtRemainProfit_Leave);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.Location = new System.Drawing.Point(513, 72);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(117, 16);
            this.myLabel5.TabIndex = 150;
            this.myLabel5.Text = "مانده بدهی - اصل :";
            // 
            // txtRemainMaster
            // 
            this.txtRemainMaster.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "RemainMaster", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtRemainMaster.Location = new System.Drawing.Point(361, 69);
            this.txtRemainMaster.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemainMaster.Name = "txtRemainMaster";
            this.txtRemainMaster.Size = new System.Drawing.Size(146, 23);
            this.txtRemainMaster.TabIndex = 3;
            this.txtRemainMaster.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRemainMaster.Leave += new System.EventHandler(this.txtRemainMaster_Leave);
            this.txtRemainMaster.BindingContextChanged += new System.EventHandler(this.txtRemainMaster_BindingContextChanged);
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.Location = new System.Drawing.Point(513, 201);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(43, 16);
            this.myLabel8.TabIndex = 159;
            this.myLabel8.Text = "شرح :";
            // 
            // txtDesc
            // 
            this.txtDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "Desc", true));
            this.txtDesc.Location = new System.Drawing.Point(29, 192);
            this.txtDesc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDesc.Multiline = true;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Size = new System.Drawing.Size(479, 53);
            this.txtDesc.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.Image_onMouseMove = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(344, 265);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 30);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "ذخیره";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.Image_onMouseMove = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(254, 265);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 30);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "انصراف";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnEditCheques
            // 
            this.btnEditCheques.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditCheques.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditCheques.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditCheques.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditCheques.Image_onMouseMove = null;
            this.btnEditCheques.Location = new System.Drawing.Point(126, 265);
            this.btnEditCheques.Name = "btnEditCheques";
            this.btnEditCheques.Size = new System.Drawing.Size(100, 30);
            this.btnEditCheques.TabIndex = 14;
            this.btnEditCheques.Text = "چکهای وصولی";
            this.btnEditCheques.Click += new System.EventHandler(this.btnEditCheques_Click);
            // 
            // btnEditChequesBak
            // 
            this.btnEditChequesBak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditChequesBak.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnEditChequesBak.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditChequesBak.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditChequesBak.Image_onMouseMove = null;
            this.btnEditChequesBak.Location = new System.Drawing.Point(20, 265);
            this.btnEditChequesBak.Name = "btnEditChequesBak";
            this.btnEditChequesBak.Size = new System.Drawing.Size(100, 30);
            this.btnEditChequesBak.TabIndex = 15;
            this.btnEditChequesBak.Text = "چکهای برگشتی";
            this.btnEditChequesBak.Click += new System.EventHandler(this.btnEditChequesBak_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(514, 164);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(111, 16);
            this.myLabel1.TabIndex = 161;
            this.myLabel1.Text = "جمع مانده بدهی :";
            // 
            // txtSumRemain
            // 
            this.txtSumRemain.BackColor = System.Drawing.Color.Silver;
            this.txtSumRemain.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "SumRemain", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtSumRemain.Location = new System.Drawing.Point(362, 161);
            this.txtSumRemain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumRemain.Name = "txtSumRemain";
            this.txtSumRemain.ReadOnly = true;
            this.txtSumRemain.Size = new System.Drawing.Size(146, 23);
            this.txtSumRemain.TabIndex = 160;
            this.txtSumRemain.TabStop = false;
            this.txtSumRemain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(181, 102);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(164, 16);
            this.myLabel3.TabIndex = 165;
            this.myLabel3.Text = "مبالغ بازپرداختی بابت سود :";
            // 
            // txtRefundProfit
            // 
            this.txtRefundProfit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "RefundProfit", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtRefundProfit.Location = new System.Drawing.Point(29, 99);
            this.txtRefundProfit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRefundProfit.Name = "txtRefundProfit";
            this.txtRefundProfit.Size = new System.Drawing.Size(146, 23);
            this.txtRefundProfit.TabIndex = 7;
            this.txtRefundProfit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRefundProfit.Leave += new System.EventHandler(this.txtRefundProfit_Leave);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.Location = new System.Drawing.Point(181, 72);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(161, 16);
            this.myLabel9.TabIndex = 164;
            this.myLabel9.Text = "مبالغ بازپرداختی بابت اصل :";
            // 
            // txtRefundMaster
            // 
            this.txtRefundMaster.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "RefundMaster", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtRefundMaster.Location = new System.Drawing.Point(29, 69);
            this.txtRefundMaster.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRefundMaster.Name = "txtRefundMaster";
            this.txtRefundMaster.Size = new System.Drawing.Size(146, 23);
            this.txtRefundMaster.TabIndex = 6;
            this.txtRefundMaster.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRefundMaster.Leave += new System.EventHandler(this.txtRefundMaster_Leave);
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.Location = new System.Drawing.Point(181, 164);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(104, 16);
            this.myLabel11.TabIndex = 167;
            this.myLabel11.Text = "جمع بازپرداختی :";
            // 
            // txtSumRefund
            // 
            this.txtSumRefund.BackColor = System.Drawing.Color.Silver;
            this.txtSumRefund.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "SumRefund", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtSumRefund.Location = new System.Drawing.Point(29, 161);
            this.txtSumRefund.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSumRefund.Name = "txtSumRefund";
            this.txtSumRefund.ReadOnly = true;
            this.txtSumRefund.Size = new System.Drawing.Size(146, 23);
            this.txtSumRefund.TabIndex = 166;
            this.txtSumRefund.TabStop = false;
            this.txtSumRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.Location = new System.Drawing.Point(514, 133);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(128, 16);
            this.myLabel12.TabIndex = 169;
            this.myLabel12.Text = "مانده بدهی - جریمه :";
            // 
            // txtRemainFine
            // 
            this.txtRemainFine.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "RemainFine", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtRemainFine.Location = new System.Drawing.Point(362, 130);
            this.txtRemainFine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemainFine.Name = "txtRemainFine";
            this.txtRemainFine.Size = new System.Drawing.Size(146, 23);
            this.txtRemainFine.TabIndex = 5;
            this.txtRemainFine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRemainFine.Leave += new System.EventHandler(this.txtRemainFine_Leave);
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.Location = new System.Drawing.Point(181, 133);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(172, 16);
            this.myLabel13.TabIndex = 171;
            this.myLabel13.Text = "مبالغ بازپرداختی بابت جریمه :";
            // 
            // txtRefundFine
            // 
            this.txtRefundFine.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblDeptsBindingSource, "RefundFine", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtRefundFine.Location = new System.Drawing.Point(29, 130);
            this.txtRefundFine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRefundFine.Name = "txtRefundFine";
            this.txtRefundFine.Size = new System.Drawing.Size(146, 23);
            this.txtRefundFine.TabIndex = 8;
            this.txtRefundFine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRefundFine.Leave += new System.EventHandler(this.txtRefundFine_Leave);
            // 
            // tblDeptsBindingSource
            // 
            this.tblDeptsBindingSource.DataMember = "tblDepts";
            this.tblDeptsBindingSource.DataSource = this.buyDeptDataSet;
            // 
            // buyDeptDataSet
            // 
            this.buyDeptDataSet.DataSetName = "BuyDeptDataSet";
            this.buyDeptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblDeptsTableAdapter
            // 
            this.tblDeptsTableAdapter.ClearBeforeFill = true;
            // 
            // frmDept_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.myLabel13);
            this.Controls.Add(this.txtRefundFine);
            this.Controls.Add(this.myLabel12);
            this.Controls.Add(this.txtRemainFine);
            this.Controls.Add(this.myLabel11);
            this.Controls.Add(this.txtSumRefund);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.txtRefundProfit);
            this.Controls.Add(this.myLabel9);
            this.Controls.Add(this.txtRefundMaster);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.txtSumRemain);
            this.Controls.Add(this.myLabel8);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnEditCheques);
            this.Controls.Add(this.btnEditChequesBak);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.txtRemainProfit);
            this.Controls.Add(this.myLabel5);
            this.Controls.Add(this.txtRemainMaster);
            this.Controls.Add(this.myLabel7);
            this.Controls.Add(this.txtDate);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Modal = true;
            this.Name = "frmDept_Edit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(671, 315);
            this.TitleVisible = true;
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.myLabel7, 0);
            this.Controls.SetChildIndex(this.txtRemainMaster, 0);
            this.Controls.SetChildIndex(this.myLabel5, 0);
            this.Controls.SetChildIndex(this.txtRemainProfit, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnEditCheques, 0);
            this.Controls.SetChildIndex(this.btnEditChequesBak, 0);
            this.Controls.SetChildIndex(this.txtDesc, 0);
            this.Controls.SetChildIndex(this.myLabel8, 0);
            this.Controls.SetChildIndex(this.txtSumRemain, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.txtRefundMaster, 0);
            this.Controls.SetChildIndex(this.myLabel9, 0);
            this.Controls.SetChildIndex(this.txtRefundProfit, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.txtSumRefund, 0);
            this.Controls.SetChildIndex(this.myLabel11, 0);
            this.Controls.SetChildIndex(this.txtRemainFine, 0);
            this.Controls.SetChildIndex(this.myLabel12, 0);
            this.Controls.SetChildIndex(this.txtRefundFine, 0);
            this.Controls.SetChildIndex(this.myLabel13, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblDeptsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDeptDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Components.Conrols.myLabel myLabel7;
        private Components.Conrols.myMaskedBox txtDate;
        private Components.Conrols.myLabel myLabel4;
        private Components.Conrols.myTextBox txtRemainProfit;
        private Components.Conrols.myLabel myLabel5;
        private Components.Conrols.myTextBox txtRemainMaster;
        private Components.Conrols.myButton btnSave;
        private Components.Conrols.myButton btnClose;
        private Components.Conrols.myButton btnEditCheques;
        private Components.Conrols.myButton btnEditChequesBak;
        private Components.Conrols.myLabel myLabel8;
        private Components.Conrols.myTextBox txtDesc;
        private System.Windows.Forms.BindingSource tblDeptsBindingSource;
        private BuyDeptDataSet buyDeptDataSet;
        private BuyDeptDataSetTableAdapters.tblDeptsTableAdapter tblDeptsTableAdapter;
        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myTextBox txtSumRemain;
        private Components.Conrols.myLabel myLabel3;
        private Components.Conrols.myTextBox txtRefundProfit;
        private Components.Conrols.myLabel myLabel9;
        private Components.Conrols.myTextBox txtRefundMaster;
        private Components.Conrols.myLabel myLabel11;
        private Components.Conrols.myTextBox txtSumRefund;
        private Components.Conrols.myLabel myLabel12;
        private Components.Conrols.myTextBox txtRemainFine;
        private Components.Conrols.myLabel myLabel13;
        private Components.Conrols.myTextBox txtRefundFine;
    }
}
