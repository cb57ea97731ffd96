/*
 * Runs as a tray-resident Windows Forms app that periodically takes a SQL Server copy-only backup,
 * uploads it over HTTPS and then prunes old local copies. A one-minute threading timer, first
 * firing after a two-minute delay, reads the connection settings, builds a per-customer,
 * per-device, per-database folder and starts a backup when the newest .bak there is older than the
 * chosen hour interval. The _isRunning flag lets one backup run at a time, and while it is held,
 * activeConfiguration and backupFolder describe that run for the SQL, connection-string and upload
 * steps. Local files are deleted only after the server echoes the file's SHA-256, and the settings
 * window opens from the tray only after a login dialog succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Text;
using System.Globalization;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Linq; // עבור Enumerable.OrderByDescending()

namespace TorsaRex
{
    /// <summary>
    /// Hosts both the settings window and the background scheduler; the form is kept alive but
    /// hidden, so its timer and tray icon outlive every close of the window.
    /// </summary>
    public class Backup : Form
    {
        // External declarations.
        public connection[] dataconnection;
        NotifyIcon notifyIcon; // System tray icon.
        /// <summary>
        /// Re-created by StartBackupTimer whenever settings are saved; ExitApplication disposes it
        /// so no new tick starts during shutdown.
        /// </summary>
        System.Threading.Timer backupTimer; // Backup timer.
        /// <summary>
        /// Both fields stay null until the first backup is due; after that they hold the values of
        /// the most recent run started by RunBackupSafe.
        /// </summary>
        string backupFolder;
        BackupConfiguration activeConfiguration;
        private System.Windows.Forms.Label connectionInfo;
        /// <summary>
        /// Read once when the type is first used; the capabilities probe appends a query string to
        /// this value, and the upload posts to it unchanged.
        /// </summary>
        private static readonly string BackupUploadUrl = System.Configuration.ConfigurationManager.AppSettings["BackupUploadUrl"] ?? "https://update.backup-vendor.example/UploadHandler.ashx";
        /// <summary>
        /// Sent as the X-Token header on both the capabilities probe and the upload, through
        /// CreateUploadRequest.
        /// </summary>
        private const string BackupToken = "YOUR_UPLOAD_TOKEN";
        /// <summary>
        /// Counts files by position in the newest-first list in DeleteOldLocalFilesSafe, not by
        /// age, and is also shown in the settings window text.
        /// </summary>
        private const int MinimumLocalBackupsToKeep = 6;
        /// <summary>
        /// Due time of the first scheduler tick after StartBackupTimer, so a backup never starts
        /// sooner than two minutes after launch or after settings are saved.
        /// </summary>
        private static readonly TimeSpan StartupGracePeriod = TimeSpan.FromMinutes(2);
        /// <summary>
        /// Ticks only check whether a backup is due; the spacing between backups comes from the
        /// hour setting compared with the newest local .bak file.
        /// </summary>
        private static readonly TimeSpan SchedulerCheckInterval = TimeSpan.FromMinutes(1);

        // data base backup path to file  
        private readonly string backupRoot = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backup");

        // log path
        private readonly string logPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TorsaRex.log");
        // Ensures the scheduled backup cannot overlap with a previous long-running run.
        private int _isRunning = 0; // 0 = free, 1 = running

        public Backup()
        {
            // Only index 0 is read, by TryReadBackupConfiguration, which takes customer, server,
            // catalog, user and password from it.
            this.dataconnection = new connection[1];
            for (int i = 0; i < dataconnection.Length; i++)
            {
                this.dataconnection[i] = new connection();
            }

            // InitializeComponent must come first because ApplyLayout repositions the controls it
            // creates.
            InitializeComponent();
            ApplyLayout();

            // Run in background without showing; the UI opens from the tray icon.
            WindowState = FormWindowState.Minimized;
            // Together with Backup_Load hiding the form, the window stays out of view until
            // ShowForm succeeds.
            ShowInTaskbar = false;

            notifyIcon = new NotifyIcon()
            {
                Icon = System.Drawing.SystemIcons.Information,
                Visible = true,
                Text = "TorsaRex - Backup"
            };

            // The tray menu is the only way to end the process, since OnFormClosing cancels every
            // close.
            ContextMenuStrip trayContextMenu = new ContextMenuStrip();
            trayContextMenu.Items.Add("ניהול גיבויים", null, (s, e) =>
            {
                ShowForm();
            });
            trayContextMenu.Items.Add("יציאה מהתוכנה", null, (s, e) =>
            {
                ExitApplication();
            });

            notifyIcon.ContextMenuStrip = trayContextMenu;
            notifyIcon.DoubleClick += (s, e) =>
            {
                ShowForm();
            };

            // Rewrites the Run key value on every launch, so a moved executable gets its new path
            // registered on the next start.
            AddToStartup(); // add to staetup automatic 
            // LoadSettings has to run before StartBackupTimer so the logged hour value and every
            // later GetHoursSafe call see the saved choices rather than empty combo boxes.
            LoadSettings(); // load

            StartBackupTimer(); // start timer

            try
            {
                // A failure to lower the priority is ignored, and the backup then runs at normal
                // priority.
                Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.BelowNormal;
            }
            catch { }

            Log("TorsaRex started. BackupRoot=" + backupRoot
                + " StartupGraceMinutes=" + StartupGracePeriod.TotalMinutes
                + " SchedulerCheckMinutes=" + SchedulerCheckInterval.TotalMinutes
                + " MinimumLocalBackupsToKeep=" + MinimumLocalBackupsToKeep);
        }

        private void Backup_Load(object sender, EventArgs e)
        {
            // Hides the window on its first load; with ShowInTaskbar off, the app starts as a tray
            // icon only.
            this.Hide();
        }

      
        //Logs 
        private void Log(string msg)
        {
            try
            {
                // Opens, appends and closes the log on every call; any IO error is swallowed so
                // logging can never abort a backup or a tick.
                File.AppendAllText(logPath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  " + msg + Environment.NewLine);
            }
            catch { }
        }

        //Safely read configured backup frequency in hours with a safe default.
        private int GetHoursSafe()
        {
            // Timer ticks run on a thread-pool thread, so the read is marshalled to the UI thread
            // through Invoke, and the recursive call there takes the direct path.
            if (comboBox1.InvokeRequired)
                return (int)comboBox1.Invoke(new Func<int>(GetHoursSafe));

            int hours = 1; // Default: 1 hour
            // TryParse overwrites the initial 1 with 0 when parsing fails, so the next check is
            // what restores the default; for example "abc" gives 0 and then 1, while "6" gives 6.
            int.TryParse(comboBox1.Text, out hours);
            if (hours <= 0) hours = 1;
            return hours;
        }

        //Safely read delete-after-days setting with a safe default.
        private int GetDeleteDaysSafe()
        {
            // Same marshalling as GetHoursSafe, applied to the retention-days box.
            if (comboBox2.InvokeRequired)
                return (int)comboBox2.Invoke(new Func<int>(GetDeleteDaysSafe));

            int days = 7; // Default: 7 days
            // As with the hours box, a failed parse leaves 0, which the following check turns back
            // into 7; "0" or "-3" also become 7.
            int.TryParse(comboBox2.Text, out days);
            if (days <= 0) days = 7;
            return days;
        }

        //Show/Close
        private void ShowForm()
        {
            using (LoginForm login = new LoginForm())
            {
                // A cancelled or failed login leaves the window hidden and the app running in the
                // tray.
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Re-reads the connection settings on each open so the header shows any change
                // made since the last one.
                RefreshConnectionStatus();
                Show();
                WindowState = FormWindowState.Normal;
                ShowInTaskbar = true;
                Activate();
            }
        }

        private void ApplyLayout()
        {
            Text = "TorsaRex | ניהול גיבויים";
            Font = new System.Drawing.Font("Segoe UI", 11F);
            BackColor = System.Drawing.Color.FromArgb(245, 247, 251);
            ClientSize = new System.Drawing.Size(720, 390);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            // The designer's own tray icon is hidden so only the icon built in the constructor,
            // which carries the menu, appears.
            notifyIcon1.Visible = false;
            // Removes every designer placement; only the controls listed in the AddRange at the
            // end come back, so label2 and label4 are left off the form.
            Controls.Clear();

            System.Windows.Forms.Label title = new System.Windows.Forms.Label
            {
                Text = "ניהול הגיבויים",
                Font = new System.Drawing.Font("Segoe UI", 23F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.Color.FromArgb(25, 57, 95),
                Bounds = new System.Drawing.Rectangle(30, 20, 660, 48),
                TextAlign = System.Drawing.ContentAlignment.MiddleRight
            };

            connectionInfo = new System.Windows.Forms.Label
            {
                Bounds = new System.Drawing.Rectangle(30, 80, 660, 74),
                TextAlign = System.Drawing.ContentAlignment.MiddleRight
            };
            // Must follow the creation of connectionInfo, because RefreshConnectionStatus writes
            // into that label.
            RefreshConnectionStatus();

            label1.Text = "תדירות גיבוי (שעות)";
            label1.AutoSize = false;
            label1.SetBounds(440, 164, 250, 32);
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            comboBox1.SetBounds(300, 164, 110, 32);
            // The designer list starts at "2", while LoadSettings and GetHoursSafe fall back to
            // "1", so the value is added here to make the default selectable.
            if (!comboBox1.Items.Contains("1"))
            {
                comboBox1.Items.Insert(0, "1");
            }

            label3.Text = "ניקוי גיבויים ישנים אחרי (ימים)";
            label3.AutoSize = false;
            label3.SetBounds(420, 214, 270, 32);
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            comboBox2.SetBounds(300, 214, 110, 32);

            System.Windows.Forms.Label retention = new System.Windows.Forms.Label
            {
                Text = "לפחות " + MinimumLocalBackupsToKeep.ToString() + " הגיבויים האחרונים נשמרים לכל מחשב ובסיס נתונים.\nניקוי מתבצע רק לאחר העלאה מאושרת לשרת התומך בגרסה זו.",
                Bounds = new System.Drawing.Rectangle(30, 266, 660, 55),
                TextAlign = System.Drawing.ContentAlignment.MiddleRight,
                ForeColor = System.Drawing.Color.FromArgb(35, 95, 75)
            };

            button1.SetBounds(540, 332, 150, 40);
            button1.Text = "שמירת הגדרות";
            button1.FlatStyle = FlatStyle.Flat;
            button1.BackColor = System.Drawing.Color.FromArgb(30, 91, 174);
            button1.ForeColor = System.Drawing.Color.White;

            button2.SetBounds(30, 332, 120, 40);
            button2.Text = "סגירה";

            Controls.AddRange(new System.Windows.Forms.Control[] { title, connectionInfo, label1, comboBox1, label3, comboBox2, retention, button1, button2 });
        }

        private bool TryReadBackupConfiguration(out BackupConfiguration configuration, out string error)
        {
            // Cleared first because the catch path below assigns only error; on the normal path
            // TryCreate sets both outputs.
            configuration = null;
            try
            {
                // The connection getters and BackupConfiguration.TryCreate decide validity; a
                // false result pauses backups for that tick, since SchedulerTickSafe logs the
                // error and returns.
                return BackupConfiguration.TryCreate(
                    dataconnection[0].getcustid(), dataconnection[0].getserver(), dataconnection[0].getcatalog(),
                    dataconnection[0].getuserid(), dataconnection[0].getpassword(), out configuration, out error);
            }
            catch (Exception ex)
            {
                Log("Settings read failed: " + ex.GetType().Name);
                error = "הגיבוי מושהה. לא ניתן לקרוא את הגדרות הקופה. יש לבדוק את רכיב ההגדרות.";
                return false;
            }
        }

        private void RefreshConnectionStatus()
        {
            BackupConfiguration loadedConfiguration; string error;
            // On failure the error text replaces the customer, machine and database line and is
            // drawn in red.
            bool configured = TryReadBackupConfiguration(out loadedConfiguration, out error);
            connectionInfo.ForeColor = configured ? System.Drawing.Color.FromArgb(25, 57, 95) : System.Drawing.Color.Firebrick;
            connectionInfo.Text = configured
                ? "לקוח: " + loadedConfiguration.Customer + "   |   מחשב: " + Environment.MachineName + "\nבסיס נתונים: " + loadedConfiguration.Catalog
                : error;
        }

        private void ExitApplication()
        {
            try
            {
                notifyIcon.Visible = false;
                notifyIcon.Dispose();
                // Disposing the timer stops future ticks; a backup task already started by
                // RunBackupSafe is not waited for here.
                backupTimer?.Dispose();
            }
            catch { }

            Application.ExitThread();
            // Environment.Exit ends the process regardless of the close that OnFormClosing
            // cancels, which would otherwise keep the form alive.
            Environment.Exit(0);
        }
        //Safely hide the form instead of closing, and remind the user how to reopen it.

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Every close, including button2 and the title-bar button, only hides the window; the
            // process ends only through ExitApplication.
            e.Cancel = true; // Prevent closing
            Hide();
            ShowInTaskbar = false;
            try
            {
                notifyIcon.ShowBalloonTip(
                    1000,
                    "The application is still running",
                    "You can open it from the system tray icon.",
                    ToolTipIcon.Info
                );
            }
            catch { }
        }

        //Register the application to run on Windows startup (current user) and clean up old shortcut.

        private void AddToStartup()
        {
            try
            {
                string appName = "TorsaRex";
                string exePath = Application.ExecutablePath;
                // Quoted so that a path containing spaces is read as a single executable from the
                // Run key.
                string regValue = "\"" + exePath + "\"";

                // Write to current user's Run key (writing to HKCU typically needs no special permissions)
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true))
                {
                    // OpenSubKey returns null when the key is missing; nothing is registered then
                    // and nothing is logged.
                    if (key != null)
                    {
                        key.SetValue(appName, regValue);
                    }
                }

                // Try to delete old startup shortcut if it exists
                string startupFolder = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
                string shortcutPath = Path.Combine(startupFolder, appName + ".lnk");
                try
                {
                    // Removing a same-named shortcut from the Startup folder keeps Windows from
                    // starting the program twice, once from it and once from the Run key.
                    if (File.Exists(shortcutPath)) File.Delete(shortcutPath);
                }
                catch
                {
                    // Not critical if we can't remove it by design
                }
            }
            catch (Exception ex)
            {
                Log("AddToStartup warning: " + ex.Message);
            }
        }

        //Start background timer using an interval based on the selected hour.
        private void StartBackupTimer()
        {
            // This value only goes to the log; each tick calls GetHoursSafe again, so a changed
            // setting takes effect without depending on the timer period.
            int intervalHours = GetHoursSafe();

            // Dispose previous timer if re-created
            backupTimer?.Dispose();

            // First call delayed by the startup grace period, then run once a minute and perform backup only after the configured success interval.
            backupTimer = new System.Threading.Timer(
                _ => SchedulerTickSafe(),
                null,
                StartupGracePeriod,
                SchedulerCheckInterval
            );

            Log("Scheduler started. ConfiguredHours=" + intervalHours + " StartupGraceMinutes=" + StartupGracePeriod.TotalMinutes + " CheckEveryMinutes=" + SchedulerCheckInterval.TotalMinutes);
        }

        private void SchedulerTickSafe()
        {
            try
            {
                // CompareExchange with equal values is an atomic read; skipping here avoids
                // reading settings and the disk while a backup holds the flag, and RunBackupSafe
                // still checks atomically.
                if (Interlocked.CompareExchange(ref _isRunning, 0, 0) != 0)
                {
                    return; // A backup is already running; never queue overlapping runs.
                }

                BackupConfiguration configuration; string configurationError;
                if (!TryReadBackupConfiguration(out configuration, out configurationError)) { Log(configurationError); return; }
                // The folder is nested per customer, device and database using fixed-length
                // prefixes of the BackupIdentity values, so the due check and retention see only
                // this combination's files; with 4 hours and a newest .bak written at 10:00, a
                // tick at 13:59 skips and one at 14:00 starts a backup.
                string deviceFolder = Path.Combine(backupRoot, BackupIdentity.Hash(configuration.Customer).Substring(0, 16), BackupIdentity.DeviceId().Substring(0, 16), BackupIdentity.DatabaseId(configuration.Server, configuration.Catalog).Substring(0, 32)); int configuredHours = GetHoursSafe(); TimeSpan configuredInterval = TimeSpan.FromHours(configuredHours); DateTime? lastSuccessfulLocalBackup = GetLastSuccessfulLocalBackupTime(deviceFolder); DateTime now = DateTime.Now;
                // No earlier .bak means the backup is due on the first tick after the grace
                // period.
                if (!lastSuccessfulLocalBackup.HasValue || (now - lastSuccessfulLocalBackup.Value) >= configuredInterval)
                {
                    Log("Backup due. LastSuccessfulLocal=" + (lastSuccessfulLocalBackup.HasValue ? lastSuccessfulLocalBackup.Value.ToString("yyyy-MM-dd HH:mm:ss") : "NONE") + " ConfiguredHours=" + configuredHours);
                    RunBackupSafe(configuration, deviceFolder);
                }
            }
            catch (Exception ex) { Log("SchedulerTickSafe error: " + ex); }
        }
        private DateTime? GetLastSuccessfulLocalBackupTime(string directory)
        {
            try
            {
                // A missing folder means no backup exists for this combination yet, which makes
                // the caller treat the backup as due.
                if (!Directory.Exists(directory))
                {
                    return null;
                }

                // Files of 100 bytes or less are ignored, matching the size floor used when
                // creating and uploading; .partial files never match because of their extension.
                FileInfo latestBackup = Directory.GetFiles(directory, "*.bak", SearchOption.TopDirectoryOnly)
                    .Select(path => new FileInfo(path))
                    .Where(fi => fi.Exists && fi.Length > 100)
                    .OrderByDescending(fi => fi.LastWriteTime)
                    .FirstOrDefault();

                // LastWriteTime is local time, the same clock as DateTime.Now in the caller.
                return latestBackup == null ? null : latestBackup.LastWriteTime;
            }
            catch (Exception ex)
            {
                Log("GetLastSuccessfulLocalBackupTime warning: " + ex.Message);
                // Any error returns null, which makes the next tick start a backup rather than
                // skip one.
                return null;
            }
        }

        //Fire-and-forget runner for SQL backup + upload (protects against overlapping runs).
        private void RunBackupSafe(BackupConfiguration configuration,string directory)
        {
            // Exchange sets the flag and returns the old value in one step, so of two racing
            // callers only one sees 0 and proceeds.
            if (Interlocked.Exchange(ref _isRunning, 1) == 1)
            {
                Log("Skip: previous backup still running.");
                return;
            }
            // These fields feed CreateSqlBackupAsync, BuildConnectionString and the upload headers.
            // They are set only while the flag is held, so a second run cannot change them in the
            // middle of a backup.
            activeConfiguration = configuration;
            backupFolder = directory;

            // Not awaited: the timer callback returns at once, and later ticks see the flag set
            // until the task's finally clears it.
            Task.Run(async () =>
            {
                try
                {
                    await PerformBackupAsync().ConfigureAwait(false);
                }
                catch (Exception ex)
                {
                    Log("PerformBackupAsync FAILED: " + ex);
                }
                finally
                {
                    // Runs on success, failure or exception, so one failed run never blocks later
                    // ticks.
                    Interlocked.Exchange(ref _isRunning, 0);
                }
            });
        }

        //Perform SQL backup then upload to HTTPS endpoint, then clean old files.
        private async Task PerformBackupAsync()
        {
            // Read once per run; the same value is sent to the server as X-DeleteDays and used for
            // local retention.
            int deletedays = GetDeleteDaysSafe(); // days to keep
            // Creates the whole nested folder path before SQL Server is asked to write into it.
            Directory.CreateDirectory(backupFolder);
            Log("PerformBackup started. deleteDays=" + deletedays);

            // 1) Create SQL backup (.bak)
            string backupFile = await CreateSqlBackupAsync().ConfigureAwait(false);
            // CreateSqlBackupAsync either returns a moved, size-checked file or throws, so this
            // check only covers the file vanishing in between.
            if (!File.Exists(backupFile))
            {
                Log("Backup file not found after BACKUP: " + backupFile);
                return;
            }

            // 2) Wait until file is readable (avoid partial copy)
            if (!WaitUntilFileReady(backupFile, 60000))
            {
                // The kept .bak still counts as the latest local backup, so the next tick does not
                // start another run until the interval has passed again.
                Log("File not ready (timeout). KEEPING LOCAL COPY: " + backupFile);
                return;
            }

            // 3) Upload (with retries). Local copy stays until the server gives a proven successful response.
            bool uploaded = await UploadBackupWithRetriesAsync(backupFile, deletedays).ConfigureAwait(false);
            // A failed upload also leaves the new .bak in place, and the scheduler counts it as a
            // completed local backup.
            Log(uploaded ? "Upload finished OK" : "Upload finished FAILED - local backup preserved");

            if (uploaded)
            {
                // Cleanup runs only after a verified upload, and the new file is passed in so it
                // can never be removed.
                DeleteOldLocalFilesSafe(backupFolder, deletedays, backupFile);
            }
        }

        private string BuildConnectionString(string initialCatalog)
        {
            // Uses SQL authentication with the stored user and password; with IntegratedSecurity
            // off, the Windows account of this process is not used to log in.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder
            {
                DataSource = activeConfiguration.Server,
                InitialCatalog = initialCatalog,
                IntegratedSecurity = false,
                UserID = activeConfiguration.User,
                Password = activeConfiguration.Password,
                MultipleActiveResultSets = true,
                ConnectTimeout = 30
            };
            return builder.ConnectionString;
        }

        //Create SQL Server .bak backup file

        private async Task<string> CreateSqlBackupAsync()
        {
            string dbName = activeConfiguration.Catalog;
            // UTC time to the millisecond plus a GUID keeps names unique even for two runs in the
            // same millisecond; other methods order files by LastWriteTime, not by name.
            string backupFilePath = Path.Combine(backupFolder,
                "backup_" + DateTime.UtcNow.ToString("yyyyMMdd_HHmmss_fff") + "_" + Guid.NewGuid().ToString("N") + ".bak");

            // SQL Server writes under the .partial name, so the *.bak searches for scheduling and
            // retention never pick up an unfinished file.
            string tempBackupFilePath = backupFilePath + ".partial";
            // BACKUP DATABASE names its target explicitly, so the connection opens on master
            // rather than on the catalog being backed up.
            string cs = BuildConnectionString("master");

            try
            {
                await Task.Run(() =>
                {
                    using (SqlConnection con = new SqlConnection(cs))
                    {
                        con.Open();

                        // Delete leftover partial file from a crashed previous run
                        try { if (File.Exists(tempBackupFilePath)) File.Delete(tempBackupFilePath); } catch { }

                        // Database name and disk path are passed as parameters, which BACKUP
                        // accepts as variables; INIT overwrites any backup sets already in the
                        // target file and COPY_ONLY leaves the server's regular backup sequence
                        // unchanged.
                        string sql =
                            "BACKUP DATABASE @dbName " +
                            "TO DISK = @diskPath " +
                            "WITH INIT, COPY_ONLY";

                        using (SqlCommand cmd = new SqlCommand(sql, con))
                        {
                            cmd.Parameters.AddWithValue("@dbName", dbName);
                            // The disk path is resolved by the SQL Server instance, while the
                            // checks below read it from this process, so both have to see the same
                            // folder.
                            cmd.Parameters.AddWithValue("@diskPath", tempBackupFilePath);
                            cmd.CommandTimeout = 0; // 0 = unlimited (BACKUP can be long)
                            cmd.ExecuteNonQuery();
                        }
                    }
                }).ConfigureAwait(false);

                // Validate the temporary backup (must be >100 bytes)
                FileInfo fi = new FileInfo(tempBackupFilePath);
                // A file under 100 bytes counts as a failed backup; the exception is logged below
                // and rethrown, so nothing is uploaded or deleted.
                if (!fi.Exists || fi.Length < 100)
                {
                    throw new IOException("SQL backup completed but temporary backup file is missing or too small.");
                }

                // File.Move throws when the destination exists, so a file already at the final
                // name is removed first.
                if (File.Exists(backupFilePath))
                {
                    File.Delete(backupFilePath);
                }
                File.Move(tempBackupFilePath, backupFilePath);

                Log("Backup OK => " + backupFilePath + " size=" + new FileInfo(backupFilePath).Length);
                return backupFilePath;
            }
            catch (Exception ex)
            {
                Log("BACKUP FAILED. Path=" + backupFilePath + " Error=" + ex);
                // Rethrowing lets RunBackupSafe log the failure again and release the running
                // flag.
                throw;
            }
        }

        //Poll the file until it can be opened for read and has a non-trivial size (guards against partial/corrupt backups).
        private bool WaitUntilFileReady(string path, int timeoutMs)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < timeoutMs)
            {
                try
                {
                    // Opening with FileShare.Read fails while another process still holds write
                    // access, which is how the loop tells that the file is still in use.
                    using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        if (fs.Length > 100)
                            return true;
                    }
                }
                catch
                {
                    // Only a failed open waits 350 ms before trying again; the loop ends once
                    // elapsed time reaches timeoutMs, which PerformBackupAsync sets to 60000.
                    Thread.Sleep(350);
                }
            }
            return false;
        }


        // Upload to the server handler over HTTPS with automatic retry on failure

        private async Task<bool> UploadBackupWithRetriesAsync(string localFilePath, int deleteDays)
        {
            try
            {
                FileInfo fi = new FileInfo(localFilePath);
                if (!fi.Exists || fi.Length < 100)
                {
                    Log("UPLOAD SKIPPED: file missing or too small.");
                    return false;
                }

                // Three attempts with waits of 2, 5 and 10 seconds; the last wait also follows the
                // third attempt, so a full failure spends 17 seconds in delays on top of request
                // time.
                int maxAttempts = 3;

                for (int attempt = 1; attempt <= maxAttempts; attempt++)
                {
                    try
                    {
                        Log("UPLOAD attempt " + attempt + "/" + maxAttempts + " file=" + fi.Name + " size=" + fi.Length);

                        // A false result, meaning the server answered without a matching checksum,
                        // is retried the same way as a thrown error.
                        if (await UploadMultipartAsync(fi.FullName, deleteDays).ConfigureAwait(false))
                            return true;
                    }
                    catch (WebException webEx)
                    {
                        // Disposing the response attached to the exception releases its connection
                        // before the next attempt.
                        using (webEx.Response)
                        {
                            Log("UPLOAD HTTP failure: " + webEx.Status + " " + webEx.Message);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log("UPLOAD attempt failed: " + ex.Message);
                    }

                    // Backoff between attempts (2s, 5s, 10s)
                    await Task.Delay(attempt == 1 ? 2000 : (attempt == 2 ? 5000 : 10000)).ConfigureAwait(false);
                }

                // Returning false keeps the local file, because PerformBackupAsync then skips
                // cleanup.
                return false;
            }
            catch (Exception ex)
            {
                Log("UPLOAD FAILED: " + ex);
                return false;
            }
        }

        // Multipart upload that STREAMS the .bak file from disk (no full RAM load).
        // It sends context headers so the handler can sort backups by context.
        private async Task<bool> UploadMultipartAsync(string localFilePath, int deleteDays)
        {
            // The capabilities probe comes first so a server without protocol 2 and the
            // computer-flat folder layout stops the upload before any data is sent; the throw
            // counts as one failed attempt in the retry loop.
            HttpWebRequest capability = CreateUploadRequest(BackupUploadUrl + "?capabilities=2", "GET");
            // The token aborts the request after 30 seconds, turning a hung probe into an
            // exception.
            using (CancellationTokenSource timeout = new CancellationTokenSource(TimeSpan.FromSeconds(30)))
            using (timeout.Token.Register(capability.Abort))
            using (HttpWebResponse capResp = (HttpWebResponse)await capability.GetResponseAsync().ConfigureAwait(false))
            {
                if (capResp.StatusCode != HttpStatusCode.OK || capResp.Headers["X-TorsaRex-Protocol"] != "2"
                    || capResp.Headers["X-TorsaRex-Folders"] != "computer-flat")
                {
                    throw new InvalidOperationException("Server upgrade required. Local backup preserved; upload blocked.");
                }
            }

            FileInfo fi = new FileInfo(localFilePath);
            // A 1 MiB buffer with async IO; the same stream is read twice, first for the hash and
            // then for the request body.
            using (FileStream file = new FileStream(fi.FullName, FileMode.Open, FileAccess.Read, FileShare.Read, 1048576, true))
            {
                string checksum;
                using (System.Security.Cryptography.SHA256 sha = System.Security.Cryptography.SHA256.Create())
                {
                    // Lowercase hex SHA-256 of the whole file; the server must echo this exact
                    // string for the upload to count.
                    checksum = BitConverter.ToString(sha.ComputeHash(file)).Replace("-", "").ToLowerInvariant();
                }
                // Rewinds after hashing, otherwise CopyToAsync would start at the end and send no
                // file bytes.
                file.Position = 0;
                string boundary = "TorsaRex" + Guid.NewGuid().ToString("N");
                // The name goes inside a quoted header value, so quotes, backslashes and line
                // breaks are rejected rather than escaped.
                if (fi.Name.IndexOfAny(new[] { '\r', '\n', '"', '\\' }) >= 0) throw new IOException("Invalid backup filename.");
                byte[] prefix = Encoding.UTF8.GetBytes("--" + boundary + "\r\nContent-Disposition: form-data; name=\"file\"; filename=\"" + fi.Name + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
                byte[] suffix = Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                HttpWebRequest request = CreateUploadRequest(BackupUploadUrl, "POST");
                request.ContentType = "multipart/form-data; boundary=" + boundary;
                // With write buffering off the body is streamed, so ContentLength has to equal
                // prefix, file and suffix exactly; checked makes an overflow throw instead of
                // wrapping.
                request.ContentLength = checked(file.Length + prefix.Length + suffix.Length);
                request.AllowWriteStreamBuffering = false;

                // Context headers let the same handler sort backups like computer -> database -> date.
                request.Headers["X-CustId"] = activeConfiguration.Customer;
                // Computer and catalog names are percent-encoded so any character fits in a header
                // value; the customer value above is sent as is.
                request.Headers["X-ComputerName"] = Uri.EscapeDataString(Environment.MachineName);
                request.Headers["X-CatalogName"] = Uri.EscapeDataString(activeConfiguration.Catalog);
                request.Headers["X-DeviceId"] = BackupIdentity.DeviceId();
                request.Headers["X-DatabaseId"] = BackupIdentity.DatabaseId(activeConfiguration.Server, activeConfiguration.Catalog);
                request.Headers["X-DeleteDays"] = deleteDays.ToString(CultureInfo.InvariantCulture);
                request.Headers["X-SHA256"] = checksum;
                // A 60-minute token aborts the request if writing the body and reading the
                // response take longer, and it also cancels the individual writes.
                using (CancellationTokenSource timeout = new CancellationTokenSource(TimeSpan.FromMinutes(60)))
                using (timeout.Token.Register(request.Abort))
                {
                    using (Stream output = await request.GetRequestStreamAsync().ConfigureAwait(false))
                    {
                        await output.WriteAsync(prefix, 0, prefix.Length, timeout.Token).ConfigureAwait(false);
                        await file.CopyToAsync(output, 1048576, timeout.Token).ConfigureAwait(false);
                        await output.WriteAsync(suffix, 0, suffix.Length, timeout.Token).ConfigureAwait(false);
                    }

                    using (HttpWebResponse resp = (HttpWebResponse)await request.GetResponseAsync().ConfigureAwait(false))
                    {
                        // Counts as verified only with status 200, protocol header 2 and an echoed
                        // hash equal to the local one; any other response returns false.
                        bool verified = resp.StatusCode == HttpStatusCode.OK
                            && resp.Headers["X-TorsaRex-Protocol"] == "2"
                            && resp.Headers["X-Backup-SHA256"] == checksum;
                        Log("Upload HTTP=" + (int)resp.StatusCode + " verified=" + verified);
                        return verified;
                    }
                }
            }
        }

        private static HttpWebRequest CreateUploadRequest(string url, string method)
        {
            // This sets the process-wide protocol for every later ServicePointManager connection,
            // not only for this request.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Headers["X-Token"] = BackupToken;
            request.Proxy = null;
            request.KeepAlive = false;
            // With redirects off, a 3xx answer is returned as is and then fails the status checks
            // in UploadMultipartAsync instead of being followed.
            request.AllowAutoRedirect = false;
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            // Both timeouts are one hour in milliseconds; the async calls made on this request
            // rely on the CancellationTokenSource timers in UploadMultipartAsync.
            request.Timeout = 3600000;
            request.ReadWriteTimeout = 3600000;
            return request;
        }

        // Delete old LOCAL backup files based on configured days,
        // but always keep the newest MinimumLocalBackupsToKeep files for each monitored PC/database.
        // The current backup is also protected.
        private void DeleteOldLocalFilesSafe(string directoryPath, int days, string currentBackupFile)
        {
            try
            {
                if (!Directory.Exists(directoryPath))
                {
                    Log("DeleteOldLocalFilesSafe: dir not found " + directoryPath);
                    return;
                }

                // Local clock; with days 7 and a run at noon, only files last written before noon
                // seven days earlier can be deleted.
                DateTime cutoff = DateTime.Now.AddDays(-days);

                // Sorted newest first so the loop index is each file's rank; only .bak files
                // directly in this folder are considered.
                List<FileInfo> allBackupFiles = Directory.GetFiles(directoryPath, "*.bak", SearchOption.TopDirectoryOnly)
                    .Select(path => new FileInfo(path))
                    .Where(fi => fi.Exists)
                    .OrderByDescending(fi => fi.LastWriteTime)
                    .ToList();

                Log("Retention cleanup: found=" + allBackupFiles.Count + " days=" + days + " cutoff=" + cutoff.ToString("yyyy-MM-dd HH:mm:ss") + " keepNewestAtLeast=" + MinimumLocalBackupsToKeep);

                int deleted = 0;

                // With 9 files and days 7, ranks 0 to 5 are always kept and ranks 6 to 8 are
                // deleted only if written before the cutoff; the current file is skipped by name
                // but still takes one of the six kept ranks.
                for (int i = 0; i < allBackupFiles.Count; i++)
                {
                    FileInfo fi = allBackupFiles[i];

                    // Never delete the current backup.
                    if (string.Equals(fi.FullName, currentBackupFile, StringComparison.OrdinalIgnoreCase)) continue;

                    // Always keep the newest N backups.
                    if (i < MinimumLocalBackupsToKeep) continue;

                    // Keep recent files, delete only what is BOTH old and outside the top-N guard.
                    if (fi.LastWriteTime >= cutoff) continue;

                    try
                    {
                        // Clearing the attributes first lets a read-only file be deleted.
                        fi.Attributes = FileAttributes.Normal;
                        fi.Delete();
                        deleted++;
                        Log("Deleted old local backup: " + fi.Name);
                    }
                    catch (Exception deleteEx)
                    {
                        // A failed delete is logged and the loop moves on to the next file.
                        Log("Delete local failed: " + fi.Name + " err=" + deleteEx.Message);
                    }
                }

                // The remaining figure is a lower bound taken from the list, not a recount of the
                // folder.
                Log("Retention cleanup finished. deleted=" + deleted + " remainingAtLeast=" + Math.Min(allBackupFiles.Count, MinimumLocalBackupsToKeep));
            }
            catch (Exception ex)
            {
                Log("DeleteOldLocalFilesSafe error: " + ex);
            }
        }

        //Load saved UI settings (backup frequency in hours and delete-after days).
        private void LoadSettings()
        {
            // Called from the constructor, normally already on the UI thread; the Invoke path
            // covers calls from other threads.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(LoadSettings));
                return;
            }

            string settingsPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TorsaRexsettings.txt");
            if (File.Exists(settingsPath))
            {
                // Line one holds the hours and line two the days; any further lines are ignored.
                string[] lines = File.ReadAllLines(settingsPath);

                // Line 1 = backup hours (e.g., "1")
                if (lines.Length >= 1)
                {
                    comboBox1.Text = lines[0];
                }

                // Line 2 = delete days (e.g., "7")
                if (lines.Length >= 2)
                {
                    comboBox2.Text = lines[1];
                }
            }

            // Safe defaults if file missing/corrupted
            if (string.IsNullOrWhiteSpace(comboBox1.Text))
                comboBox1.Text = "1";

            // Empty text after loading falls back to 7 days, the same default GetDeleteDaysSafe
            // uses.
            if (string.IsNullOrWhiteSpace(comboBox2.Text))
                comboBox2.Text = "7";
        }

        //Save settings and immediately apply a new timer interval based on chosen hours.
        private void SaveSettings()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(SaveSettings));
                return;
            }

            string settingsPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TorsaRexsettings.txt");
            string[] lines = { comboBox1.Text, comboBox2.Text };
            // Overwrites the file with exactly the two current values, in the order LoadSettings
            // reads them.
            File.WriteAllLines(settingsPath, lines);

            MessageBox.Show("ההגדרות נשמרו בהצלחה");

            // Re-apply backup frequency timer with safe default handling (1 hour if empty)
            try { StartBackupTimer(); } catch { }
        }



        private void button1_Click(object sender, EventArgs e)
        {
            SaveSettings();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // OnFormClosing turns this close into a hide, so the scheduler keeps running.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

              #region Windows Form Designer generated code

        /// <summary>
        /// ApplyLayout later clears the form and repositions every control it adds back, so
        /// positions, sizes and texts set here do not reach the visible window.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "TorsaRex - Backup";
            this.notifyIcon1.Visible = true;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24"});
            this.comboBox1.Location = new System.Drawing.Point(635, 56);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(67, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 397);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(99, 41);
            this.button1.TabIndex = 1;
            this.button1.Text = "שמור";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(689, 397);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(99, 41);
            this.button2.TabIndex = 2;
            this.button2.Text = "צא";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(705, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "גיבוי כל";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(602, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "שעה";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(705, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "שמור עד";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboBox2.Location = new System.Drawing.Point(635, 93);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(67, 21);
            this.comboBox2.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(605, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "יום";
            // 
            // Backup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Backup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Backup";
            this.Load += new System.EventHandler(this.Backup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// label2 and label4 are created by the designer code but left off the form by ApplyLayout.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label4;
    }
}
