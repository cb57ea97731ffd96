/*
 * Keeps an optional connection password in a JSON file under the machine-wide application data
 * folder. Read checks the folder and file before returning state; any anomaly yields an enabled
 * but invalid state, so Verify rejects every password. Verify recomputes a PBKDF2-SHA256 hash and
 * compares it in constant time. Write needs administrator rights, locks the folder's access rules,
 * then replaces the file through a temporary copy.
 */
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace KioskRemoteAgent;
/// <summary>
/// Valid false marks rejected stored data; Read pairs it with Enabled true.
/// </summary>
internal sealed record ConnectionPasswordState(bool Enabled, string Revision, string Salt = "", string Hash = "", int Iterations = 600000, bool Valid = true);
internal static class ConnectionPasswordStore
{
    internal static readonly string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "SelvoVia");
    private static string PasswordFile => Path.Combine(Folder, "password.json");
    internal static ConnectionPasswordState Read()
    {
        try
        {
            FileAttributes attributes;
            try
            {
                attributes = File.GetAttributes(Folder);
            }
            catch (DirectoryNotFoundException)
            {
                // A missing folder means no password is configured, not a fault.
                return new(false, "none");
            }
            catch (FileNotFoundException)
            {
                return new(false, "none");
            }
            // A folder that is a reparse point, such as a junction, is rejected.
            if ((attributes & FileAttributes.ReparsePoint) != 0) return new(true, "invalid", Valid:false);
            if (!File.Exists(PasswordFile) || new FileInfo(PasswordFile).Length > 8192) return new(true, "invalid", Valid:false);
            // Revision must be 32 lowercase hex characters, matching the Guid "N" format Write
            // produces, and Iterations must be exactly 600000.
            var stored = JsonSerializer.Deserialize<ConnectionPasswordState>(File.ReadAllText(PasswordFile)); if (stored is null || !stored.Valid || !Regex.IsMatch(stored.Revision, "^[0-9a-f]{32}$") || stored.Iterations != 600000) return new(true, "invalid", Valid:false);
            // Bad base64 throws and is caught below as invalid.
            if (stored.Enabled && (Convert.FromBase64String(stored.Salt).Length != 32 || Convert.FromBase64String(stored.Hash).Length != 32)) return new(true, "invalid", Valid:false);
            return stored;
        }
        catch { return new(true, "invalid", Valid:false); }
    }
    internal static bool Verify(ConnectionPasswordState state, string password)
    {
        // Rejects invalid or disabled state and passwords outside 1–128 characters.
        if (!state.Valid || !state.Enabled || password.Length is < 1 or > 128) return false;
        var actual = Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(password), Convert.FromBase64String(state.Salt), state.Iterations, HashAlgorithmName.SHA256, 32);
        // The derived bytes are zeroed in the finally block even if the comparison throws.
        try { return CryptographicOperations.FixedTimeEquals(actual, Convert.FromBase64String(state.Hash)); }
        finally { CryptographicOperations.ZeroMemory(actual); }
    }
    internal static void Write(bool enabled, string password)
    {
        using var id = WindowsIdentity.GetCurrent();
        if (new WindowsPrincipal(id).IsInRole(WindowsBuiltInRole.Administrator) is false) throw new UnauthorizedAccessException("נדרשת הרשאת Windows לשמירת ההגדרה במחשב");
        // Length is only checked when enabling.
        if (enabled && password.Length is < 8 or > 128) throw new InvalidDataException("אורך הסיסמה צריך להיות 8–128 תווים"); if (Directory.Exists(Folder) && (File.GetAttributes(Folder)&FileAttributes.ReparsePoint)!=0) throw new IOException("נתיב הגדרות לא תקין"); Directory.CreateDirectory(Folder);
        // Protection without preserving drops inherited rules, so only the rules added below
        // apply.
        var security = new DirectorySecurity(); security.SetAccessRuleProtection(true,false); var admin = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid,null); security.SetOwner(admin);
        foreach (var sid in new[] { new SecurityIdentifier(WellKnownSidType.LocalSystemSid,null), admin }) security.AddAccessRule(new(sid,FileSystemRights.FullControl,InheritanceFlags.ContainerInherit|InheritanceFlags.ObjectInherit,PropagationFlags.None,AccessControlType.Allow));
        // Users get read-only access, so non-admin processes can still call Read.
        security.AddAccessRule(new(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid,null),FileSystemRights.ReadAndExecute,InheritanceFlags.ContainerInherit|InheritanceFlags.ObjectInherit,PropagationFlags.None,AccessControlType.Allow)); new DirectoryInfo(Folder).SetAccessControl(security);
        // Each write gets a fresh salt and revision; a disabled state stores empty salt and hash.
        // File.Move overwrites password.json, and the finally block removes the temporary file if
        // the move did not happen.
        var salt = RandomNumberGenerator.GetBytes(32);var hash=enabled?Convert.ToBase64String(Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(password),salt,600000,HashAlgorithmName.SHA256,32)):"";var state=new ConnectionPasswordState(enabled,Guid.NewGuid().ToString("N"),enabled?Convert.ToBase64String(salt):"",hash); var temp=Path.Combine(Folder,Guid.NewGuid().ToString("N")+".tmp");try{File.WriteAllText(temp,JsonSerializer.Serialize(state));File.Move(temp,PasswordFile,true);}finally{if(File.Exists(temp))File.Delete(temp);}
    }
}
