namespace BuyDept
{
    partial class frmMain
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formBrowser1 = new Components.Forms.myFormBrowser(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.عملیاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.چکهایدریافتیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.چکهایپرداختیToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.بدهیبازپرداختToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.وصولیبدهیغیرقطعیToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.تسهیلاتToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ثبتترازنامهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.حسابهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.اطلاعاتپایهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بانکهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.اشخاصطرفحسابهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.واگذارکنندگانToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.طرفحسابهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشآماریچکهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشآماربانکهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشآمارحسابهاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشعملکردToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.نمودارتسهیلاتدریافتیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.نموداربازToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشچکهاینزدبانکToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشچکهایپرداختیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشعملکرذهفتگیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشعملکردهفتگی2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشماهیانهدریافتوپرداختToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.خروجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشچکهایدرجریانوصولToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // formBrowser1
            // 
            this.formBrowser1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.formBrowser1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.formBrowser1.Location = new System.Drawing.Point(12, 51);
            this.formBrowser1.mainBackColor = System.Drawing.SystemColors.Control;
            this.formBrowser1.Name = "formBrowser1";
            this.formBrowser1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.formBrowser1.Size = new System.Drawing.Size(992, 624);
            this.formBrowser1.TabIndex = 4;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.عملیاتToolStripMenuItem,
            this.حسابهاToolStripMenuItem,
            this.اطلاعاتپایهToolStripMenuItem,
            this.واگذارکنندگانToolStripMenuItem,
            this.طرفحسابهاToolStripMenuItem,
            this.گزارشاتToolStripMenuItem,
            this.خروجToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1016, 48);
            this.menuStrip1.TabIndex = 13;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // عملیاتToolStripMenuItem
            // 
            this.عملیاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.چکهایدریافتیToolStripMenuItem,
            this.چکهایپرداختیToolStripMenuItem1,
            this.بدهیبازپرداختToolStripMenuItem,
            this.وصولیبدهیغیرقطعیToolStripMenuItem1,
            this.تسهیلاتToolStripMenuItem1,
            this.ثبتترازنامهToolStripMenuItem});
            this.عملیاتToolStripMenuItem.Image = global::BuyDept.Properties.Resources.accounting;
            this.عملیاتToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.عملیاتToolStripMenuItem.Name = "عملیاتToolStripMenuItem";
            this.عملیاتToolStripMenuItem.Size = new System.Drawing.Size(99, 44);
            this.عملیاتToolStripMenuItem.Text = "عملیات";
            // 
            // چکهایدریافتیToolStripMenuItem
            // 
            this.چکهایدریافتیToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.چکهایدریافتیToolStripMenuItem.Name = "چکهایدریافتیToolStripMenuItem";
            this.چکهایدریافتیToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.چکهایدریافتیToolStripMenuItem.Text = "چکهای دریافتی";
            this.چکهایدریافتیToolStripMenuItem.Click += new System.EventHandler(this.چکهایدریافتیToolStripMenuItem_Click);
            // 
            // چکهایپرداختیToolStripMenuItem1
            // 
            this.چکهایپرداختیToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.چکهایپرداختیToolStripMenuItem1.Name = "چکهایپرداختیToolStripMenuItem1";
            this.چکهایپرداختیToolStripMenuItem1.Size = new System.Drawing.Size(207, 24);
            this.چکهایپرداختیToolStripMenuItem1.Text = "چکهای پرداختی";
            this.چکهایپرداختیToolStripMenuItem1.Click += new System.EventHandler(this.چکهایپرداختیToolStripMenuItem1_Click);
            // 
            // بدهیبازپرداختToolStripMenuItem
            // 
            this.بدهیبازپرداختToolStripMenuItem.Name = "بدهیبازپرداختToolStripMenuItem";
            this.بدهیبازپرداختToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.بدهیبازپرداختToolStripMenuItem.Text = "بدهی/بازپرداخت";
            this.بدهیبازپرداختToolStripMenuItem.Click += new System.EventHandler(this.بدهیبازپرداختToolStripMenuItem_Click);
            // 
            // وصولیبدهیغیرقطعیToolStripMenuItem1
            // 
            this.وصولیبدهیغیرقطعیToolStripMenuItem1.Name = "وصولیبدهیغیرقطعیToolStripMenuItem1";
            this.وصولیبدهیغیرقطعیToolStripMenuItem1.Size = new System.Drawing.Size(207, 24);
            this.وصولیبدهیغیرقطعیToolStripMenuItem1.Text = "وصولی / بدهی غیرقطعی";
            this.وصولیبدهیغیرقطعیToolStripMenuItem1.Click += new System.EventHandler(this.وصولیبدهیغیرقطعیToolStripMenuItem1_Click);
            // 
            // تسهیلاتToolStripMenuItem1
            // 
            this.تسهیلاتToolStripMenuItem1.Name = "تسهیلاتToolStripMenuItem1";
            this.تسهیلاتToolStripMenuItem1.Size = new System.Drawing.Size(207, 24);
            this.تسهیلاتToolStripMenuItem1.Text = "تسهیلات";
            this.تسهیلاتToolStripMenuItem1.Click += new System.EventHandler(this.تسهیلاتToolStripMenuItem1_Click);
            // 
            // ثبتترازنامهToolStripMenuItem
            // 
            this.ثبتترازنامهToolStripMenuItem.Name = "ثبتترازنامهToolStripMenuItem";
            this.ثبتترازنامهToolStripMenuItem.Size = new System.Drawing.Size(207, 24);
            this.ثبتترازنامهToolStripMenuItem.Text = "ثبت ترازنامه";
            this.ثبتترازنامهToolStripMenuItem.Click += new System.EventHandler(this.ثبتترازنامهToolStripMenuItem_Click);
            // 
            // حسابهاToolStripMenuItem
            // 
            this.حسابهاToolStripMenuItem.Name = "حسابهاToolStripMenuItem";
            this.حسابهاToolStripMenuItem.Size = new System.Drawing.Size(102, 44);
            this.حسابهاToolStripMenuItem.Text = "حسابهای بانکی";
            this.حسابهاToolStripMenuItem.Click += new System.EventHandler(this.حسابهاToolStripMenuItem_Click);
            // 
            // اطلاعاتپایهToolStripMenuItem
            // 
            this.اطلاعاتپایهToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.بانکهاToolStripMenuItem,
            this.اشخاصطرفحسابهاToolStripMenuItem});
            this.اطلاعاتپایهToolStripMenuItem.Name = "اطلاعاتپایهToolStripMenuItem";
            this.اطلاعاتپایهToolStripMenuItem.Size = new System.Drawing.Size(88, 44);
            this.اطلاعاتپایهToolStripMenuItem.Text = "اطلاعات پایه";
            this.اطلاعاتپایهToolStripMenuItem.Visible = false;
            // 
            // بانکهاToolStripMenuItem
            // 
            this.بانکهاToolStripMenuItem.Name = "بانکهاToolStripMenuItem";
            this.بانکهاToolStripMenuItem.Size = new System.Drawing.Size(203, 24);
            this.بانکهاToolStripMenuItem.Text = "بانکها";
            // 
            // اشخاصطرفحسابهاToolStripMenuItem
            // 
            this.اشخاصطرفحسابهاToolStripMenuItem.Name = "اشخاصطرفحسابهاToolStripMenuItem";
            this.اشخاصطرفحسابهاToolStripMenuItem.Size = new System.Drawing.Size(203, 24);
            this.اشخاصطرفحسابهاToolStripMenuItem.Text = "اشخاص (طرف حسابها)";
            this.اشخاصطرفحسابهاToolStripMenuItem.Click += new System.EventHandler(this.اشخاصطرفحسابهاToolStripMenuItem_Click);
            // 
            // واگذارکنندگانToolStripMenuItem
            // 
            this.واگذارکنندگانToolStripMenuItem.Image = global::BuyDept.Properties.Resources.customer;
            this.واگذارکنندگانToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.واگذارکنندگانToolStripMenuItem.Name = "واگذارکنندگانToolStripMenuItem";
            this.واگذارکنندگانToolStripMenuItem.Size = new System.Drawing.Size(132, 44);
            this.واگذارکنندگانToolStripMenuItem.Text = "واگذارکنندگان";
            this.واگذارکنندگانToolStripMenuItem.Click += new System.EventHandler(this.واگذارکنندگانToolStripMenuItem_Click);
            // 
            // طرفحسابهاToolStripMenuItem
            // 
            this.طرفحسابهاToolStripMenuItem.Image = global::BuyDept.Properties.Resources.SalesPerson;
            this.طرفحسابهاToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.طرفحسابهاToolStripMenuItem.Name = "طرفحسابهاToolStripMenuItem";
            this.طرفحسابهاToolStripMenuItem.Size = new System.Drawing.Size(129, 44);
            this.طرفحسابهاToolStripMenuItem.Text = "طرف حسابها";
            this.طرفحسابهاToolStripMenuItem.Click += new System.EventHandler(this.طرفحسابهاToolStripMenuItem_Click);
            // 
            // گزارشاتToolStripMenuItem
            // 
            this.گزارشاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.گزارشآماریچکهاToolStripMenuItem,
            this.گزارشآماربانکهاToolStripMenuItem,
            this.گزارشآمارحسابهاToolStripMenuItem,
            this.گزارشعملکردToolStripMenuItem,
            this.نمودارتسهیلاتدریافتیToolStripMenuItem,
            this.نموداربازToolStripMenuItem,
            this.گزارشچکهاینزدبانکToolStripMenuItem,
            this.گزارشچکهایپرداختیToolStripMenuItem,
            this.گزارشعملکرذهفتگیToolStripMenuItem,
            this.گزارشعملکردهفتگی2ToolStripMenuItem,
            this.گزارشماهیانهدریافتوپرداختToolStripMenuItem,
            this.گزارشچکهایدرجریانوصولToolStripMenuItem});
            this.گزارشاتToolStripMenuItem.Image = global::BuyDept.Properties.Resources.chart;
            this.گزارشاتToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.گزارشاتToolStripMenuItem.Name = "گزارشاتToolStripMenuItem";
            this.گزارشاتToolStripMenuItem.Size = new System.Drawing.Size(99, 44);
            this.گزارشاتToolStripMenuItem.Text = "گزارشات";
            // 
            // گزارشآماریچکهاToolStripMenuItem
            // 
            this.گزارشآماریچکهاToolStripMenuItem.Name = "گزارشآماریچکهاToolStripMenuItem";
            this.گزارشآماریچکهاToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشآماریچکهاToolStripMenuItem.Text = "گزارش آمار چکها";
            this.گزارشآماریچکهاToolStripMenuItem.Click += new System.EventHandler(this.گزارشآماریچکهاToolStripMenuItem_Click);
            // 
            // گزارشآماربانکهاToolStripMenuItem
            // 
            this.گزارشآماربانکهاToolStripMenuItem.Name = "گزارشآماربانکهاToolStripMenuItem";
            this.گزارشآماربانکهاToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشآماربانکهاToolStripMenuItem.Text = "گزارش آمار بانکها";
            this.گزارشآماربانکهاToolStripMenuItem.Click += new System.EventHandler(this.گزارشآماربانکهاToolStripMenuItem_Click);
            // 
            // گزارشآمارحسابهاToolStripMenuItem
            // 
            this.گزارشآمارحسابهاToolStripMenuItem.Name = "گزارشآمارحسابهاToolStripMenuItem";
            this.گزارشآمارحسابهاToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشآمارحسابهاToolStripMenuItem.Text = "گزارش آمار حسابها";
            this.گزارشآمارحسابهاToolStripMenuItem.Click += new System.EventHandler(this.گزارشآمارحسابهاToolStripMenuItem_Click);
            // 
            // گزارشعملکردToolStripMenuItem
            // 
            this.گزارشعملکردToolStripMenuItem.Name = "گزارشعملکردToolStripMenuItem";
            this.گزارشعملکردToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشعملکردToolStripMenuItem.Text = "گزارش عملکرد";
            this.گزارشعملکردToolStripMenuItem.Click += new System.EventHandler(this.گزارشعملکردToolStripMenuItem_Click);
            // 
            // نمودارتسهیلاتدریافتیToolStripMenuItem
            // 
            this.نمودارتسهیلاتدریافتیToolStripMenuItem.Name = "نمودارتسهیلاتدریافتیToolStripMenuItem";
            this.نمودارتسهیلاتدریافتیToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.نمودارتسهیلاتدریافتیToolStripMenuItem.Text = "نمودار تسهیلات دریافتی";
            this.نمودارتسهیلاتدریافتیToolStripMenuItem.Click += new System.EventHandler(this.نمودارتسهیلاتدریافتیToolStripMenuItem_Click);
            // 
            // نموداربازToolStripMenuItem
            // 
            this.نموداربازToolStripMenuItem.Name = "نموداربازToolStripMenuItem";
            this.نموداربازToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.نموداربازToolStripMenuItem.Text = "نمودار بازپرداخت تسهیلات";
            this.نموداربازToolStripMenuItem.Click += new System.EventHandler(this.نموداربازToolStripMenuItem_Click);
            // 
            // گزارشچکهاینزدبانکToolStripMenuItem
            // 
            this.گزارشچکهاینزدبانکToolStripMenuItem.Name = "گزارشچکهاینزدبانکToolStripMenuItem";
            this.گزارشچکهاینزدبانکToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشچکهاینزدبانکToolStripMenuItem.Text = "گزارش چکهای نزد بانک";
            this.گزارشچکهاینزدبانکToolStripMenuItem.Click += new System.EventHandler(this.گزارشچکهاینزدبانکToolStripMenuItem_Click);
            // 
            // گزارشچکهایپرداختیToolStripMenuItem
            // 
            this.گزارشچکهایپرداختیToolStripMenuItem.Name = "گزارشچکهایپرداختیToolStripMenuItem";
            this.گزارشچکهایپرداختیToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشچکهایپرداختیToolStripMenuItem.Text = "گزارش روزانه چکهای پرداختی";
            this.گزارشچکهایپرداختیToolStripMenuItem.Click += new System.EventHandler(this.گزارشچکهایپرداختیToolStripMenuItem_Click);
            // 
            // گزارشعملکرذهفتگیToolStripMenuItem
            // 
            this.گزارشعملکرذهفتگیToolStripMenuItem.Name = "گزارشعملکرذهفتگیToolStripMenuItem";
            this.گزارشعملکرذهفتگیToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشعملکرذهفتگیToolStripMenuItem.Text = "گزارش عملکرد هفتگی 1";
            this.گزارشعملکرذهفتگیToolStripMenuItem.Click += new System.EventHandler(this.گزارشعملکرذهفتگیToolStripMenuItem_Click);
            // 
            // گزارشعملکردهفتگی2ToolStripMenuItem
            // 
            this.گزارشعملکردهفتگی2ToolStripMenuItem.Name = "گزارشعملکردهفتگی2ToolStripMenuItem";
            this.گزارشعملکردهفتگی2ToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشعملکردهفتگی2ToolStripMenuItem.Text = "گزارش عملکرد هفتگی 2";
            this.گزارشعملکردهفتگی2ToolStripMenuItem.Click += new System.EventHandler(this.گزارشعملکردهفتگی2ToolStripMenuItem_Click);
            // 
            // گزارشماهیانهدریافتوپرداختToolStripMenuItem
            // 
            this.گزارشماهیانهدریافتوپرداختToolStripMenuItem.Name = "گزارشماهیانهدریافتوپرداختToolStripMenuItem";
            this.گزارشماهیانهدریافتوپرداختToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشماهیانهدریافتوپرداختToolStripMenuItem.Text = "گزارش ماهیانه دریافت و پرداخت";
            this.گزارشماهیانهدریافتوپرداختToolStripMenuItem.Click += new System.EventHandler(this.گزارشماهیانهدریافتوپرداختToolStripMenuItem_Click);
            // 
            // خروجToolStripMenuItem
            // 
            this.خروجToolStripMenuItem.Image = global::BuyDept.Properties.Resources.Exit2;
            this.خروجToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.خروجToolStripMenuItem.Name = "خروجToolStripMenuItem";
            this.خروجToolStripMenuItem.Size = new System.Drawing.Size(76, 44);
            this.خروجToolStripMenuItem.Text = "خروج";
            this.خروجToolStripMenuItem.Click += new System.EventHandler(this.خروجToolStripMenuItem_Click);
            // 
            // گزارشچکهایدرجریانوصولToolStripMenuItem
            // 
            this.گزارشچکهایدرجریانوصولToolStripMenuItem.Name = "گزارشچکهایدرجریانوصولToolStripMenuItem";
            this.گزارشچکهایدرجریانوصولToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.گزارشچکهایدرجریانوصولToolStripMenuItem.Text = "گزارش چکهای در جریان وصول";
            this.گزارشچکهایدرجریانوصولToolStripMenuItem.Click += new System.EventHandler(this.گزارشچکهایدرجریانوصولToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1016, 687);
            this.Controls.Add(this.formBrowser1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نرم افزار خرید دین";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Components.Forms.myFormBrowser formBrowser1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem گزارشاتToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشآماریچکهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشآماربانکهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشآمارحسابهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشعملکردToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem نمودارتسهیلاتدریافتیToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem نموداربازToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشچکهاینزدبانکToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem اطلاعاتپایهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بانکهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem اشخاصطرفحسابهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشچکهایپرداختیToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشعملکرذهفتگیToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem طرفحسابهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشعملکردهفتگی2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem عملیاتToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem چکهایدریافتیToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem چکهایپرداختیToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem بدهیبازپرداختToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem وصولیبدهیغیرقطعیToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem تسهیلاتToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ثبتترازنامهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشماهیانهدریافتوپرداختToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem واگذارکنندگانToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem حسابهاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem گزارشچکهایدرجریانوصولToolStripMenuItem;
    }
}
