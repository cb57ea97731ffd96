namespace TorsaRex
{
    /// <summary>
    /// The POS connection details one backup run needs, read from app.txt. TryCreate refuses a
    /// configuration with an empty value, so the scheduler pauses instead of backing up the wrong
    /// database.
    /// </summary>
    public class BackupConfiguration
    {
        public string Customer { get; private set; }
        public string Server { get; private set; }
        public string Catalog { get; private set; }
        public string User { get; private set; }
        public string Password { get; private set; }

        public static bool TryCreate(string customer, string server, string catalog, string user, string password, out BackupConfiguration configuration, out string error)
        {
            configuration = null;
            error = null;
            if (string.IsNullOrWhiteSpace(customer) || string.IsNullOrWhiteSpace(server) || string.IsNullOrWhiteSpace(catalog)
                || string.IsNullOrWhiteSpace(user) || string.IsNullOrWhiteSpace(password))
            {
                error = "הגיבוי מושהה. חסרים פרטים בהגדרות הקופה: מספר לקוח, שרת, קטלוג, משתמש וסיסמה.";
                return false;
            }
            configuration = new BackupConfiguration { Customer = customer, Server = server, Catalog = catalog, User = user, Password = password };
            return true;
        }
    }
}
