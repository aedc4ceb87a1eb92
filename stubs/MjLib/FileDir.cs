// Stand-in for MjLib's FileDir (outside library, not served).
using System.IO;

namespace MjLib
{
    public static class FileDir
    {
        public static void CreateDirectoryIfNotExist(string _path)
        {
            if (!Directory.Exists(_path))
                Directory.CreateDirectory(_path);
        }
    }
}
