/*
 * Shared support for the WinForms tests. The reflection helpers read private fields and call
 * private event handlers by name. WorkDir gives each test its own temporary folder holding copies
 * of app.txt and the exe config, and makes that folder the current directory. Dismiss and Answer
 * run code that opens modal dialogs while a 50 ms WinForms timer records and closes those dialogs.
 * Exec and Query run SQL against the local SELRAVIO database. Test parallelization is off for the
 * assembly because WorkDir changes the process-wide current directory and the dialog timers look
 * at every modal form in the process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SELRAVIO.Tests
{
    /// <summary>Reaches a form's private members and runs it in a working folder of its own.</summary>
    static class Helpers
    {
        /// <summary>
        /// Looks up an instance field of any visibility on the object's runtime type. A private
        /// field declared only on a base type is not found, so the lookup returns null and the call
        /// throws.
        /// </summary>
        public static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        /// <summary>
        /// GetMethod with a bare name throws AmbiguousMatchException when the name is overloaded,
        /// so the handler name must be unique on the type. The args must match its parameter list.
        /// </summary>
        public static void Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);

        /// <summary>
        /// Calls a handler the way a click would, with a null sender and empty EventArgs.
        /// </summary>
        public static void Click(object o, string handler) => Call(o, handler, null, EventArgs.Empty);

        /// <summary>A fresh working folder holding the shipped app.txt.</summary>
        public static string WorkDir()
        {
            // The GUID in N format (32 hex digits) keeps the folders of different tests apart.
            string dir = Path.Combine(Path.GetTempPath(), "selravio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // Both files must sit next to the test assembly; File.Copy throws if either one is
            // missing.
            foreach (string f in new[] { "app.txt", "SELRAVIO.exe.config" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, f), Path.Combine(dir, f));
            // Relative paths in the form code, such as app.txt, now resolve inside this folder for
            // the whole process.
            Environment.CurrentDirectory = dir;
            return dir;
        }

        /// <summary>Runs the action and closes every modal dialog it opens; returns their texts.</summary>
        public static List<string> Dismiss(Action action)
        {
            var seen = new List<string>();
            // A WinForms timer ticks on the UI thread whenever messages are pumped. A modal
            // dialog's own message loop pumps them, so the tick runs while action is blocked
            // inside ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot, because closing a form removes it from OpenForms during
                // the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // A dialog with a private msgbox_text field is recorded by that text. Any
                    // other dialog is recorded as its direct child controls' texts joined by '|'.
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as string;
                    seen.Add(text ?? string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.Close();
                }
            };
            timer.Start();
            // Disposing the timer in finally stops it even when action throws, so a leftover timer
            // cannot answer dialogs in a later test.
            try { action(); } finally { timer.Dispose(); }
            return seen;
        }

        /// <summary>
        /// Runs the action and answers every modal dialog it opens: types <paramref name="text"/> into its
        /// text box (an input box) and presses the button of <paramref name="choice"/>; returns their texts.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult choice, string text = null)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Descendants includes nested controls, so a text box or button inside a panel
                    // is still found.
                    var all = Descendants(f).ToList();
                    var message = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) as string;
                    // Without msgbox_text, the record is the dialog's caption followed by each
                    // descendant's text, all separated by '|'.
                    seen.Add(message ?? f.Text + "|" + string.Join("|", all.Select(c => c.Text)));
                    var box = all.OfType<TextBox>().FirstOrDefault();
                    // Only the first text box receives the text; a null text leaves every box
                    // untouched.
                    if (text != null && box != null) box.Text = text;
                    // DialogResult.None matches a button that has no dialog result of its own,
                    // such as an add button whose work is done in code.
                    var button = all.OfType<Button>().FirstOrDefault(b => b.DialogResult == choice);
                    if (button != null) button.PerformClick();
                    // If no matching button exists, or its click left the dialog open, the dialog
                    // is closed here with the chosen result.
                    if (f.Visible) { f.DialogResult = choice; f.Close(); }
                }
            };
            timer.Start();
            try { action(); } finally { timer.Dispose(); }
            return seen;
        }

        /// <summary>
        /// Walks depth-first, yielding each control before its children.
        /// </summary>
        static IEnumerable<Control> Descendants(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));

        public static int Exec(string sql, params object[] parameters)
        {
            // Connects to the SELRAVIO database on localhost with SQL authentication, whatever the
            // working folder's app.txt says.
            using (var cnn = new SqlConnection("Data Source=localhost; Initial Catalog=SELRAVIO; user id=sa; password=x"))
            using (var cmd = new SqlCommand(sql, cnn))
            {
                cnn.Open();
                // Parameters come as name/value pairs, for example ("@id", 9100). An unpaired last
                // item is skipped because the loop needs i + 1 in range, and a null value is sent
                // as DBNull.
                for (int i = 0; i + 1 < parameters.Length; i += 2) cmd.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>A query against the stand-in's database, as the default app.txt names it.</summary>
        public static DataTable Query(string sql, params object[] parameters)
        {
            using (var cnn = new SqlConnection("Data Source=localhost; Initial Catalog=SELRAVIO; user id=sa; password=x"))
            using (var sda = new SqlDataAdapter(sql, cnn))
            {
                // Uses the same name/value pairing as Exec.
                for (int i = 0; i + 1 < parameters.Length; i += 2) sda.SelectCommand.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
                var dt = new DataTable();
                // Fill opens and closes the connection itself.
                sda.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Index 0 in the parent's control collection is the top of the z-order, so this is true
        /// for the control most recently brought to front.
        /// </summary>
        public static bool InFront(Control c) => c.Parent.Controls.GetChildIndex(c) == 0;
    }
}
