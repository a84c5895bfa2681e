/*
 * Runs frmPrint end to end against a SQL server process built from the schema and sample scripts.
 * xUnit creates one SqlServerStandIn for all tests in frmPrintTests and disposes it after they
 * finish, so every test reads the same sample data. Each test goes through Run, which hosts the
 * form on its own STA thread, waits for the load to finish, records the control texts, and then
 * lets the test close the window, press Escape, click a button or print. Run fails unless the
 * window closes within 30 seconds, so every afterLoad must end with the form closing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GhabzPrint.Tests
{
    // The SQL Server stand-in, on the schema and the sample data, for the tests of one class
    public class SqlServerStandIn : IDisposable
    {
        readonly Process server;

        public SqlServerStandIn()
        {
            server = Process.Start(new ProcessStartInfo("mono", "SqlServer.exe billing_db.sql sample.sql")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocking on the first output line keeps the constructor from returning, and tests
            // from querying, before the server has started.
            server.StandardOutput.ReadLine(); // Listening on 127.0.0.1:1433
        }

        public void Dispose()
        {
            server.Kill();
        }
    }

    public class frmPrintTests : IClassFixture<SqlServerStandIn>
    {
        // Runs frmPrint for a bill as Program.Main does, hands it to afterLoad once its load has shown the buttons,
        // and waits for the window to close; returns the labels' texts as they were after the load.
        static Dictionary<string, string> Run(string idGhabz, Action<frmPrint> afterLoad)
        {
            var texts = new Dictionary<string, string>();
            var ui = new Thread(() =>
            {
                var form = new frmPrint(idGhabz, "1403", "1");
                // A WinForms timer ticks on the form's own message loop, so its handler can read
                // controls without cross-thread calls.
                var poll = new System.Windows.Forms.Timer { Interval = 100 };
                poll.Tick += (s, e) =>
                {
                    // The close button becoming visible is taken as the sign that loading has
                    // finished.
                    if (!form.Controls["btnClose"].Visible)
                        return;
                    // The timer is stopped before afterLoad so the snapshot and the callback
                    // happen only once.
                    poll.Stop();
                    foreach (Control c in form.Controls)
                        texts[c.Name] = c.Text;
                    afterLoad(form);
                };
                poll.Start();
                Application.Run(form);
            });
            // Background lets the test process exit even if the window never closes and Join times
            // out.
            ui.IsBackground = true;
            // WinForms requires a single-threaded apartment, which Main gets from STAThread.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(30000), "the window did not close");
            // An empty snapshot means the form closed before its load ever showed the close
            // button.
            Assert.NotEmpty(texts);
            return texts;
        }

        [Fact]
        public void ShowsBill()
        {
            var bill = Run("1", form => form.Close());
            Assert.Equal("دوره سوم", bill["sjabDoreh"]);
            Assert.Equal("۱,۸۷۵,۴۰۰ ریال ", bill["sjabMblghAbMasrfi"]);
            Assert.Equal("۶,۸۸۷,۰۰۰ ریال ", bill["GhabelPardakhtKoll"]);
            Assert.Equal("شرکت تعاونی مسکن کارکنان آبفا , محمدرضا ...", bill["srjName"]);
            Assert.Equal("۲۰۰,۲۸۶ ریال ", bill["MohasebeMaleyat"]); // 168,786 on the bill + 31,500 on the newest charge
            Assert.Equal("۳۵۰,۰۰۰ ریال ", bill["sjsrShrjDorh"]);

            var own = Run("2", form => form.Close()); // a subscriber who is its own manager
            Assert.Equal("دوره هشتم", own["sjabDoreh"]);
            Assert.Equal("مریم احمدی", own["srjName"]);
            Assert.Equal("۱,۳۷۹,۰۰۰ ریال ", own["GhabelPardakhtKoll"]);
        }

        [Fact]
        public void BillNotInDatabaseStillLoads()
        {
            // Id 99 is not in the sample data, so this checks the form still loads and shows its
            // default texts.
            var bill = Run("99", form => form.Close());
            Assert.Equal("...............", bill["sjabDoreh"]);
            Assert.Equal("۰ ریال ", bill["MohasebeMaleyat"]);
        }

        [Fact]
        public void EscAndCloseButtonCloseTheWindow()
        {
            Run("1", form =>
            {
                Message esc = Message.Create(form.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero); // WM_KEYDOWN
                form.PreProcessMessage(ref esc);
            });
            Run("1", form => ((Button)form.Controls["btnClose"]).PerformClick());
        }

        [Fact]
        public void PrintsBillAndCloses()
        {
            // Printing is detected by a new PDF appearing in this folder, within 60 seconds,
            // polled every 200 ms.
            string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            int before = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs, "*.pdf").Length : 0;
            // Run returns only after the window closes, so clicking print must also close the
            // form.
            Run("1", form => ((Button)form.Controls["btnPrint"]).PerformClick());
            var printing = Stopwatch.StartNew();
            while ((!Directory.Exists(pdfs) || Directory.GetFiles(pdfs, "*.pdf").Length == before) && printing.Elapsed.TotalSeconds < 60)
                Thread.Sleep(200);
            Assert.True(Directory.GetFiles(pdfs, "*.pdf").Length > before, "no PDF was printed");
        }
    }
}
