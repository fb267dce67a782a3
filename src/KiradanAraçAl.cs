/*
 * Lists each KiraBilgi rental and returns a chosen car from rent. Double-clicking a row records
 * the car and computes the amount due. Changing the return date recomputes it for the row still
 * selected. Those two handlers leave the charge, profit, return date and plate in fields that
 * Button1_Click reads. Button1_Click then removes the car from Araçlar and KiraBilgi, adds it back
 * to Araçlar, writes a Bilgi record, and can mail an invoice. The menu handlers only switch to
 * other forms.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Transactions;
namespace WindowsFormsApp3
{
    public partial class KiradanAraçAl : Form
    {
       
        /// <summary>
        /// One connection serves every method and is opened and closed around each command, so
        /// every path must leave it closed, because Open on an already open connection throws.
        /// </summary>
        SqlConnection baglan = new SqlConnection(@"Data Source=sqlserver.example;Initial Catalog=AraçKiralama;Integrated Security=True");
       
        /// <summary>
        /// Used only by the date-change handler; the double-click handler counts days in its own
        /// local.
        /// </summary>
        private int gün;
        /// <summary>
        /// The amount last computed by either handler, shown in label3 and written into the invoice
        /// mail.
        /// </summary>
        private double ücret1;
        /// <summary>
        /// Filled by the double-click and date-change handlers and read by Button1_Click; they stay
        /// null until a row is picked, which is why the inserts fall back to empty strings.
        /// </summary>
        private string tarih, kar, id;

        public KiradanAraçAl()
        {
            InitializeComponent();
           
        }
        /// <summary>
        /// Rebuilds the list from every KiraBilgi row, keeping the designer's column order: cell 4
        /// is Ücret, 12 Peşinat, 13 TeslimTarih and 14 KiralayanMail. The other handlers read cells
        /// by these indices, and zero-width columns still hold their values.
        /// </summary>
        void veriGöster()
        {
            listView1.Items.Clear();
            // Clearing drops the selected row without a SelectedIndexChanged, so no car stays chosen.
            label1.Visible = false;
            // Open sits outside the try, so a failed open leaves nothing for finally to close.
            baglan.Open();
            try
            {
                SqlCommand komut = new SqlCommand("Select *from KiraBilgi", baglan);
                SqlDataReader datareader = komut.ExecuteReader();


                while (datareader.Read())
                {

                    ListViewItem satıraddlist = new ListViewItem();
                    // Every space is removed, not only padding, so a value with inner spaces is
                    // shown joined up.
                    satıraddlist.Text = datareader["Plaka"].ToString().Replace(" ", string.Empty);
                    satıraddlist.SubItems.Add(datareader["Marka"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Model"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Yıl"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Ücret"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["ŞasiNo"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Fiyatı"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Yakıtı"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Km"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Durum"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Kiralayanİsim"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["KiralayanSoyisim"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["Peşinat"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["TeslimTarih"].ToString().Replace(" ", string.Empty));
                    satıraddlist.SubItems.Add(datareader["KiralayanMail"].ToString().Replace(" ", string.Empty));



                    listView1.Items.Add(satıraddlist);


                }
            }
            finally
            {
                baglan.Close();
            }
        }
        /// <summary>
        /// Each menu handler opens a new form and hides this one without closing it.
        /// </summary>
        private void MüşteriİşlemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Müşteriİşlemleri müşteri = new Müşteriİşlemleri();
            müşteri.Show();
            this.Hide();
        }

        private void AraçİşlemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Araçİşlemleri araç = new Araçİşlemleri();
            araç.Show();
            this.Hide();
        }

        private void AraçKiralaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AraçKirala ara = new AraçKirala();
            ara.Show();
            this.Hide();
        }

        /// <summary>
        /// Opens a fresh instance of this same form, which reloads the list in its Load handler.
        /// </summary>
        private void KiradanAraçAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KiradanAraçAl kir = new KiradanAraçAl();
            kir.Show();
            this.Hide();
        }

        private void MailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Mail mail = new Mail();
            mail.Show();
            this.Hide();
        }

        private void KarDurumuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KarDurumu karDurumu = new KarDurumu();
            karDurumu.Show();
            this.Hide();
        }

        private void PINKoduDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PINDeğiştir ayar = new PINDeğiştir();
            ayar.Show();
            this.Hide();
        }

        /// <summary>
        /// label3 starts hidden, so Button1_Click refuses until the date has been changed at least
        /// once.
        /// </summary>
        private void KiradanAraçAl_Load(object sender, EventArgs e)
        {
            veriGöster();
            label1.Visible = false;
            label3.Visible = false;


        }

        /// <summary>
        /// The charge is the daily fee times the whole days from the stored return date to the
        /// picked date, less 1.2 times the deposit when the deposit is positive. For example, a fee
        /// of 100, 5 days and a deposit of 200 give 500 − 240 = 260 TL, and kar = 200 + 260 = 460.
        /// </summary>
        private void ListView1_DoubleClick(object sender, EventArgs e)
        {


            // Removing spaces and then "00:00:00" turns a stored value with a midnight time into a
            // date-only string, which Convert parses using the current culture.
            DateTime dt1 = Convert.ToDateTime(listView1.SelectedItems[0].SubItems[13].Text.Replace(" ", string.Empty).Replace("00:00:00", string.Empty));
            DateTime dt = Convert.ToDateTime(dateTimePicker2.Text);
            int gün1 = 0;
            if (dt >= dt1)
            {
                // Days counts whole days only. A picked date earlier than the stored one keeps
                // zero days, so with a deposit the charge goes negative.
                gün1 = dt.Subtract(dt1).Days;

            }
            // Convert.ToInt32 throws a FormatException when the fee cell is not a whole number.
            int ucretdb = Convert.ToInt32(listView1.SelectedItems[0].SubItems[4].Text);

            Double fiyat = Convert.ToDouble(listView1.SelectedItems[0].SubItems[12].Text);
            if (fiyat > 0)
            {
                ücret1 = (ucretdb * gün1) - (fiyat * 1.2);
            }
            else
                ücret1 = ucretdb * gün1;
            // The profit and the return date are taken here too, so a record never keeps the
            // figures of a car chosen before this one or lacks them when the date came first.
            kar = (fiyat + ücret1).ToString();
            // Substring needs at least ten characters left after the spaces are removed, or it
            // throws.
            tarih = dateTimePicker2.Text.Replace(" ", string.Empty).Substring(0, 10);


            label1.Visible = true;
            id = listView1.SelectedItems[0].SubItems[0].Text;
            label1.Text = id + "\nplakalı araç seçildi";
            label3.Text = ücret1.ToString() + " TL";

        }

        /// <summary>
        /// Repeats the double-click calculation for the newly picked date on the row still
        /// selected.
        /// </summary>
        private void DateTimePicker2_ValueChanged(object sender, EventArgs e)
        {
            if (label1.Visible == true)
            {

                DateTime dt1 = Convert.ToDateTime(listView1.SelectedItems[0].SubItems[13].Text.Replace(" ", string.Empty).Replace("00:00:00", string.Empty));
                DateTime dt = Convert.ToDateTime(dateTimePicker2.Text);
                tarih = dateTimePicker2.Text.Replace(" ", string.Empty).Substring(0, 10);

                gün = 0;
                if (dt >= dt1)
                {
                    gün = dt.Subtract(dt1).Days;

                }
                int ucretdb = Convert.ToInt32(listView1.SelectedItems[0].SubItems[4].Text);
                Double fiyat = Convert.ToDouble(listView1.SelectedItems[0].SubItems[12].Text);
                if (fiyat > 0)
                {
                    ücret1 = (ucretdb * gün) - (fiyat * 1.2);
                }
                else
                    ücret1 = ucretdb * gün;
                kar = (fiyat + ücret1).ToString();




            }
            else MessageBox.Show("Lütfen önce aracı seçiniz");

            // Runs on both branches, so after the warning label3 shows whatever ücret1 held, zero
            // if no row was ever picked.
            label3.Text = ücret1.ToString() + " TL";
            label3.Visible = true;

        }

        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A car stays chosen only while its double-clicked row is the selected one.
            label1.Visible = false;
        }

        private void Label1_Click(object sender, EventArgs e)
        {

        }

        private void Label3_Click(object sender, EventArgs e)
        {

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // label1 becomes visible only after a double-click picks a row, and label3 only after
            // the date has changed, so both a car and a date must be chosen before any record is
            // changed. Selecting another row hides label1 again.
            if (label1.Visible == true && label3.Visible == true)
            {
                // Row values are copied into locals first, because the veriGöster call inside the
                // transaction clears the list.
                string plaka = listView1.SelectedItems[0].SubItems[0].Text.Replace(" ", string.Empty);
                string marka = listView1.SelectedItems[0].SubItems[1].Text.Replace(" ", string.Empty);
                string model = listView1.SelectedItems[0].SubItems[2].Text.Replace(" ", string.Empty);
                string yıl = listView1.SelectedItems[0].SubItems[3].Text.Replace(" ", string.Empty);
                string ücret = listView1.SelectedItems[0].SubItems[4].Text.Replace(" ", string.Empty);
                string şasino = listView1.SelectedItems[0].SubItems[5].Text.Replace(" ", string.Empty);
                string fiyat = listView1.SelectedItems[0].SubItems[6].Text.Replace(" ", string.Empty);
                string yakıt = listView1.SelectedItems[0].SubItems[7].Text.Replace(" ", string.Empty);
                string Km = listView1.SelectedItems[0].SubItems[8].Text.Replace(" ", string.Empty);
                string durum = listView1.SelectedItems[0].SubItems[9].Text.Replace(" ", string.Empty);
                string Kiralayanİsim = listView1.SelectedItems[0].SubItems[10].Text.Replace(" ", string.Empty);
                string KiralayanSoyisim = listView1.SelectedItems[0].SubItems[11].Text.Replace(" ", string.Empty);
                string peşinat = listView1.SelectedItems[0].SubItems[12].Text.Replace(" ", string.Empty);
                string teslimTarih = listView1.SelectedItems[0].SubItems[13].Text.Replace(" ", string.Empty).Replace("00:00:00", string.Empty);
                string kiralayanMail = listView1.SelectedItems[0].SubItems[14].Text.Replace(" ", string.Empty);

                // All four changes are kept or undone together.
                using (TransactionScope kiradanAl = new TransactionScope())
                {
                    try
                    {
                        baglan.Open();
                        // The plate's Araçlar row is deleted before the insert below, so the car
                        // is not added twice.
                        SqlCommand komut = new SqlCommand("Delete From Araçlar where Plaka =(@id)", baglan);
                        komut.Parameters.AddWithValue("@id", id ?? string.Empty);
                        komut.ExecuteNonQuery();
                        baglan.Close();
                        baglan.Open();
                        SqlCommand cmd = new SqlCommand("Delete From KiraBilgi where Plaka =(@id)", baglan);
                        cmd.Parameters.AddWithValue("@id", id ?? string.Empty);
                        cmd.ExecuteNonQuery();
                        baglan.Close();
                        // Refreshing between the deletes and the inserts also clears the selection
                        // and hides label1.
                        veriGöster();

                        baglan.Open();
                        // Durum is fixed to 'Müsait'; the other columns are copied unchanged from
                        // the row.
                        SqlCommand cmds = new SqlCommand("Insert Into Araçlar (Plaka,Marka,Model,Yıl,Ücret,ŞasiNo,Fiyatı,Yakıtı,Km,Durum) Values (@plaka ,@marka ,@model ,@yil ,@ucret ,@sasino ,@fiyat ,@yakit ,@km ,'Müsait')", baglan);
                        cmds.Parameters.AddWithValue("@plaka", plaka);
                        cmds.Parameters.AddWithValue("@marka", marka);
                        cmds.Parameters.AddWithValue("@model", model);
                        cmds.Parameters.AddWithValue("@yil", yıl);
                        cmds.Parameters.AddWithValue("@ucret", ücret);
                        cmds.Parameters.AddWithValue("@sasino", şasino);
                        cmds.Parameters.AddWithValue("@fiyat", fiyat);
                        cmds.Parameters.AddWithValue("@yakit", yakıt);
                        cmds.Parameters.AddWithValue("@km", Km);
                        cmds.ExecuteNonQuery();
                        baglan.Close();
                        baglan.Open();
                        // KiralananTarih receives the return date stored in the row, TeslimTarih
                        // the picked date, and Kar the profit from the last calculation.
                        SqlCommand cmdz = new SqlCommand("Insert Into Bilgi (KiralananAraç,Kiralayan,KiralananTarih,TeslimTarih,Kar) Values (@arac ,@kiralayan ,@kiralananTarih ,@teslimTarih ,@kar)", baglan);
                        cmdz.Parameters.AddWithValue("@arac", plaka);
                        cmdz.Parameters.AddWithValue("@kiralayan", Kiralayanİsim + " " + KiralayanSoyisim);
                        cmdz.Parameters.AddWithValue("@kiralananTarih", teslimTarih);
                        cmdz.Parameters.AddWithValue("@teslimTarih", tarih ?? string.Empty);
                        cmdz.Parameters.AddWithValue("@kar", kar ?? string.Empty);
                        cmdz.ExecuteNonQuery();
                        baglan.Close();
                    }
                    finally
                    {
                        baglan.Close();
                    }
                    // Reached only when all four commands succeed. An exception skips it, so
                    // disposing the scope rolls the changes back and the exception leaves the
                    // handler.
                    kiradanAl.Complete();
                }
                // The mail goes out only after the transaction has committed, so a failed send
                // leaves the database changes in place.
                if (checkBox1.Checked)
                {
                    // The sender, host and port come from the mailSettings of App.config.
                    MailMessage fatura = new MailMessage();
                    // To.Add throws when the address is empty or malformed.
                    fatura.To.Add(kiralayanMail);
                    fatura.Subject = "Fatura";
                    fatura.Body = plaka + " plakalı araç\nKiralayan: " + Kiralayanİsim + " " + KiralayanSoyisim + "\nKiralanan Tarih: " + teslimTarih + "\nTeslim Tarihi: " + dateTimePicker2.Value.ToShortDateString() + "\nÖdenecek Tutar: " + ücret1.ToString() + " TL";
                    using (SmtpClient smtp = new SmtpClient())
                        smtp.Send(fatura);
                }


            }
            else MessageBox.Show("Lütfen önce aracı ve tarihi seçiniz");

        }
    }
}
