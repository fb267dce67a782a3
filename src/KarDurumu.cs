/*
 * Loads every row of the Bilgi table into a five-column list when the form loads, and lets the
 * user switch to other forms from side menus. veriGöster is the only data path: it clears the
 * list, opens the shared connection, reads each row into a list item, then closes the connection.
 * Each menu handler creates the target form, shows it and hides this one.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;



namespace WindowsFormsApp3
{
    public partial class KarDurumu : Form
    {
        /// <summary>
        /// One connection per form instance; veriGöster opens and closes it, so it stays closed
        /// between loads.
        /// </summary>
        SqlConnection baglan = new SqlConnection("Data Source=sqlhost.example;Initial Catalog=AraçKiralama;Integrated Security=True");
        public KarDurumu()
        {
            InitializeComponent();
        }
        private void veriGöster()
        {

            // Clearing first means a repeated call shows the table once rather than appending a
            // second copy.
            listView1.Items.Clear();
            // Open is outside the try, so a failed open throws without reaching Close.
            baglan.Open();
            try
            {
                SqlCommand selectcommand = new SqlCommand("Select *from Bilgi", baglan);
                SqlDataReader read = selectcommand.ExecuteReader();
                while (read.Read())
                {

                    ListViewItem x = new ListViewItem();
                    // Spaces are stripped from every column except Kiralayan, e.g. "ab c" becomes
                    // "abc".
                    x.Text = read["KiralananAraç"].ToString().Replace(" ", string.Empty);
                    x.SubItems.Add(read["Kiralayan"].ToString());
                    x.SubItems.Add(read["KiralananTarih"].ToString().Replace(" ", string.Empty));
                    x.SubItems.Add(read["TeslimTarih"].ToString().Replace(" ", string.Empty));
                    // The sub-item order must match the column order set in the designer.
                    x.SubItems.Add(read["Kar"].ToString().Replace(" ", string.Empty));
                    listView1.Items.Add(x);
                }
            }
            finally
            {
                baglan.Close();
            }

        }
        private void MüşteriİşlemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Müşteriİşlemleri m = new Müşteriİşlemleri();
            m.Show();
            // Hide rather than Close keeps this form alive while the new one is shown.
            this.Hide();
        }

        private void AraçİşlemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Araçİşlemleri a = new Araçİşlemleri();
            a.Show();
            this.Hide();
        }

        private void AraçKiralaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AraçKirala a = new AraçKirala();
            a.Show();
            this.Hide();
        }

        private void KiradanAraçAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KiradanAraçAl ka = new KiradanAraçAl();
            ka.Show();
            this.Hide();
        }

        private void MailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Mail m = new Mail();
            m.Show();
            this.Hide();
        }

        private void KarDurumuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A fresh copy of this same form reloads the table through its own Load event.
            KarDurumu kd = new KarDurumu();
            kd.Show();
            this.Hide();
        }
        private void PINKoduDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PINDeğiştir p = new PINDeğiştir();
            p.Show();
            this.Hide();
        }

        private void KarDurumu_Load(object sender, EventArgs e)
        {
            veriGöster();
        }
    }
}
