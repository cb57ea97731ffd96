/*
 * These xUnit tests drive the settings form and its child dialogs directly: they call private
 * click handlers by name, read controls through reflection, and check what gets written to the
 * working folder's app.txt and exe config and to tables in the local SELRAVIO database. Loaded
 * gives most tests a shown form and fails if showing it opens any dialog. Some tests point the
 * form's server box at a local port that is closed or never answers, to see how saving and the
 * card terminal page behave when the database cannot be reached. Rows written by one test remain
 * for the next, so several assertions look up rows by id or compare counts taken before a change.
 */
using setting;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;
using static SELRAVIO.Tests.Helpers;

namespace SELRAVIO.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Show runs the form's load code, and Assert.Empty fails the test if loading raised any
        /// dialog.
        /// </summary>
        static settings Loaded()
        {
            WorkDir();
            var form = new settings();
            Assert.Empty(Dismiss(() => form.Show()));
            return form;
        }

        [Fact]
        public void PageButtonsBringTheirPanelToFront()
        {
            // No Show here, so the form's load code does not run; these buttons only change which
            // panel is in front.
            using (var form = new settings())
            {
                // Each page button must bring its own panel to the top of the z-order.
                Click(form, "button5_Click_1");
                Assert.True(InFront(Field<Control>(form, "hagdrot2")));
                Click(form, "back_Click");
                Assert.True(InFront(Field<Control>(form, "hagdrot")));
                Click(form, "button1_Click");
                Assert.True(InFront(Field<Control>(form, "prte_kopa")));
            }
        }

        [Fact]
        public void LoadAndSaveAllSettings()
        {
            using (var form = Loaded())
            {
                // These values come from the shipped app.txt that WorkDir copied.
                Assert.Equal("localhost", form.server.Text);
                Assert.Equal("קופאי", Field<TextBox>(form, "workername").Text);
                Field<TextBox>(form, "workername").Text = "דנה";
                Field<TextBox>(form, "WisepayPinPad_Address").Text = "127.0.0.1:9000";
                Field<TextBox>(form, "Pele_termenal").Text = "0962210";
                // Two saves within one second each keep the app.txt before them under its own name.
                while (DateTime.Now.Millisecond > 50) System.Threading.Thread.Sleep(5);
                Assert.Equal(new[] { "עודכן בהצלחה" }, Dismiss(() => Click(form, "button11_Click")));
                // The saved app.txt must have exactly 102 lines, so a save that adds or drops a
                // line fails here.
                Assert.Equal(102, File.ReadAllLines("app.txt").Length);
                Assert.Contains("workername=דנה", File.ReadAllLines("app.txt"));
                // The pin pad address is written to the exe config, not to app.txt.
                Assert.Contains("127.0.0.1:9000", File.ReadAllText("SELRAVIO.exe.config"));
                Dismiss(() => Click(form, "button11_Click"));
                // The pattern matches only the kept copies, not app.txt itself, so two saves give
                // exactly 2.
                Assert.Equal(2, Directory.GetFiles(".", "app(*).txt").Length);
                // Single fails when kopaid '1' has zero or several rows in that table, so the save
                // must update one row rather than add another.
                Assert.Equal("0962210", Query("SELECT terminalNumber FROM Pelecard_parameters WHERE kopaid = '1'").Rows.Cast<System.Data.DataRow>().Single()[0]);
                // With no server on the port the database part fails, and the save is not reported as a success.
                var closed = new TcpListener(IPAddress.Loopback, 0);
                // Port 0 lets the OS pick a free port. Stopping the listener straight away leaves
                // a port that refuses connections.
                closed.Start();
                // A SqlClient data source written as "host,port" connects straight to that closed
                // port.
                form.server.Text = "127.0.0.1," + ((IPEndPoint)closed.LocalEndpoint).Port;
                closed.Stop();
                var shown = Dismiss(() => Click(form, "button11_Click"));
                // The SQL error text must be shown, and the success text must not appear at all.
                Assert.Contains(shown, s => s.Contains("בדוק הגדרות SQL"));
                Assert.DoesNotContain("עודכן בהצלחה", shown);
            }
        }

        [Fact]
        public void CardTerminalPageLoadsPelecardRow()
        {
            using (var form = Loaded())
            {
                // The save writes the user to the card terminal row. Clearing the box and opening
                // the page must then reload the value from the database.
                Field<TextBox>(form, "Pele_user").Text = "pele";
                Dismiss(() => Click(form, "button11_Click"));
                Field<TextBox>(form, "Pele_user").Text = "";
                Click(form, "button3_Click");
                Assert.Equal("pele", Field<TextBox>(form, "Pele_user").Text);
                Assert.True(InFront(Field<Control>(form, "msof")));
            }
        }

        [Fact]
        public void CardTerminalPageOpensWhenTheServerDoesNotAnswer()
        {
            // A server that takes the connection and never answers; it goes away after 30 seconds.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            // Once started, the listener accepts TCP connections into its backlog even though
            // Accept is never called, so the client connects but never gets a reply.
            silent.Start();
            // The timer stops the listener after 30 s so the port is freed. Disposing the timer
            // when the test ends first cancels that callback.
            using (new System.Threading.Timer(_ => silent.Stop(), null, 30000, System.Threading.Timeout.Infinite))
            using (var form = Loaded())
            {
                form.server.Text = "127.0.0.1," + ((IPEndPoint)silent.LocalEndpoint).Port;
                var watch = System.Diagnostics.Stopwatch.StartNew();
                Click(form, "button3_Click");
                // The page must open within 25 s, before the listener goes away at 30 s, so the
                // wait has to end on the form's own timeout.
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(25), watch.Elapsed.ToString());
                Assert.True(InFront(Field<Control>(form, "msof")));
            }
        }

        [Fact]
        public void BusinessDetailsSaveAndLoad()
        {
            using (var form = Loaded())
            {
                // The business page is loaded first so its fields hold the stored row before two
                // of them are changed; any dialog from this load is ignored.
                Dismiss(() => Click(form, "button2_Click"));
                Field<TextBox>(form, "name").Text = "מסעדת הים";
                Field<TextBox>(form, "city").Text = "חיפה";
                Assert.Equal(new[] { "עודכן בהצלחה" }, Dismiss(() => Click(form, "button4_Click_1")));
                Field<TextBox>(form, "name").Text = "";
                // Reloading must open no dialog and must refill the cleared name from the
                // database.
                Assert.Empty(Dismiss(() => Click(form, "button2_Click")));
                Assert.Equal("מסעדת הים", Field<TextBox>(form, "name").Text);
                Assert.Equal("חיפה", Field<TextBox>(form, "city").Text);
                // The city is stored in column xLN04 of the row with kopaid '1'.
                Assert.Equal("חיפה", Query("SELECT xLN04 FROM Main_Configurator WHERE kopaid = '1'").Rows[0][0]);
            }
        }

        [Fact]
        public void ScalePresetsSaveAndLoad()
        {
            using (var form = Loaded())
            {
                var grid = Field<DataGridView>(form, "dataGridView3");
                // Loads the stored presets into the grid before a new row is added.
                Click(form, "button6_Click");
                grid.Rows.Add("מאזניים 1", "10.0.0.5");
                Assert.Empty(Dismiss(() => Click(form, "button20_Click")));
                // After the grid is cleared, reloading must bring the saved preset back as the
                // first row.
                grid.Rows.Clear();
                Click(form, "button6_Click");
                Assert.Equal("10.0.0.5", grid.Rows[0].Cells[1].Value);
                // A name too long for its column fails the save; the presets stored before stay.
                grid.Rows.Insert(0, new string('א', 101), "10.0.0.6");
                Assert.NotEmpty(Dismiss(() => Click(form, "button20_Click")));
                // The table holds exactly one IP, so neither the long row nor a second copy of the
                // earlier preset was stored.
                Assert.Equal(new object[] { "10.0.0.5" }, Query("SELECT IP FROM PresetsScales").Rows.Cast<DataRow>().Select(r => r[0]));
            }
        }

        [Fact]
        public void RestaurantAreasTablesAndPrinters()
        {
            using (var form = Loaded())
            {
                var areas = Field<DataGridView>(form, "dataGridView1");
                var tables = Field<DataGridView>(form, "dataGridView2");
                var printers = Field<DataGridView>(form, "dataGridView4");
                // The area dialog as the page opens it: modal, answered with a name and its add button.
                Answer(() => Click(form, "button9_Click_1"), DialogResult.None, "גן");
                // DoEvents pumps pending messages so the grid shows the new area before it is
                // read.
                Application.DoEvents();
                Assert.Equal("גן", areas.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow).Cells[1].Value);
                // The new area's id is in column 0; it is used below to rename the area and to
                // place a table in it.
                int areaId = (int)areas.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow).Cells[0].Value;
                // Setting isupdate to 1 together with an id makes the ezor dialog change that area
                // instead of adding a new one.
                var rename = new ezor(form) { id = areaId, isupdate = 1 };
                rename.textBox1.Text = "גן חורף";
                Click(rename, "button1_Click");
                Application.DoEvents();
                // Looking the row up by id with Single shows that the rename changed that row and
                // added no other.
                Assert.Equal("גן חורף", areas.Rows.Cast<DataGridViewRow>().Single(r => Equals(r.Cells[0].Value, areaId)).Cells[1].Value);

                // The table dialog is tied to the area through its ezor property. Its load handler
                // is called directly because the dialog is never shown.
                var table = new table(form) { ezor = areaId };
                Call(table, "table_Load", null, System.EventArgs.Empty);
                table.textBox1.Text = "17";
                Click(table, "button2_Click");
                Application.DoEvents();
                // Column 0 holds the table number and column 1 holds its area id.
                Assert.Contains(tables.Rows.Cast<DataGridViewRow>(), r => Equals(r.Cells[0].Value, 17) && Equals(r.Cells[1].Value, areaId));

                // The printers dialog is given this form; after its save, the new printer's name
                // appears in column 2 of the form's printer grid.
                var printer = new kopa2016.printers(form);
                printer.textBox1.Text = "מטבח";
                printer.printer.Text = "PDF";
                Click(printer, "button1_Click");
                Application.DoEvents();
                Assert.Equal("מטבח", printers.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow).Cells[2].Value);

                // Counts taken before and after show that the delete button removes exactly one
                // printer, the one in the current cell's row.
                int before = Query("SELECT * FROM printers").Rows.Count;
                printers.CurrentCell = printers.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow).Cells[0];
                Click(form, "button17_Click");
                Assert.Equal(before - 1, Query("SELECT * FROM printers").Rows.Count);
            }
        }
    
        [Fact]
        public void TablesDialogSavesTheChangedTable()
        {
            WorkDir();
            // Row 9100 is inserted first so the dialog has a known row to change.
            Exec("INSERT INTO Kopa_tables (id, Ezor) VALUES (@id, 1)", "@id", 9100);
            using (var dialog = new resturant())
            {
                Call(dialog, "resturant_Load", null, System.EventArgs.Empty);
                var grid = Field<DataGridView>(dialog, "dataGridView1");
                // Convert.ToInt32 handles whatever numeric type the id column holds.
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => System.Convert.ToInt32(r.Cells["id"].Value) == 9100);
                row.Cells["Ezor"].Value = 4;
                Assert.Equal(new[] { "עודכן בהצלחה" }, Dismiss(() => Click(dialog, "button1_Click")));
            }
            // This runs after the dialog is disposed, so the value comes from the database and not
            // from the grid.
            Assert.Equal(4, Query("SELECT Ezor FROM Kopa_tables WHERE id = 9100").Rows[0][0]);
        }

        [Fact]
        public void SavedLanguageCashierModeAndKeyComeBackUnchanged()
        {
            WorkDir();
            // Swaps three shipped lines for non-default values. A line is replaced only if it
            // matches exactly, for example "Lang=HE".
            File.WriteAllLines("app.txt", File.ReadAllLines("app.txt").Select(l => l == "Lang=HE" ? "Lang=EN" : l == "ismokhran=0" ? "ismokhran=3" : l == "SMSkey=" ? "SMSkey=a1b2==" : l));
            using (var form = new settings())
            {
                Dismiss(() => form.Show());
                Assert.Equal("EN", Field<ComboBox>(form, "LANG").Text);
                // Index 3 of the cashier mode combo box must match the saved value 3.
                Assert.Equal(3, Field<ComboBox>(form, "ismokhran").SelectedIndex);
                Assert.Equal("a1b2==", Field<TextBox>(form, "SMSkey").Text);
                // Saving without edits must write all three values back exactly as they were
                // loaded.
                Dismiss(() => Click(form, "button11_Click"));
                Assert.Contains("Lang=EN", File.ReadAllLines("app.txt"));
                Assert.Contains("ismokhran=3", File.ReadAllLines("app.txt"));
                Assert.Contains("SMSkey=a1b2==", File.ReadAllLines("app.txt"));
            }
        }

        [Fact]
        public void SaveWritesTheVersionFileThatLoadReads()
        {
            // The version file sits next to the test binaries, not in the working folder, so it is
            // deleted in finally to keep it away from other tests.
            string dir = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "UPDATE");
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "UPDATE.TXT"), new[] { "SELRAVIO", "1.0" });
            try
            {
                using (var form = Loaded())
                {
                    // The version written into UPDATE.TXT above must show up in the software box.
                    Assert.Equal("1.0", Field<ComboBox>(form, "software").Text);
                    Field<ComboBox>(form, "software").Text = "2.5";
                    Dismiss(() => Click(form, "button11_Click"));
                }
                // A second form in a new working folder must read the version the first form
                // saved, because both use the same file next to the binaries.
                using (var form = Loaded())
                    Assert.Equal("2.5", Field<ComboBox>(form, "software").Text);
            }
            finally { Directory.Delete(dir, true); }
        }

        [Fact]
        public void PrinterGridKeepsAllPrintersAfterDeleteAndNamesAreListedOnce()
        {
            using (var form = Loaded())
            {
                var grid = Field<DataGridView>(form, "dataGridView4");
                // Each printer gets a different second printer name, so the grid's last row can be
                // told apart.
                foreach (var name in new[] { "בר", "גריל" })
                {
                    var p = new kopa2016.printers(form);
                    p.textBox1.Text = name;
                    p.printer2.Text = "PDF2-" + name;
                    Click(p, "button1_Click");
                    Application.DoEvents();
                }
                // Deleting the first row must leave the last added printer in the grid, with its
                // second printer in column 3.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(form, "button17_Click");
                var last = grid.Rows.Cast<DataGridViewRow>().Last(r => !r.IsNewRow);
                Assert.Equal("PDF2-גריל", last.Cells[3].Value);
                // Pressing button7 twice must not list any name twice; deletetableprinter must
                // hold one item per printer row in the table.
                form.button7.PerformClick();
                form.button7.PerformClick();
                Assert.Equal(Query("SELECT name FROM printers").Rows.Count, Field<ComboBox>(form, "deletetableprinter").Items.Count);
            }
        }
    }
}
