/*
 * Tests for the backup tool's login form and Backup form, reusing the SELRAVIO helpers for working
 * folders, reflection and dialogs. The Backup scheduler tick is called by name to test two cases.
 * One is that it pauses when no customer is set. The other is that a due backup is written,
 * uploaded and followed by cleanup of old files. Progress is checked by reading only the part of
 * TorsaRex.log written since the step began. The settings file, the log and the backup folders all
 * live next to the test binaries, not in the working folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static SELRAVIO.Tests.Helpers;

namespace TorsaRex.Tests
{
    public class BackupTests
    {
        static readonly string Base = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// A missing log counts as empty, so an offset taken before the first write is 0.
        /// </summary>
        static string LogText => File.Exists(Path.Combine(Base, "TorsaRex.log")) ? File.ReadAllText(Path.Combine(Base, "TorsaRex.log")) : "";

        /// <summary>A working folder whose app.txt names customer 1001 (the shipped one leaves it empty).</summary>
        static void WorkDirWithCustomer()
        {
            WorkDir();
            // Only an exact "custid=" line is replaced.
            File.WriteAllLines("app.txt", File.ReadAllLines("app.txt").Select(l => l == "custid=" ? "custid=1001" : l));
        }

        static string Sha(string path)
        {
            // Returns the SHA-256 as lowercase hex without dashes, used to compare the local
            // backup with its uploaded copy.
            using (var sha = SHA256.Create()) return BitConverter.ToString(sha.ComputeHash(File.ReadAllBytes(path))).Replace("-", "").ToLowerInvariant();
        }

        [Fact]
        public void LoginLetsInOnlyTheSqlPassword()
        {
            WorkDir();
            using (var login = new LoginForm())
            {
                Field<TextBox>(login, "textBox1").Text = "wrong";
                Click(login, "okButton_Click");
                // A wrong password must not close the form with OK.
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Field<TextBox>(login, "textBox1").Text = "YOUR_SQL_PASSWORD";
                Click(login, "okButton_Click");
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
        }

        [Fact]
        public void EmptyCustomerPausesTheBackupWithItsMessage()
        {
            WorkDir();
            int logLength = LogText.Length;
            using (var backup = new Backup())
            {
                // With custid empty, the tick must show the pause message in the label and in the
                // log, and log no "Backup due" line.
                Call(backup, "SchedulerTickSafe");
                Assert.Contains("הגיבוי מושהה", Field<Label>(backup, "connectionInfo").Text);
                Assert.Contains("הגיבוי מושהה", LogText.Substring(logLength));
                Assert.DoesNotContain("Backup due", LogText.Substring(logLength));
            }
        }

        [Fact]
        public void SavedSettingsAreWrittenAndReadBack()
        {
            WorkDirWithCustomer();
            using (var backup = new Backup())
            {
                Field<ComboBox>(backup, "comboBox1").Text = "4";
                Field<ComboBox>(backup, "comboBox2").Text = "3";
                Assert.Equal(new[] { "ההגדרות נשמרו בהצלחה" }, Dismiss(() => Click(backup, "button1_Click")));
            }
            // The settings file holds the two combo box values, one per line, in that order.
            Assert.Equal(new[] { "4", "3" }, File.ReadAllLines(Path.Combine(Base, "TorsaRexsettings.txt")));
            using (var backup = new Backup())
                Assert.Equal("4", Field<ComboBox>(backup, "comboBox1").Text);
            // Deleted so the saved values do not carry over into other tests.
            File.Delete(Path.Combine(Base, "TorsaRexsettings.txt"));
        }

        [Fact]
        public void DueBackupIsMadeUploadedAndOldFilesCleanedUp()
        {
            WorkDirWithCustomer();
            // Rebuilds the backup folder path from hashes of the customer id, the device id and
            // the database, cut to 16, 16 and 32 characters, so the test looks where the tool
            // writes.
            string folder = Path.Combine(Base, "Backup", BackupIdentity.Hash("1001").Substring(0, 16), BackupIdentity.DeviceId().Substring(0, 16),
                BackupIdentity.DatabaseId("localhost", "SELRAVIO").Substring(0, 32));
            // Starts from an empty folder holding eight 200-byte old backups that are 30 to 37
            // minutes old.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            for (int i = 0; i < 8; i++)
            {
                string old = Path.Combine(folder, "old" + i + ".bak");
                File.WriteAllBytes(old, new byte[200]);
                File.SetLastWriteTime(old, DateTime.Now.AddMinutes(-30 - i));
            }
            using (var backup = new Backup())
            {
                // The newest backup is 30 minutes old and the interval is one hour: not due.
                Call(backup, "SchedulerTickSafe");
                // A short wait in case the tick works in the background; all eight files must
                // still be there afterwards.
                Thread.Sleep(300);
                Assert.Equal(8, Directory.GetFiles(folder, "*.bak").Length);

                // Aging the files to 30 to 37 days old makes a new backup due and leaves the old
                // files open to cleanup.
                for (int i = 0; i < 8; i++) File.SetLastWriteTime(Path.Combine(folder, "old" + i + ".bak"), DateTime.Now.AddDays(-30 - i));
                int logLength = LogText.Length;
                Call(backup, "SchedulerTickSafe");
                // Polls up to 300 times at 100 ms, about 30 s, pumping messages so UI-thread work
                // can run, until the cleanup line appears.
                for (int i = 0; i < 300 && !LogText.Substring(logLength).Contains("Retention cleanup finished"); i++) { Application.DoEvents(); Thread.Sleep(100); }
                string log = LogText.Substring(logLength);
                Assert.Contains("Upload HTTP=200 verified=True", log);
                var kept = Directory.GetFiles(folder, "*.bak").Select(f => new FileInfo(f)).OrderByDescending(f => f.LastWriteTime).ToList();
                // Six files remain: the new backup plus five old ones, so three of the eight old
                // files were removed.
                Assert.Equal(6, kept.Count);
                // The newest file must be the new backup, whose name begins with "backup_".
                Assert.StartsWith("backup_", kept[0].Name);
                // UPLOAD_FOLDER must be set. The uploaded copy sits under the machine name and
                // must hash the same as the local file.
                string uploaded = Path.Combine(Environment.GetEnvironmentVariable("UPLOAD_FOLDER"), Environment.MachineName, kept[0].Name);
                Assert.Equal(Sha(kept[0].FullName), Sha(uploaded));
            }
        }
    }
}
