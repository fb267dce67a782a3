using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp3.Tests
{
    public class FormTests : IDisposable
    {
        static readonly string Database = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AraçKiralama.db");

        public FormTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            File.Delete(Database);
            Sql(File.ReadAllText(Path.ChangeExtension(Database, ".sql")));
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        static void Sql(string text, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
            {
                connection.Open();
                SqliteCommand command = new SqliteCommand(text, connection);
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Runs action, which blocks on a form it opens (Application.Run or a MessageBox),
        /// and closes that form from a timer; returns it.</summary>
        static Form CloseFormOpenedBy(Action action)
        {
            Form opened = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                opened = Application.OpenForms[Application.OpenForms.Count - 1];
                opened.Close();
            };
            timer.Start();
            action();
            timer.Dispose();
            return opened;
        }

        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void MainOpensKarDurumuOnANewDatabase()
        {
            File.Delete(Database);
            Form shown = CloseFormOpenedBy(() => typeof(KarDurumu).Assembly.EntryPoint.Invoke(null, null));

            Assert.IsType<KarDurumu>(shown);
            Assert.True(File.Exists(Database));
        }

        [Fact]
        public void KarDurumuListsBilgiInDesignerColumnOrder()
        {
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
            foreach (Func<Form> create in new Func<Form>[] { () => new KarDurumu(), () => new KiradanAraçAl() })
                foreach (var item in items)
                {
                    Form current = create();
                    current.Show();
                    Field<ToolStripMenuItem>(current, item.Item1).PerformClick();

                    Form opened = Application.OpenForms.Cast<Form>().Single(f => f != current && f.Visible);
                    Assert.IsType(item.Item2, opened);
                    Assert.False(current.Visible);
                    Dispose();
                }
        }
    }
}
