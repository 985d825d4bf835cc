namespace BuyDept
{
    partial class frmAddAssignor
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.myLabel1 = new Components.Conrols.myLabel(this.components);
            this.txtAssignorName = new Components.Conrols.myTextBox(this.components);
            this.btnSave = new Components.Conrols.myButton(this.components);
            this.btnClose = new Components.Conrols.myButton(this.components);
            this.tblAssignorTableAdapter = new BuyDept.BuyDeptDataSetTableAdapters.tblAssignorTableAdapter();
            this.SuspendLayout();
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(220, 24);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(60, 16);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "واگذارکننده :";
            // 
            // txtAssignorName
            // 
            this.txtAssignorName.Location = new System.Drawing.Point(20, 21);
            this.txtAssignorName.Name = "txtAssignorName";
            this.txtAssignorName.Size = new System.Drawing.Size(190, 23);
            this.txtAssignorName.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.Image_onMouseMove = global::BuyDept.Properties.Resources.YesIcon;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(150, 60);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.Image_onMouseMove = global::BuyDept.Properties.Resources.delete2;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(50, 60);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "انصراف";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tblAssignorTableAdapter
            // 
            this.tblAssignorTableAdapter.ClearBeforeFill = true;
            // 
            // frmAddAssignor
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 105);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtAssignorName);
            this.Controls.Add(this.myLabel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddAssignor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تعریف واگذارکننده";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.Conrols.myLabel myLabel1;
        private Components.Conrols.myTextBox txtAssignorName;
        private Components.Conrols.myButton btnSave;
        private Components.Conrols.myButton btnClose;
        private BuyDeptDataSetTableAdapters.tblAssignorTableAdapter tblAssignorTableAdapter;
    }
}
