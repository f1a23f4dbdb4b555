// Stand-in for the small helpers of the unpublished library InvtCommon (also imported as
// LanvitroCommon): XmlUtil, FileHelper, DESHelper, LogManager, SerialPortManagement,
// RegexHelper, ObjectHelper, CRCHelper and VersionHelper.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace InvtCommon
{
    public static class XmlUtil
    {
        public static string Serializer(Type type, object obj)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(type).Serialize(writer, obj);
                return writer.ToString();
            }
        }
    }

    public static class FileHelper
    {
        public static bool SaveFile(string content, string path)
        {
            try
            {
                File.WriteAllText(path, content, new UTF8Encoding(false));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static string ReadFile(string path)
        {
            return File.ReadAllText(path, Encoding.UTF8);
        }
    }

    /// <summary>
    /// DES in CBC mode; the text comes out as Base64. The key is this stand-in's own.
    /// </summary>
    public class DESHelper
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("TtIOprj1");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("IOprjDES");

        public string DesEncrypt(string text)
        {
            using (var des = DES.Create())
            using (var encryptor = des.CreateEncryptor(Key, IV))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public string DesDecrypt(string text)
        {
            using (var des = DES.Create())
            using (var decryptor = des.CreateDecryptor(Key, IV))
            {
                byte[] cipher = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }

    public static class LogManager
    {
        private static readonly object sync = new object();

        /// <summary>
        /// Today's log file, Log\yyyy-MM-dd.log under the program folder.
        /// </summary>
        public static string LogFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyy-MM-dd") + ".log"); }
        }

        public static void WriteLog(string level, string message)
        {
            lock (sync)
            {
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
                    File.AppendAllText(LogFile, string.Format("{0:HH:mm:ss.fff} [{1}] {2}{3}", DateTime.Now, level, message, Environment.NewLine), Encoding.UTF8);
                }
                catch (Exception)
                {
                }
            }
        }
    }

    public static class SerialPortManagement
    {
        /// <summary>
        /// The serial ports of this machine. The USB product and vendor ids cannot be read for
        /// every port here, so no port is filtered out by them.
        /// </summary>
        public static List<string> QueryPort(string pid, string vid)
        {
            return SerialPort.GetPortNames().OrderBy(o => o).ToList();
        }
    }

    public static class RegexHelper
    {
        /// <summary>
        /// Removes every match of the pattern.
        /// </summary>
        public static string Replace(string input, string pattern)
        {
            return Regex.Replace(input, pattern, "");
        }
    }

    public static class ObjectHelper
    {
        public static object DeepCopy(object obj)
        {
            using (var stream = new MemoryStream())
            {
                var formatter = new BinaryFormatter();
                formatter.Serialize(stream, obj);
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }
    }

    public static class CRCHelper
    {
        /// <summary>
        /// CRC-32 as zlib computes it.
        /// </summary>
        public static uint CalculateCrc32(byte[] bytes)
        {
            return System.IO.Hashing.Crc32.HashToUInt32(bytes);
        }
    }

    public static class VersionHelper
    {
        /// <summary>
        /// True when newVersion is later than oldVersion; a "V" prefix is ignored, and text that
        /// is no version is never later.
        /// </summary>
        public static bool Greater(string oldVersion, string newVersion)
        {
            Version oldVer, newVer;
            if (!Version.TryParse((newVersion ?? "").Trim().TrimStart('V', 'v'), out newVer))
            {
                return false;
            }
            if (!Version.TryParse((oldVersion ?? "").Trim().TrimStart('V', 'v'), out oldVer))
            {
                return true;
            }
            return newVer > oldVer;
        }
    }
}
