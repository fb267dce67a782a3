namespace WindowsFormsApp3
{
    partial class KarDurumu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KarDurumu));
            this.menuStrip6 = new System.Windows.Forms.MenuStrip();
            this.raporlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mailGönderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.araçKiralamaSözleşmesiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.karDurumuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.müşteriİşlemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.araçİşlemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip3 = new System.Windows.Forms.MenuStrip();
            this.kiralamaİşlemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.araçKiralaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kiradanAraçAlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip4 = new System.Windows.Forms.MenuStrip();
            this.menuStrip5 = new System.Windows.Forms.MenuStrip();
            this.ayarlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pINKoduDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView1 = new System.Windows.Forms.ListView();
            this.KiralananAraç = new System.Windows.Forms.ColumnHeader();
            this.Kiralayan = new System.Windows.Forms.ColumnHeader();
            this.KiralananTarih = new System.Windows.Forms.ColumnHeader();
            this.TeslimTarih = new System.Windows.Forms.ColumnHeader();
            this.Kar = new System.Windows.Forms.ColumnHeader();
            this.menuStrip6.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            this.menuStrip3.SuspendLayout();
            this.menuStrip5.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip6
            // 
            this.menuStrip6.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.menuStrip6.AutoSize = false;
            this.menuStrip6.BackColor = System.Drawing.SystemColors.MenuBar;
            this.menuStrip6.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip6.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.menuStrip6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.menuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.raporlarToolStripMenuItem});
            this.menuStrip6.Location = new System.Drawing.Point(5, 133);
            this.menuStrip6.Name = "menuStrip6";
            this.menuStrip6.ShowItemToolTips = true;
            this.menuStrip6.Size = new System.Drawing.Size(183, 43);
            this.menuStrip6.TabIndex = 79;
            this.menuStrip6.TabStop = true;
            this.menuStrip6.Text = "menuStrip6";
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
            this.menuStrip1.Location = new System.Drawing.Point(5, 5);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.ShowItemToolTips = true;
            this.menuStrip1.Size = new System.Drawing.Size(183, 43);
            this.menuStrip1.TabIndex = 74;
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
            this.menuStrip2.Location = new System.Drawing.Point(5, 48);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.ShowItemToolTips = true;
            this.menuStrip2.Size = new System.Drawing.Size(183, 43);
            this.menuStrip2.TabIndex = 75;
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
            this.menuStrip3.Location = new System.Drawing.Point(5, 90);
            this.menuStrip3.Name = "menuStrip3";
            this.menuStrip3.ShowItemToolTips = true;
            this.menuStrip3.Size = new System.Drawing.Size(183, 43);
            this.menuStrip3.TabIndex = 76;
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
            this.menuStrip4.Location = new System.Drawing.Point(5, 133);
            this.menuStrip4.Name = "menuStrip4";
            this.menuStrip4.ShowItemToolTips = true;
            this.menuStrip4.Size = new System.Drawing.Size(183, 43);
            this.menuStrip4.TabIndex = 77;
            this.menuStrip4.TabStop = true;
            this.menuStrip4.Text = "menuStrip4";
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
            this.menuStrip5.Location = new System.Drawing.Point(5, 176);
            this.menuStrip5.Name = "menuStrip5";
            this.menuStrip5.ShowItemToolTips = true;
            this.menuStrip5.Size = new System.Drawing.Size(183, 43);
            this.menuStrip5.TabIndex = 78;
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
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.KiralananAraç,
            this.Kiralayan,
            this.KiralananTarih,
            this.TeslimTarih,
            this.Kar});
            this.listView1.Location = new System.Drawing.Point(191, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(381, 207);
            this.listView1.TabIndex = 80;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // KiralananAraç
            // 
            this.KiralananAraç.Text = "KiralananAraç";
            this.KiralananAraç.Width = 81;
            // 
            // Kiralayan
            // 
            this.Kiralayan.Text = "Kiralayan";
            this.Kiralayan.Width = 62;
            // 
            // KiralananTarih
            // 
            this.KiralananTarih.Text = "KiralananTarih";
            this.KiralananTarih.Width = 87;
            // 
            // TeslimTarih
            // 
            this.TeslimTarih.Text = "TeslimTarih";
            this.TeslimTarih.Width = 93;
            // 
            // Kar
            // 
            this.Kar.Text = "Kar";
            this.Kar.Width = 54;
            // 
            // KarDurumu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 341);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.menuStrip6);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.menuStrip2);
            this.Controls.Add(this.menuStrip3);
            this.Controls.Add(this.menuStrip4);
            this.Controls.Add(this.menuStrip5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "KarDurumu";
            this.Text = "Kar Durumu";
            this.Load += new System.EventHandler(this.KarDurumu_Load);
            this.menuStrip6.ResumeLayout(false);
            this.menuStrip6.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.menuStrip3.ResumeLayout(false);
            this.menuStrip3.PerformLayout();
            this.menuStrip5.ResumeLayout(false);
            this.menuStrip5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.MenuStrip menuStrip6;
        private System.Windows.Forms.ToolStripMenuItem raporlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mailGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem araçKiralamaSözleşmesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem karDurumuToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem müşteriİşlemleriToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem araçİşlemleriToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip3;
        private System.Windows.Forms.ToolStripMenuItem kiralamaİşlemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem araçKiralaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kiradanAraçAlToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip4;
        private System.Windows.Forms.MenuStrip menuStrip5;
        private System.Windows.Forms.ToolStripMenuItem ayarlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pINKoduDeğiştirToolStripMenuItem;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader KiralananAraç;
        private System.Windows.Forms.ColumnHeader Kiralayan;
        private System.Windows.Forms.ColumnHeader KiralananTarih;
        private System.Windows.Forms.ColumnHeader TeslimTarih;
        private System.Windows.Forms.ColumnHeader Kar;
    }
}
