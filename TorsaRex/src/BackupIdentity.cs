/*
 * Turns a string into the lowercase hex SHA-256 digest of its UTF-8 bytes, with null hashed like
 * an empty string; the device id hashes the machine name, the database id hashes server and
 * catalog joined directly.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TorsaRex
{
    /// <summary>Stable names for the backup folders and upload headers: lowercase SHA-256 hex.</summary>
    public static class BackupIdentity
    {
        public static string Hash(string value)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))).Replace("-", "").ToLowerInvariant();
            }
        }

        public static string DeviceId() => Hash(Environment.MachineName);

        public static string DatabaseId(string server, string catalog) => Hash(server + catalog);
    }
}
