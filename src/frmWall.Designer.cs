namespace BuyDept
{
    partial class frmWall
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new Components.Conrols.myLabel(this.components);
            this.lblLastDate = new Components.Conrols.myLabel(this.components);
            this.tblSettingsTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblSettingsTableAdapter();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(20, 150);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(720, 50);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "نرم افزار خرید دین";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLastDate
            // 
            this.lblLastDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastDate.Location = new System.Drawing.Point(20, 210);
            this.lblLastDate.Name = "lblLastDate";
            this.lblLastDate.Size = new System.Drawing.Size(720, 25);
            this.lblLastDate.TabIndex = 1;
            this.lblLastDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tblSettingsTableAdapter
            // 
            this.tblSettingsTableAdapter.ClearBeforeFill = true;
            // 
            // frmWall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblLastDate);
            this.Controls.Add(this.lblTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.HasBorder = false;
            this.Name = "frmWall";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(760, 450);
            this.VisibleChanged += new System.EventHandler(this.frmWall_VisibleChanged);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.lblLastDate, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private Components.Conrols.myLabel lblTitle;
        private Components.Conrols.myLabel lblLastDate;
        private BuyDeptDataSetTableAdapters.tblSettingsTableAdapter tblSettingsTableAdapter;
    }
}
