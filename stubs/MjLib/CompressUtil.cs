// Stand-in for MjLib's CompressUtil (outside library, not served): UTF-8 text, gzipped, as base64.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace MjLib
{
    public static class CompressUtil
    {
        public static string ZipToBase64String(string _text)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(_text);
                    zip.Write(bytes, 0, bytes.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static string UnZipFromBase64String(string _base64)
        {
            using (GZipStream zip = new GZipStream(new MemoryStream(Convert.FromBase64String(_base64)), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
                return reader.ReadToEnd();
        }
    }
}
