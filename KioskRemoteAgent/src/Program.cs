/*
 * Runs one connection-password command named by the first argument and shows the outcome on the
 * console and in a message box. The second argument is the password, or an empty string if it is
 * absent. An exception from the store is caught and its message is shown instead of a result.
 */
namespace KioskRemoteAgent;

static class Program
{
    /// <summary>
    /// KioskRemoteAgent.exe [set &lt;password&gt; | disable | verify &lt;password&gt;]; without a command it shows the
    /// connection-password state.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        ApplicationConfiguration.Initialize();
        string command = args.Length > 0 ? args[0] : "";
        string password = args.Length > 1 ? args[1] : "";
        string result;
        try
        {
            // Matching is case-sensitive, so any other or missing command reports the file state,
            // and Valid is checked before Enabled.
            switch (command)
            {
                case "set": ConnectionPasswordStore.Write(true, password); result = "הסיסמה נשמרה"; break;
                case "disable": ConnectionPasswordStore.Write(false, ""); result = "הסיסמה בוטלה"; break;
                case "verify": result = ConnectionPasswordStore.Verify(ConnectionPasswordStore.Read(), password) ? "הסיסמה נכונה" : "הסיסמה שגויה"; break;
                default:
                    var state = ConnectionPasswordStore.Read();
                    result = !state.Valid ? "קובץ הסיסמה אינו תקין" : state.Enabled ? "סיסמת חיבור מופעלת" : "אין סיסמת חיבור";
                    break;
            }
        }
        catch (Exception e)
        {
            result = e.Message;
        }
        Console.WriteLine(result);
        MessageBox.Show(result, "KioskRemoteAgent");
    }
}
