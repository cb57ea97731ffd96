/*
 * Tests the connection password store against its real machine-wide folder. The constructor and
 * Dispose both delete that folder, so each test starts with no stored password. Parallel runs are
 * switched off for the whole assembly because every test shares that folder. Stored writes a
 * password file by hand with a fresh 32-byte salt and a PBKDF2-SHA256 hash, and the tests feed it
 * to Read and Verify. They also alter one field at a time and expect Read to mark the state
 * invalid and Verify to refuse even the right password.
 */
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using KioskRemoteAgent;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KioskRemoteAgent.Tests;

/// <summary>The store keeps its file in the machine-wide folder; each test leaves it as it found it (absent).</summary>
public class ConnectionPasswordStoreTests : IDisposable
{
    static string PasswordFile => Path.Combine(ConnectionPasswordStore.Folder, "password.json");

    /// <summary>
    /// Cleanup also runs before each test, so a file left by an earlier failed run cannot leak into
    /// this one.
    /// </summary>
    public ConnectionPasswordStoreTests() => Dispose();

    public void Dispose() { if (Directory.Exists(ConnectionPasswordStore.Folder)) Directory.Delete(ConnectionPasswordStore.Folder, true); }

    /// <summary>The file as Write would leave it for this password.</summary>
    static ConnectionPasswordState Stored(string password)
    {
        var salt = new byte[32];
        using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(salt);
        // The test uses these derivation settings: 600000 PBKDF2 iterations with SHA-256 over the
        // UTF-8 bytes, giving a 32-byte hash. Read must accept a file made this way.
        var hash = Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(password), salt, 600000, HashAlgorithmName.SHA256, 32);
        // The revision is written as 32 hex digits with no dashes, the form that the NOT-HEX case
        // below breaks.
        var state = new ConnectionPasswordState(true, Guid.NewGuid().ToString("N"), Convert.ToBase64String(salt), Convert.ToBase64String(hash));
        Directory.CreateDirectory(ConnectionPasswordStore.Folder);
        File.WriteAllText(PasswordFile, JsonSerializer.Serialize(state));
        return state;
    }

    [Fact]
    public void MissingFolderMeansNoPassword()
    {
        var state = ConnectionPasswordStore.Read();
        Assert.True(state.Valid);
        Assert.False(state.Enabled);
    }

    [Fact]
    public void StoredPasswordIsReadAndVerified()
    {
        Stored("kiosk-2026!");
        var state = ConnectionPasswordStore.Read();
        Assert.True(state.Valid && state.Enabled);
        Assert.True(ConnectionPasswordStore.Verify(state, "kiosk-2026!"));
        Assert.False(ConnectionPasswordStore.Verify(state, "kiosk-2027!"));
        Assert.False(ConnectionPasswordStore.Verify(state, ""));
    }

    [Fact]
    public void TamperedFilesAreRefused()
    {
        var good = Stored("kiosk-2026!");
        // Each case returns the text to write over a good file, or deletes the file and returns
        // null. The cases are a missing file, a non-hex revision, 1000 iterations, a 16-byte salt,
        // a hash that is not Base64 and 9000 spaces.
        var tampered = new Func<string>[]
        {
            () => { File.Delete(PasswordFile); return null; },
            () => JsonSerializer.Serialize(good with { Revision = "NOT-HEX" }),
            () => JsonSerializer.Serialize(good with { Iterations = 1000 }),
            () => JsonSerializer.Serialize(good with { Salt = Convert.ToBase64String(new byte[16]) }),
            () => JsonSerializer.Serialize(good with { Hash = "%%%" }),
            () => new string(' ', 9000),
        };
        foreach (var make in tampered)
        {
            // A good file is rewritten before every case, so each tampering starts from a valid
            // state, and the deletion case has a file to delete.
            Stored("kiosk-2026!");
            var text = make();
            // A missing file inside an existing folder must read as invalid. This differs from
            // MissingFolderMeansNoPassword, where no folder reads as valid and disabled.
            if (text != null) File.WriteAllText(PasswordFile, text);
            var state = ConnectionPasswordStore.Read();
            Assert.False(state.Valid);
            // An invalid state must not verify even the password that was stored.
            Assert.False(ConnectionPasswordStore.Verify(state, "kiosk-2026!"));
        }
    }

    [Fact]
    public void WriteRefusesPasswordsOfTheWrongLength()
    {
        // Five characters is under the lower bound of 8 and 129 is one over the upper bound of
        // 128, so both must throw.
        var e = Assert.Throws<InvalidDataException>(() => ConnectionPasswordStore.Write(true, "short"));
        // The message is compared exactly, so any change to its wording or to the dash in the
        // range must be matched here.
        Assert.Equal("אורך הסיסמה צריך להיות 8–128 תווים", e.Message);
        Assert.Throws<InvalidDataException>(() => ConnectionPasswordStore.Write(true, new string('x', 129)));
    }
}
