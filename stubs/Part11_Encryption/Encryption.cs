// Stands in for the Part 11 AES file-encryption library ("Dll") that the program wraps as
// INT69DB_2A.Part11_Encryption.Encryption and that is not available. Written from the program's
// callers: AesEncryption encrypts (or decrypts) one file with AES-256 and reports its progress
// through DllAesEncryption_Event (inFileName as passed in, percentage 0 to 100, status 0 = OK).
// File layout: "AES1", a 16-byte salt, a 16-byte IV, then the AES-CBC (PKCS7) cipher text; the
// key is derived (PBKDF2, SHA-1, 10000 rounds) from the salt and the passphrase below.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace INT69DB_2A.Part11_Encryption
{
    public static class Encryption
    {
        public delegate void ObjectEventHandler(object data);

        public static event ObjectEventHandler DllAesEncryption_Event;
        public static event ObjectEventHandler DllAesEncryption_GetVersionDataEvent;

        /// <summary>status: 0 OK, 1 source missing, 2 read/write or cipher error.</summary>
        public struct auth_encryption_status_t
        {
            public string inFileName;
            public string outFileName;
            public int percentage;
            public int status;
        }

        private const string Version = "1.0.0";
        private const string Passphrase = "INT69DB_2A Part 11 backup";
        private static readonly byte[] Magic = Encoding.ASCII.GetBytes("AES1");
        private static readonly object Sync = new object();

        public static void InitializeEncryption()
        {
            using (Aes aes = Aes.Create()) { aes.KeySize = 256; }
        }

        public static void AesEncryption_GetVersion()
        {
            DllAesEncryption_GetVersionDataEvent?.Invoke(Version);
        }

        /// <summary>encrypt false decrypts a file written by this class; background true runs the
        /// work on a worker thread and returns at once (the events then come from that thread).</summary>
        public static void AesEncryption(string inFileName, string outFileName, bool encrypt, bool background)
        {
            if (background)
            {
                new Thread(() => Run(inFileName, outFileName, encrypt)) { IsBackground = true }.Start();
            }
            else
            {
                Run(inFileName, outFileName, encrypt);
            }
        }

        private static void Run(string inFileName, string outFileName, bool encrypt)
        {
            auth_encryption_status_t result = new auth_encryption_status_t { inFileName = inFileName, outFileName = outFileName };
            lock (Sync)
            {
                try
                {
                    if (!File.Exists(inFileName))
                    {
                        result.status = 1;
                    }
                    else
                    {
                        Transform(inFileName, outFileName, encrypt, ref result);
                    }
                }
                catch (Exception)
                {
                    result.status = 2;
                }
            }
            DllAesEncryption_Event?.Invoke(result);
        }

        private static void Transform(string inFileName, string outFileName, bool encrypt, ref auth_encryption_status_t report)
        {
            using (FileStream input = new FileStream(inFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (FileStream output = new FileStream(outFileName, FileMode.Create, FileAccess.Write))
            using (Aes aes = Aes.Create())
            {
                byte[] salt = new byte[16];
                byte[] iv = new byte[16];
                if (encrypt)
                {
                    using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                    {
                        rng.GetBytes(salt);
                        rng.GetBytes(iv);
                    }
                    output.Write(Magic, 0, Magic.Length);
                    output.Write(salt, 0, salt.Length);
                    output.Write(iv, 0, iv.Length);
                }
                else
                {
                    byte[] magic = new byte[Magic.Length];
                    if ((input.Read(magic, 0, magic.Length) != magic.Length) || (Encoding.ASCII.GetString(magic) != "AES1")
                        || (input.Read(salt, 0, salt.Length) != salt.Length) || (input.Read(iv, 0, iv.Length) != iv.Length))
                    {
                        throw new InvalidDataException(inFileName);
                    }
                }
                using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(Passphrase, salt, 10000))
                {
                    aes.Key = kdf.GetBytes(32);
                }
                aes.IV = iv;
                ICryptoTransform transform = encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor();
                using (CryptoStream crypto = new CryptoStream(output, transform, CryptoStreamMode.Write))
                {
                    byte[] buffer = new byte[64 * 1024];
                    long total = Math.Max(1, input.Length - input.Position);
                    long done = 0;
                    int read, last = -1;
                    while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        crypto.Write(buffer, 0, read);
                        done += read;
                        int percentage = (int)(done * 99 / total);
                        if (percentage != last)
                        {
                            last = percentage;
                            report.percentage = percentage;
                            DllAesEncryption_Event?.Invoke(report);
                        }
                    }
                    crypto.FlushFinalBlock();
                }
            }
            report.percentage = 100;
        }
    }
}
