namespace WindowsFormsApp3
{
    partial class KiradanAraçAl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KiradanAraçAl));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.Plaka = new System.Windows.Forms.ColumnHeader();
            this.Marka = new System.Windows.Forms.ColumnHeader();
            this.Model = new System.Windows.Forms.ColumnHeader();
            this.Yıl = new System.Windows.Forms.ColumnHeader();
            this.Ücret = new System.Windows.Forms.ColumnHeader();
            this.ŞasiNo = new System.Windows.Forms.ColumnHeader();
            this.Fiyatı = new System.Windows.Forms.ColumnHeader();
            this.Yakıtı = new System.Windows.Forms.ColumnHeader();
            this.Km = new System.Windows.Forms.ColumnHeader();
            this.Durum = new System.Windows.Forms.ColumnHeader();
            this.Kiralayanİsim = new System.Windows.Forms.ColumnHeader();
            this.KiralayanSoyisim = new System.Windows.Forms.ColumnHeader();
            this.Peşinat = new System.Windows.Forms.ColumnHeader();
            this.TeslimTarih = new System.Windows.Forms.ColumnHeader();
            this.KiralayanMail = new System.Windows.Forms.ColumnHeader();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.müşteriİşlemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.araçİşlemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip3 = new System.Windows.Forms.MenuStrip();
            this.kiralamaİşlemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.araçKiralaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kiradanAraçAlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip4 = new System.Windows.Forms.MenuStrip();
            this.raporlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mailGönderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.araçKiralamaSözleşmesiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.karDurumuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip5 = new System.Windows.Forms.MenuStrip();
            this.ayarlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pINKoduDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            this.menuStrip3.SuspendLayout();
            this.menuStrip4.SuspendLayout();
            this.menuStrip5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Location = new System.Drawing.Point(22, 382);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(193, 56);
            this.groupBox4.TabIndex = 81;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ÖDENECEK TUTARI";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.85714F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new System.Drawing.Point(4, 12);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 36);
            this.label3.TabIndex = 0;
            this.label3.Text = "XXX.XX TL";
            this.label3.Click += new System.EventHandler(this.Label3_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBox1);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.dateTimePicker2);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Location = new System.Drawing.Point(300, 367);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(610, 71);
            this.groupBox3.TabIndex = 80;
            this.groupBox3.TabStop = false;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(485, 30);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(98, 17);
            this.checkBox1.TabIndex = 42;
            this.checkBox1.Text = "Faturayı Mail At";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(212, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 13);
            this.label8.TabIndex = 41;
            this.label8.Text = "Teslim Tarihi";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(309, 27);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(154, 20);
            this.dateTimePicker2.TabIndex = 40;
            this.dateTimePicker2.ValueChanged += new System.EventHandler(this.DateTimePicker2_ValueChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(14, 15);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(94, 43);
            this.button1.TabIndex = 0;
            this.button1.Text = "Aracı Kiradan Al";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.listView1);
            this.groupBox1.Location = new System.Drawing.Point(300, 66);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(610, 229);
            this.groupBox1.TabIndex = 78;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Kira Bilgileri";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Plaka,
            this.Marka,
            this.Model,
            this.Yıl,
            this.Ücret,
            this.ŞasiNo,
            this.Fiyatı,
            this.Yakıtı,
            this.Km,
            this.Durum,
            this.Kiralayanİsim,
            this.KiralayanSoyisim,
            this.Peşinat,
            this.TeslimTarih,
            this.KiralayanMail});
            this.listView1.Location = new System.Drawing.Point(14, 17);
            this.listView1.Margin = new System.Windows.Forms.Padding(2);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(583, 195);
            this.listView1.TabIndex = 3;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += new System.EventHandler(this.ListView1_DoubleClick);
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.ListView1_SelectedIndexChanged);
            // 
            // Plaka
            // 
            this.Plaka.Text = "Plaka";
            this.Plaka.Width = 61;
            // 
            // Marka
            // 
            this.Marka.Text = "Marka";
            this.Marka.Width = 66;
            // 
            // Model
            // 
            this.Model.Text = "Model";
            this.Model.Width = 69;
            // 
            // Yıl
            // 
            this.Yıl.Text = "Yıl";
            this.Yıl.Width = 0;
            // 
            // Ücret
            // 
            this.Ücret.Text = "Ücret";
            this.Ücret.Width = 0;
            // 
            // ŞasiNo
            // 
            this.ŞasiNo.Text = "ŞasiNo";
            this.ŞasiNo.Width = 0;
            // 
            // Fiyatı
            // 
            this.Fiyatı.Text = "Fiyatı";
            this.Fiyatı.Width = 0;
            // 
            // Yakıtı
            // 
            this.Yakıtı.Text = "Yakıtı";
            this.Yakıtı.Width = 0;
            // 
            // Km
            // 
            this.Km.Text = "Km";
            this.Km.Width = 0;
            // 
            // Durum
            // 
            this.Durum.Text = "Durum";
            this.Durum.Width = 0;
            // 
            // Kiralayanİsim
            // 
            this.Kiralayanİsim.Text = "Kiralayanİsim";
            this.Kiralayanİsim.Width = 76;
            // 
            // KiralayanSoyisim
            // 
            this.KiralayanSoyisim.Text = "KiralayanSoyisim";
            this.KiralayanSoyisim.Width = 91;
            // 
            // Peşinat
            // 
            this.Peşinat.Text = "Peşinat";
            // 
            // TeslimTarih
            // 
            this.TeslimTarih.Text = "TeslimTarih";
            this.TeslimTarih.Width = 73;
            // 
            // KiralayanMail
            // 
            this.KiralayanMail.Text = "KiralayanMail";
            this.KiralayanMail.Width = 81;
            // 
            // menuStrip1
            // 
            this.menuStrip1.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.SystemColors.MenuBar;
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.menuStrip1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.müşteriİşlemleriToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(22, 37);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.ShowItemToolTips = true;
            this.menuStrip1.Size = new System.Drawing.Size(183, 43);
            this.menuStrip1.TabIndex = 69;
            this.menuStrip1.TabStop = true;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // müşteriİşlemleriToolStripMenuItem
            // 
            this.müşteriİşlemleriToolStripMenuItem.BackColor = System.Drawing.SystemColors.MenuBar;
            this.müşteriİşlemleriToolStripMenuItem.CheckOnClick = true;
            this.müşteriİşlemleriToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.müşteriİşlemleriToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("müşteriİşlemleriToolStripMenuItem.Image")));
            this.müşteriİşlemleriToolStripMenuItem.Name = "müşteriİşlemleriToolStripMenuItem";
            this.müşteriİşlemleriToolStripMenuItem.Size = new System.Drawing.Size(160, 39);
            this.müşteriİşlemleriToolStripMenuItem.Text = "Müşteri İşlemleri";
            this.müşteriİşlemleriToolStripMenuItem.Click += new System.EventHandler(this.MüşteriİşlemleriToolStripMenuItem_Click);
            // 
            // menuStrip2
            // 
            this.menuStrip2.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.menuStrip2.AutoSize = false;
            this.menuStrip2.BackColor = System.Drawing.SystemColors.MenuBar;
            this.menuStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip2.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.menuStrip2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.araçİşlemleriToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(22, 80);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.ShowItemToolTips = true;
            this.menuStrip2.Size = new System.Drawing.Size(183, 43);
            this.menuStrip2.TabIndex = 70;
            this.menuStrip2.TabStop = true;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // araçİşlemleriToolStripMenuItem
            // 
            this.araçİşlemleriToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.araçİşlemleriToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("araçİşlemleriToolStripMenuItem.Image")));
            this.araçİşlemleriToolStripMenuItem.Name = "araçİşlemleriToolStripMenuItem";
            this.araçİşlemleriToolStripMenuItem.Size = new System.Drawing.Size(141, 39);
            this.araçİşlemleriToolStripMenuItem.Text = "Araç İşlemleri";
            this.araçİşlemleriToolStripMenuItem.Click += new System.EventHandler(this.AraçİşlemleriToolStripMenuItem_Click);
            // 
            // menuStrip3
            // 
            this.menuStrip3.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.menuStrip3.AutoSize = false;
            this.menuStrip3.BackColor = System.Drawing.SystemColors.MenuBar;
            this.menuStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip3.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.menuStrip3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.menuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kiralamaİşlemleriToolStripMenuItem});
            this.menuStrip3.Location = new System.Drawing.Point(22, 122);
            this.menuStrip3.Name = "menuStrip3";
            this.menuStrip3.ShowItemToolTips = true;
            this.menuStrip3.Size = new System.Drawing.Size(183, 43);
            this.menuStrip3.TabIndex = 71;
            this.menuStrip3.TabStop = true;
            this.menuStrip3.Text = "menuStrip3";
            // 
            // kiralamaİşlemleriToolStripMenuItem
            // 
            this.kiralamaİşlemleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.araçKiralaToolStripMenuItem,
            this.kiradanAraçAlToolStripMenuItem});
            this.kiralamaİşlemleriToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.kiralamaİşlemleriToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("kiralamaİşlemleriToolStripMenuItem.Image")));
            this.kiralamaİşlemleriToolStripMenuItem.Name = "kiralamaİşlemleriToolStripMenuItem";
            this.kiralamaİşlemleriToolStripMenuItem.Size = new System.Drawing.Size(170, 39);
            this.kiralamaİşlemleriToolStripMenuItem.Text = "Kiralama İşlemleri";
            // 
            // araçKiralaToolStripMenuItem
            // 
            this.araçKiralaToolStripMenuItem.Name = "araçKiralaToolStripMenuItem";
            this.araçKiralaToolStripMenuItem.Size = new System.Drawing.Size(183, 24);
            this.araçKiralaToolStripMenuItem.Text = "Araç Kirala";
            this.araçKiralaToolStripMenuItem.Click += new System.EventHandler(this.AraçKiralaToolStripMenuItem_Click);
            // 
            // kiradanAraçAlToolStripMenuItem
            // 
            this.kiradanAraçAlToolStripMenuItem.Name = "kiradanAraçAlToolStripMenuItem";
            this.kiradanAraçAlToolStripMenuItem.Size = new System.Drawing.Size(183, 24);
            this.kiradanAraçAlToolStripMenuItem.Text = "Kiradan Araç Al";
            this.kiradanAraçAlToolStripMenuItem.Click += new System.EventHandler(this.KiradanAraçAlToolStripMenuItem_Click);
            // 
            // menuStrip4
            // 
            this.menuStrip4.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.menuStrip4.AutoSize = false;
            this.menuStrip4.BackColor = System.Drawing.SystemColors.MenuBar;
            this.menuStrip4.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip4.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.menuStrip4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.menuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.raporlarToolStripMenuItem});
            this.menuStrip4.Location = new System.Drawing.Point(22, 165);
            this.menuStrip4.Name = "menuStrip4";
            this.menuStrip4.ShowItemToolTips = true;
            this.menuStrip4.Size = new System.Drawing.Size(183, 43);
            this.menuStrip4.TabIndex = 72;
            this.menuStrip4.TabStop = true;
            this.menuStrip4.Text = "menuStrip4";
            // 
            // raporlarToolStripMenuItem
            // 
            this.raporlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mailGönderToolStripMenuItem,
            this.araçKiralamaSözleşmesiToolStripMenuItem,
            this.karDurumuToolStripMenuItem});
            this.raporlarToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.raporlarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("raporlarToolStripMenuItem.Image")));
            this.raporlarToolStripMenuItem.Name = "raporlarToolStripMenuItem";
            this.raporlarToolStripMenuItem.Size = new System.Drawing.Size(108, 39);
            this.raporlarToolStripMenuItem.Text = "Raporlar";
            // 
            // mailGönderToolStripMenuItem
            // 
            this.mailGönderToolStripMenuItem.Name = "mailGönderToolStripMenuItem";
            this.mailGönderToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.mailGönderToolStripMenuItem.Text = "Mail Gönder";
            this.mailGönderToolStripMenuItem.Click += new System.EventHandler(this.MailGönderToolStripMenuItem_Click);
            // 
            // araçKiralamaSözleşmesiToolStripMenuItem
            // 
            this.araçKiralamaSözleşmesiToolStripMenuItem.Name = "araçKiralamaSözleşmesiToolStripMenuItem";
            this.araçKiralamaSözleşmesiToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.araçKiralamaSözleşmesiToolStripMenuItem.Text = "Araç Kiralama Sözleşmesi";
            // 
            // karDurumuToolStripMenuItem
            // 
            this.karDurumuToolStripMenuItem.Name = "karDurumuToolStripMenuItem";
            this.karDurumuToolStripMenuItem.Size = new System.Drawing.Size(250, 24);
            this.karDurumuToolStripMenuItem.Text = "Kar Durumu";
            this.karDurumuToolStripMenuItem.Click += new System.EventHandler(this.KarDurumuToolStripMenuItem_Click);
            // 
            // menuStrip5
            // 
            this.menuStrip5.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.menuStrip5.AutoSize = false;
            this.menuStrip5.BackColor = System.Drawing.SystemColors.MenuBar;
            this.menuStrip5.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip5.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.menuStrip5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.menuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ayarlarToolStripMenuItem});
            this.menuStrip5.Location = new System.Drawing.Point(22, 208);
            this.menuStrip5.Name = "menuStrip5";
            this.menuStrip5.ShowItemToolTips = true;
            this.menuStrip5.Size = new System.Drawing.Size(183, 43);
            this.menuStrip5.TabIndex = 73;
            this.menuStrip5.TabStop = true;
            this.menuStrip5.Text = "menuStrip5";
            // 
            // ayarlarToolStripMenuItem
            // 
            this.ayarlarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pINKoduDeğiştirToolStripMenuItem});
            this.ayarlarToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.ayarlarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ayarlarToolStripMenuItem.Image")));
            this.ayarlarToolStripMenuItem.Name = "ayarlarToolStripMenuItem";
            this.ayarlarToolStripMenuItem.Size = new System.Drawing.Size(99, 39);
            this.ayarlarToolStripMenuItem.Text = "Ayarlar";
            // 
            // pINKoduDeğiştirToolStripMenuItem
            // 
            this.pINKoduDeğiştirToolStripMenuItem.Name = "pINKoduDeğiştirToolStripMenuItem";
            this.pINKoduDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(197, 24);
            this.pINKoduDeğiştirToolStripMenuItem.Text = "PIN Kodu Değiştir";
            this.pINKoduDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.PINKoduDeğiştirToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(297, 326);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 82;
            this.label1.Text = "label1";
            this.label1.Click += new System.EventHandler(this.Label1_Click);
            // 
            // KiradanAraçAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 499);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.menuStrip2);
            this.Controls.Add(this.menuStrip3);
            this.Controls.Add(this.menuStrip4);
            this.Controls.Add(this.menuStrip5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "KiradanAraçAl";
            this.Text = "Kiradan Araç Al";
            this.Load += new System.EventHandler(this.KiradanAraçAl_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.menuStrip3.ResumeLayout(false);
            this.menuStrip3.PerformLayout();
            this.menuStrip4.ResumeLayout(false);
            this.menuStrip4.PerformLayout();
            this.menuStrip5.ResumeLayout(false);
            this.menuStrip5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem müşteriİşlemleriToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem araçİşlemleriToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip3;
        private System.Windows.Forms.ToolStripMenuItem kiralamaİşlemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem araçKiralaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kiradanAraçAlToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip4;
        private System.Windows.Forms.ToolStripMenuItem raporlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mailGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem araçKiralamaSözleşmesiToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip5;
        private System.Windows.Forms.ToolStripMenuItem ayarlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pINKoduDeğiştirToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ToolStripMenuItem karDurumuToolStripMenuItem;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader Plaka;
        private System.Windows.Forms.ColumnHeader Marka;
        private System.Windows.Forms.ColumnHeader Model;
        private System.Windows.Forms.ColumnHeader Yıl;
        private System.Windows.Forms.ColumnHeader Ücret;
        private System.Windows.Forms.ColumnHeader ŞasiNo;
        private System.Windows.Forms.ColumnHeader Fiyatı;
        private System.Windows.Forms.ColumnHeader Yakıtı;
        private System.Windows.Forms.ColumnHeader Km;
        private System.Windows.Forms.ColumnHeader Durum;
        private System.Windows.Forms.ColumnHeader Kiralayanİsim;
        private System.Windows.Forms.ColumnHeader KiralayanSoyisim;
        private System.Windows.Forms.ColumnHeader Peşinat;
        private System.Windows.Forms.ColumnHeader TeslimTarih;
        private System.Windows.Forms.ColumnHeader KiralayanMail;
        private System.Windows.Forms.Label label1;
    }
}
