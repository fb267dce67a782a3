/*
 * Runs the rental forms end to end under xUnit against a SQLite file that is rebuilt from the
 * shipped schema before each test. The tests reach private controls by reflection and click or
 * double-click them as a user would, while Sql reads and changes the same file on a connection of
 * its own. A message box or Application.Run blocks the test thread, so CloseFormOpenedBy closes
 * that form from a Windows Forms timer that ticks inside its message loop. A small loopback SMTP
 * responder captures the mailed invoice. Tests run one at a time because they share the database
 * file, the thread culture and Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp3.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the constructor resets the database and Dispose
    /// closes every form before the next test starts.
    /// </summary>
    public class FormTests : IDisposable
    {
        /// <summary>
        /// The file sits beside the test binary, and MainOpensKarDurumuOnANewDatabase expects the
        /// program to create it; the constructor rebuilds it from the .sql file of the same name.
        /// </summary>
        static readonly string Database = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AraçKiralama.db");
        /// <summary>
        /// A fixed rental date keeps the day counts and the formatted dates that the assertions
        /// compare against the same on every run.
        /// </summary>
        static readonly DateTime Rented = new DateTime(2025, 3, 1);

        public FormTests()
        {
            // The tr-TR culture makes dates format the way the assertions spell them, for example
            // Rented as 1.03.2025.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            // The file is deleted and the schema replayed, so every test starts with empty tables;
            // Sql's own connection creates the new file.
            File.Delete(Database);
            Sql(File.ReadAllText(Path.ChangeExtension(Database, ".sql")));
        }

        public void Dispose()
        {
            // OpenForms is copied to a list first because disposing a form removes it from that
            // collection during the loop; MenuItemsOpenTheirFormAndHideTheCurrentOne also calls
            // this between cases.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        static List<object[]> Sql(string text, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
            {
                connection.Open();
                SqliteCommand command = new SqliteCommand(text, connection);
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                List<object[]> rows = new List<object[]>();
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                return rows;
            }
        }

        static void Rent(double deposit, string plate = "34XYZ99")
        {
            // Adds one rented car to KiraBilgi with a fee of 300 and the given deposit, rented on
            // Rented by Ayşe Kaya. Because parameters bind by position, the deposit is @p0, Rented
            // is @p1 and the plate is @p2.
            Sql("Insert Into KiraBilgi Values (@p2, 'Fiat', 'Egea', '2020', 300, 'SN1', '500000', 'Benzin', '1000', 'Kirada', 'Ayşe', 'Kaya', @p0, @p1, 'ayse@example.com')", deposit, Rented, plate);
        }

        /// <summary>Shows KiradanAraçAl, double-clicks its first row and picks the return date.</summary>
        static KiradanAraçAl TakeBack(DateTime returned)
        {
            KiradanAraçAl form = new KiradanAraçAl();
            form.Show();
            // The row is double-clicked before the return date is set, so the date change is
            // counted against a car that is already chosen.
            Choose(form, 0);
            Field<DateTimePicker>(form, "dateTimePicker2").Value = returned;
            return form;
        }

        /// <summary>Selects the row alone, as a single click does.</summary>
        static ListView Select(KiradanAraçAl form, int row)
        {
            ListView list = Field<ListView>(form, "listView1");
            // Clearing first leaves this row as the only selection even when another row was
            // selected before.
            list.SelectedItems.Clear();
            list.Items[row].Selected = true;
            return list;
        }

        static void Choose(KiradanAraçAl form, int row)
        {
            // Reflection calls the protected OnDoubleClick and raises the list's DoubleClick event
            // with the row selected; the tests treat this as choosing a car, which Select alone
            // does not do.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Select(form, row), new object[] { EventArgs.Empty });
        }

        /// <summary>Runs action, which blocks on a form it opens (Application.Run or a MessageBox),
        /// and closes that form from a timer; returns it.</summary>
        static Form CloseFormOpenedBy(Action action)
        {
            Form opened = null;
            // A Windows Forms timer ticks only while a message loop runs, so action must block in
            // one. If it does not, the tick never comes and the method returns null.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The timer stops first so that a later tick cannot close a second form.
                timer.Stop();
                // The form that action opened is taken to be the last one in OpenForms.
                opened = Application.OpenForms[Application.OpenForms.Count - 1];
                opened.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            return opened;
        }

        static string MessageOf(Action action)
        {
            Form box = CloseFormOpenedBy(action);
            // Reads the private msgbox_text field of the form that the message box shows; a null
            // result from CloseFormOpenedBy throws here.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        static T Field<T>(Form form, string name)
        {
            // Only non-public instance fields declared on the form's own type are searched, which
            // is where designer controls live. A wrong name leaves GetField null and throws a
            // NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void MainOpensKarDurumuOnANewDatabase()
        {
            // The constructor has already rebuilt the file, so deleting it again checks that
            // starting the program creates it.
            File.Delete(Database);
            // Invokes the entry point, which blocks in Application.Run until the timer closes the
            // first form it shows.
            Form shown = CloseFormOpenedBy(() => typeof(KarDurumu).Assembly.EntryPoint.Invoke(null, null));

            Assert.IsType<KarDurumu>(shown);
            Assert.True(File.Exists(Database));
        }

        [Fact]
        public void KarDurumuListsBilgiInDesignerColumnOrder()
        {
            // The values fill Bilgi's five columns in order; the assertion expects the row with
            // the spaces removed from the plate and every other value unchanged.
            Sql("Insert Into Bilgi Values (@p0, @p1, @p2, @p3, @p4)", "34 ABC 12", "Ali Veli", "9.12.2026", "13Aralık20", "1100");
            KarDurumu form = new KarDurumu();
            form.Show();

            ListViewItem row = Field<ListView>(form, "listView1").Items.Cast<ListViewItem>().Single();
            Assert.Equal(new[] { "34ABC12", "Ali Veli", "9.12.2026", "13Aralık20", "1100" },
                row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
        }

        [Fact]
        public void MenuItemsOpenTheirFormAndHideTheCurrentOne()
        {
            var items = new[]
            {
                Tuple.Create("müşteriİşlemleriToolStripMenuItem", typeof(Müşteriİşlemleri)),
                Tuple.Create("araçİşlemleriToolStripMenuItem", typeof(Araçİşlemleri)),
                Tuple.Create("araçKiralaToolStripMenuItem", typeof(AraçKirala)),
                Tuple.Create("kiradanAraçAlToolStripMenuItem", typeof(KiradanAraçAl)),
                Tuple.Create("mailGönderToolStripMenuItem", typeof(Mail)),
                Tuple.Create("karDurumuToolStripMenuItem", typeof(KarDurumu)),
                Tuple.Create("pINKoduDeğiştirToolStripMenuItem", typeof(PINDeğiştir)),
            };
            // Each menu item is tried from both forms that carry the menu, including the item for
            // the form's own type, which must open a separate instance.
            foreach (Func<Form> create in new Func<Form>[] { () => new KarDurumu(), () => new KiradanAraçAl() })
                foreach (var item in items)
                {
                    Form current = create();
                    current.Show();
                    Field<ToolStripMenuItem>(current, item.Item1).PerformClick();

                    // Single needs exactly one other visible form, so the Dispose call below
                    // closes everything before the next pair.
                    Form opened = Application.OpenForms.Cast<Form>().Single(f => f != current && f.Visible);
                    Assert.IsType(item.Item2, opened);
                    Assert.False(current.Visible);
                    Dispose();
                }
        }

        [Fact]
        public void TakingACarBackReturnsItToAraçlarAndRecordsTheProfit()
        {
            Rent(500);
            KiradanAraçAl form = TakeBack(Rented.AddDays(4));
            Assert.Equal("34XYZ99\nplakalı araç seçildi", Field<Label>(form, "label1").Text);
            // With a fee of 300, a four-day return and a 500 deposit, the amount shown is 600 TL,
            // while AmountDueHasNoDeductionWithoutDepositAndNoDaysBeforeTheRentalDate expects 1200
            // TL for the same days with no deposit.
            Assert.Equal("600 TL", Field<Label>(form, "label3").Text);

            Field<Button>(form, "button1").PerformClick();

            Assert.Empty(Field<ListView>(form, "listView1").Items);
            Assert.Empty(Sql("Select * From KiraBilgi"));
            // The returned car moves to Araçlar with its fee and the status Müsait, and Bilgi gets
            // one row with the renter's full name, the tr-TR rental date and a profit of 1100.
            Assert.Equal(new object[] { "34XYZ99", 300, "Müsait" }, Sql("Select Plaka, Ücret, Durum From Araçlar").Single());
            Assert.Equal(new object[] { "34XYZ99", "Ayşe Kaya", "1.03.2025", "1100" }, Sql("Select KiralananAraç, Kiralayan, KiralananTarih, Kar From Bilgi").Single());
            // After the return no car is chosen, so changing the date and pressing the button each
            // show their message again.
            Assert.Equal("Lütfen önce aracı seçiniz", MessageOf(() => Field<DateTimePicker>(form, "dateTimePicker2").Value = Rented));
            Assert.Equal("Lütfen önce aracı ve tarihi seçiniz", MessageOf(() => Field<Button>(form, "button1").PerformClick()));
        }

        [Fact]
        public void TheButtonTakesBackOnlyTheCarDoubleClickedLastWithItsOwnProfit()
        {
            Rent(500);
            Rent(0, "34ABC12");
            KiradanAraçAl form = TakeBack(Rented.AddDays(4));
            // A single click only selects row 1, so the button still refuses and both rentals stay
            // in KiraBilgi.
            Select(form, 1);
            Assert.Equal("Lütfen önce aracı ve tarihi seçiniz", MessageOf(() => Field<Button>(form, "button1").PerformClick()));
            Assert.Equal(2, Sql("Select * From KiraBilgi").Count);

            // Double-clicking row 1 makes 34ABC12 the chosen car, and its zero deposit gives a
            // profit of 1200 instead of the 1100 of the first car.
            Choose(form, 1);
            Field<Button>(form, "button1").PerformClick();

            Assert.Equal(new object[] { "34XYZ99" }, Sql("Select Plaka From KiraBilgi").Single());
            Assert.Equal(new object[] { "34ABC12", "1200" }, Sql("Select KiralananAraç, Kar From Bilgi").Single());
        }

        [Fact]
        public void AFailedReturnUndoesItsChangesAndLeavesTheFormWorking()
        {
            Rent(500);
            KiradanAraçAl form = TakeBack(Rented.AddDays(4));
            // Renaming Araçlar makes the return fail, and the exception is expected to escape
            // PerformClick; once the table is restored, the same form completes the return.
            Sql("Alter Table Araçlar Rename To Eski");
            Assert.ThrowsAny<Exception>(() => Field<Button>(form, "button1").PerformClick());
            Sql("Alter Table Eski Rename To Araçlar");
            Field<Button>(form, "button1").PerformClick();
            Assert.Empty(Sql("Select * From KiraBilgi"));

            Rent(500);
            form = TakeBack(Rented.AddDays(4));
            // With Bilgi dropped, the return fails again. The asserts show that the earlier steps
            // were undone: the rental is still in KiraBilgi, and Araçlar holds only the car
            // returned in the first half.
            Sql("Drop Table Bilgi");
            Assert.ThrowsAny<Exception>(() => Field<Button>(form, "button1").PerformClick());
            Assert.Single(Sql("Select * From KiraBilgi"));
            Assert.Single(Sql("Select * From Araçlar"));
        }

        [Fact]
        public void AmountDueHasNoDeductionWithoutDepositAndNoDaysBeforeTheRentalDate()
        {
            Rent(0);
            KiradanAraçAl form = TakeBack(Rented.AddDays(4));
            // With no deposit, four days at 300 gives 1200 TL.
            Assert.Equal("1200 TL", Field<Label>(form, "label3").Text);

            // A return date two days before the rental date gives 0 TL, not a negative amount.
            Field<DateTimePicker>(form, "dateTimePicker2").Value = Rented.AddDays(-2);
            Assert.Equal("0 TL", Field<Label>(form, "label3").Text);
        }

        [Fact]
        public void DateOrButtonBeforeACarIsChosenShowsItsMessageAndTheDateCountsOnceItIs()
        {
            Rent(500);
            KiradanAraçAl form = new KiradanAraçAl();
            form.Show();

            // Before any car is chosen, the button and a date change only show their messages, and
            // no table is touched.
            Assert.Equal("Lütfen önce aracı ve tarihi seçiniz", MessageOf(() => Field<Button>(form, "button1").PerformClick()));
            Assert.Equal("Lütfen önce aracı seçiniz", MessageOf(() => Field<DateTimePicker>(form, "dateTimePicker2").Value = Rented.AddDays(4)));
            Assert.Equal("Lütfen önce aracı ve tarihi seçiniz", MessageOf(() => Field<Button>(form, "button1").PerformClick()));
            Assert.Single(Sql("Select * From KiraBilgi"));
            Assert.Empty(Sql("Select * From Araçlar"));
            Assert.Empty(Sql("Select * From Bilgi"));

            // The date set before choosing still counts: the return writes a delivery date and the
            // same 1100 profit as a four-day return.
            Choose(form, 0);
            Field<Button>(form, "button1").PerformClick();
            object[] row = Sql("Select TeslimTarih, Kar From Bilgi").Single();
            Assert.NotEqual("", row[0]);
            Assert.Equal("1100", row[1]);
        }

        [Fact]
        public void CheckedBoxMailsTheInvoiceToTheRenter()
        {
            // Listens on loopback at the port a default SmtpClient uses, and Converse captures the
            // conversation on a background thread.
            TcpListener listener = new TcpListener(IPAddress.Loopback, new SmtpClient().Port);
            listener.Start();
            string received = null;
            Thread server = new Thread(() => received = Converse(listener));
            server.Start();
            Rent(500);
            KiradanAraçAl form = TakeBack(Rented.AddDays(4));
            Field<CheckBox>(form, "checkBox1").Checked = true;

            Field<Button>(form, "button1").PerformClick();

            // Waits up to ten seconds for the conversation to end with QUIT or a closed
            // connection.
            Assert.True(server.Join(10000));
            listener.Stop();
            Assert.Contains("RCPT TO:<ayse@example.com>", received);
            // The body starts after the first blank line, which appears here as two newlines.
            // Dropping the newlines and the closing dot leaves the base64 text, which is decoded
            // as UTF-8 to find the amount.
            string body = received.Substring(received.IndexOf("\n\n")).Replace("\n", string.Empty).TrimEnd('.');
            Assert.Contains("600 TL", Encoding.UTF8.GetString(Convert.FromBase64String(body)));
        }

        /// <summary>Answers one SMTP client and returns every line it sent.</summary>
        static string Converse(TcpListener listener)
        {
            StringBuilder lines = new StringBuilder();
            using (TcpClient client = listener.AcceptTcpClient())
            using (StreamReader reader = new StreamReader(client.GetStream()))
            using (StreamWriter writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
            {
                // The greeting comes first because an SMTP client waits for the 220 line before it
                // sends anything.
                writer.WriteLine("220 localhost");
                bool data = false;
                // The loop stops at QUIT or when the client closes the stream; QUIT itself is not
                // recorded.
                for (string line; (line = reader.ReadLine()) != null && line != "QUIT"; )
                {
                    lines.AppendLine(line);
                    // Outside data mode, every command except DATA gets 250 and DATA gets 354;
                    // inside data mode, only the lone "." gets 250. For example, MAIL FROM gets
                    // 250, DATA gets 354, a header line gets no reply and "." gets 250.
                    if (data ? line == "." : line != "DATA")
                        writer.WriteLine("250 OK");
                    else if (!data)
                        writer.WriteLine("354 Go on");
                    // Data mode starts on DATA and ends on the lone dot.
                    data = data ? line != "." : line == "DATA";
                }
                writer.WriteLine("221 Bye");
            }
            return lines.ToString();
        }
    }
}
