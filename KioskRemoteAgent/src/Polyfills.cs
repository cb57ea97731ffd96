// .NET 6+ members that .NET Framework 4.8 lacks and the Polyfill package does not bring.
using System.Security.Cryptography;

namespace System.Windows.Forms
{
    public enum HighDpiMode { DpiUnaware, SystemAware, PerMonitor, PerMonitorV2, DpiUnawareGdiScaled }

    static class ApplicationPolyfill
    {
        extension(Application)
        {
            /// <summary>.NET Framework takes its DPI mode from the manifest; nothing is changed at run time.</summary>
            public static bool SetHighDpiMode(HighDpiMode highDpiMode) => false;
        }
    }
}

namespace System.Security.Cryptography
{
    static class Rfc2898DeriveBytesPolyfill
    {
        extension(Rfc2898DeriveBytes)
        {
            public static byte[] Pbkdf2(byte[] password, byte[] salt, int iterations, HashAlgorithmName hashAlgorithm, int outputLength)
            {
                using var pbkdf2 = new Rfc2898DeriveBytes(password, salt, iterations, hashAlgorithm);
                return pbkdf2.GetBytes(outputLength);
            }
        }
    }
}
