using System;
using System.IO;
using System.Text;
using System.Net;
using FluentFTP;
using System.Collections.Generic;
using System.Runtime.Caching;

namespace NORRORA
{
    /// <summary>
    /// Stateless apart from the shared connection settings below, so all callers in the process
    /// talk to the same server with the same login.
    /// </summary>
    public static class FtpUtils_Mutil
    {
        /// <summary>
        /// Server host, login and port as strings; the port is concatenated into URIs and only
        /// parsed to an int by the FluentFTP Upload overload.
        /// </summary>
        private static string ftpServerIP;
        private static string ftpUserID;
        private static string ftpPassword;
        private static string ftpPort;
        /// <summary>
        /// Text encoding for reading listing and delete responses; set to UTF-8 by SetVariable and
        /// left null until then.
        /// </summary>
        private static System.Text.Encoding ftpEncoding;

        /// <summary>
        /// Copied into UsePassive on most requests; SetVariable always sets it to true.
        /// </summary>
        private static bool usePassive;

        /// <summary>
        /// Overwrites all connection settings at once, so calling it again switches every later
        /// operation to the new server.
        /// </summary>
        public static void SetVariable(string ip, string id, string pw, string port)
        {
            ftpServerIP = ip;
            ftpUserID = id;
            ftpPassword = pw;
            ftpPort = port;
            usePassive = true;
            ftpEncoding = System.Text.Encoding.GetEncoding("UTF-8");
        }

        /// <summary>
        /// Lists subFolder and returns true only when the server sends at least one name;
        /// returnReason gets "service" on an empty listing or the exception message on failure.
        /// </summary>
        public static bool GetRequest(string subFolder, ref string returnReason)
        {
            StringBuilder result = new StringBuilder();

            WebResponse response = null;
            try
            {

                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + subFolder));
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                request.Method = WebRequestMethods.Ftp.ListDirectory;

                response = request.GetResponse();

                StreamReader reader = new StreamReader(response.GetResponseStream(), ftpEncoding);

                string line = reader.ReadLine();

                while (line != null)
                {
                    result.Append(line);
                    result.Append("\n");
                    line = reader.ReadLine();
                }

                reader.Close();
                response.Close();

                // An empty listing counts as failure here, so an existing but empty folder gives
                // false just like an unreachable one.
                if (result.ToString() == string.Empty)
                {
                    returnReason = "service";
                    return false;
                }

                // to remove the trailing '\n'
                result.Remove(result.ToString().LastIndexOf('\n'), 1);

                // For lines "a" and "b" the builder holds "a\nb\n", and removing the last '\n'
                // leaves "a\nb".
                return true;
            }
            catch (Exception ex)
            {
                // response stays null when GetResponse itself threw, so it is only closed when it
                // was obtained.
                if (response != null) response.Close();
                returnReason = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Connectivity probe: a directory listing of sRemot is requested and the response closed
        /// unread, so success only means the server accepted the login and path.
        /// </summary>
        public static bool GetRequest_NoService(string sRemot, ref string returnReason)
        {
            // Compares each setting with the empty string only, so SetVariable("", ...) is caught
            // here before any request is made.
            if (ftpServerIP == "" || ftpUserID == "" || ftpPassword == "" || ftpPort == "")
            {
                returnReason = "FTP 서버에 연결되지 않았습니다.";
                return false;
            }
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + sRemot));
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Method = WebRequestMethods.Ftp.ListDirectory;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                WebResponse response = request.GetResponse();
                response.Close();
            }
            catch (Exception ex)
            {
                returnReason = ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when the server reports a positive size for the path, or when a listing of
        /// that path contains the bare file name.
        /// </summary>
        public static bool IsFTPFileExsit(string ftpFilePath, string sBigo = "")
        {
            bool result = false;
            string sFileName = GetFileName(ftpFilePath);

            // The request is built outside the try, so a malformed URI throws to the caller
            // instead of returning false.
            FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + ftpFilePath));
            ftpRequest.UseBinary = true;
            ftpRequest.UsePassive = usePassive;
            ftpRequest.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            ftpRequest.Method = WebRequestMethods.Ftp.GetFileSize;

            FtpWebResponse response = null;

            try
            {
                response = ftpRequest.GetResponse() as FtpWebResponse;

                if (response != null)
                {
                    // A size of zero (or an unknown size) does not prove absence, so that case
                    // falls through to the listing check.
                    if (response.ContentLength > 0)
                        // FILE 존재
                        result = true;
                    else
                    {
                        // A GetFileSize error, such as the path not existing, lands in the catch
                        // below and returns false without this fallback.
                        result = CheckFileInDirectory(ftpFilePath, sFileName);
                    }
                }

            }
            catch
            {
                // Exception Means Nothing Or Not FIle
                return false;
            }
            finally
            {
                if (response != null)
                    response.Close();
            }


            return result;
        }

        /// <summary>
        /// Requests a name listing of ftpFilePath itself and scans it line by line for an exact,
        /// case-sensitive match with _sFileName; any error yields false.
        /// </summary>
        private static bool CheckFileInDirectory(string ftpFilePath, string _sFileName)
        {
            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + ftpFilePath));
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                request.Method = WebRequestMethods.Ftp.ListDirectory;

                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                {
                    using (StreamReader sr = new StreamReader(response.GetResponseStream()))
                    {
                        string line = sr.ReadLine();
                        while (line != null)
                        {
                            // Returns inside the nested using blocks, which still close the reader
                            // and response.
                            if (line == _sFileName)
                                return true;

                            line = sr.ReadLine();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                return false;
            }


            return false;
        }

        /// <summary>
        /// Takes the last non-empty segment between slashes: "a/b/c.txt" gives "c.txt", and a
        /// trailing slash as in "a/b/" gives "b".
        /// </summary>
        private static string GetFileName(string ftpFilePath)
        {
            string[] arrs = ftpFilePath.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
            // Throws IndexOutOfRangeException when the path has no segment at all, such as "" or
            // "/".
            return arrs[arrs.Length - 1];
        }

        private static ICredentials GetCredentials()
        {
            return new NetworkCredential(ftpUserID, ftpPassword);
        }

        /// <summary>
        /// Streams a local file to folder/name on the server, naming the remote file after the
        /// local file's name without its directory.
        /// </summary>
        public static bool Upload(string folder, string filename, string sBigo = "")
        {
            FileInfo f = new FileInfo(filename);
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + folder + "/" + f.Name));

            request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            request.Method = WebRequestMethods.Ftp.UploadFile;

            using (FileStream localFileStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                // Obtained outside the try, so a failure to open the data connection throws to the
                // caller rather than returning false.
                Stream requestStream = request.GetRequestStream();

                try
                {
                    // Read File And Write To FTP File
                    byte[] buffer = new byte[1024];
                    while (true)
                    {
                        int read = localFileStream.Read(buffer, 0, buffer.Length);
                        if (read == 0)
                            break;

                        requestStream.Write(buffer, 0, read);
                    }

                    requestStream.Close();
                    localFileStream.Close();
                    return true;
                }
                catch (Exception ex)
                {
                    // Abort releases the FTP connection that the failed upload still holds.
                    request.Abort();
                    GMod.ExceptionCommon(ex, true, "");
                    return false;
                }
            }
        }


        /// <summary>
        /// FluentFTP upload using a caller-chosen encoding for remote names; it overwrites an
        /// existing remote file and retries the transfer when verification fails.
        /// </summary>
        public static bool Upload(string remoteSubDir, string localFilepath, Encoding enc, string sBigo = "")
        {
            FtpClient conn = new FtpClient();

            conn.Host = ftpServerIP;
            // int.Parse throws FormatException here if the stored port is not numeric, before any
            // connection is attempted.
            conn.Port = int.Parse(ftpPort);
            conn.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
            conn.Encoding = enc;

            conn.Connect();

            // Returns without calling Disconnect on this path.
            if (conn.IsConnected == false)
                return false;

            string remoteFilepath = string.Empty;

            // Examples: "" gives "x.txt", "up" gives "/up/x.txt", and "/up" gives "/up/x.txt"
            // because the leading slash is only added when missing.
            if (remoteSubDir == string.Empty)
                remoteFilepath = Path.GetFileName(localFilepath);
            else
            {
                if (!remoteSubDir.StartsWith("/"))
                {
                    remoteFilepath = "/";
                }

                remoteFilepath = remoteFilepath + remoteSubDir + "/" + Path.GetFileName(localFilepath);
            }

            bool bResult;
            try
            {
                // Only FtpStatus.Success counts as true; a skipped or failed transfer gives false,
                // while exceptions propagate after the finally block.
                bResult = conn.UploadFile(localFilepath, remoteFilepath, FtpRemoteExists.Overwrite, false, FtpVerify.Retry) == FtpStatus.Success;
            }
            finally
            {
                // Runs whether UploadFile succeeded or threw, so the connection is released in
                // both cases.
                conn.Disconnect();
            }

            return bResult;
        }


        /// <summary>
        /// Deletes one remote file and ignores every error, so callers cannot tell whether the file
        /// was removed.
        /// </summary>
        public static void DeleteFTP(string fileName)
        {
            try
            {                
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + fileName));
                ftpRequest.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                // KeepAlive false closes the control connection after this request instead of
                // pooling it.
                ftpRequest.KeepAlive = false;
                ftpRequest.Method = WebRequestMethods.Ftp.DeleteFile;

                string result = string.Empty;
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
                Stream datastream = response.GetResponseStream();
                StreamReader sr = new StreamReader(datastream, ftpEncoding);
                result = sr.ReadToEnd();
                sr.Close();
                datastream.Close();

                response.Close();
            }
            catch { }
        }

        /// <summary>
        /// Writes the server's last-modified time for filename into dt and returns true; on any
        /// error dt is left unchanged and false is returned.
        /// </summary>
        public static bool GetFilesInfo(string filename, ref DateTime dt)
        {
            try
            {                
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + filename));
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);                
                request.Method = WebRequestMethods.Ftp.GetDateTimestamp;

                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                // LastModified is filled from the server's MDTM reply to GetDateTimestamp.
                dt = response.LastModified;
                response.Close();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the raw LIST lines for subFolder, one per entry, in whatever format the server
        /// uses; nothing is parsed.
        /// </summary>
        public static List<string> GetFilesDetailList(string subFolder)
        {
            List<string> filesList = new List<string>();
            string line = null;
            WebResponse response = null;
            try
            {
                
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + subFolder));
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;

                response = request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream(), ftpEncoding);

                while ((line = reader.ReadLine()) != null)
                {
                    filesList.Add(line);
                }

                reader.Close();
                response.Close();
                return filesList;
            }
            catch
            {
                // On failure the list is still returned, holding whatever lines were read before
                // the error, possibly none.
                if (response != null) response.Close();
                return filesList;
            }
        }
        // FTP 서버의 파일 목록
        public static string[] GetFileList(string subFolder, ref bool bResult)
        {
            // Returns the name listing of subFolder split on '\n' and sets bResult to whether any
            // name came back; on an exception it returns null and leaves bResult unchanged.
            StringBuilder result = new StringBuilder();

            WebResponse response = null;
            try
            {
              
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + subFolder));
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);                
                request.Method = WebRequestMethods.Ftp.ListDirectory;                

                response = request.GetResponse();

                StreamReader reader = new StreamReader(response.GetResponseStream(), ftpEncoding);

                string line = reader.ReadLine();

                while (line != null)
                {
                    result.Append(line);
                    result.Append("\n");
                    line = reader.ReadLine();
                }


                // An empty listing still returns a one-element array holding "", so callers must
                // check bResult rather than the array length.
                if (result.ToString() == string.Empty)
                    bResult = false;
                else
                {
                    bResult = true;
                    // to remove the trailing '\n'
                    result.Remove(result.ToString().LastIndexOf('\n'), 1);
                }
                reader.Close();

                response.Close();

                // Lines were joined with '\n' above, so splitting here gives back exactly the
                // lines ReadLine produced.
                return result.ToString().Split('\n');
            }
            catch (Exception ex)
            {
                if (response != null) response.Close();
                return null;
            }
        }

        //  해당 디렉토리가 없다면 생성
        public static bool checkDir(string localFullPathFile)
        {
            // Ensures the parent directory of a local file path exists; it always returns true and
            // throws if the directory cannot be created.
            FileInfo fi = new FileInfo(localFullPathFile);
            // The directory is only checked when the file itself is absent, since an existing file
            // implies its folder exists.
            if (!fi.Exists)
            {
                DirectoryInfo di = new DirectoryInfo(fi.DirectoryName);
                if (!di.Exists)
                {
                    di.Create();
                }
            }
            return true;
        }

        /// <summary>
        /// 저장할 경로, FTP서버 경로, FTP서버에 저장된 파일
        /// </summary>
        public static bool Download(string localFullPathFile, string serverFullPathFile, string sBigo = "")
        {
            // Downloads serverFullPathFile into localFullPathFile, returning true on success and
            // false on any exception.
            FileStream outputStream = null;
            Stream ftpStream = null;
            FtpWebResponse response = null;
            try
            {
                // Must run before the FileStream is created, because FileMode.Create fails when
                // the parent folder is missing.
                checkDir(localFullPathFile);

                // FileMode.Create truncates an existing local file before the request is made, so
                // a failed download leaves it empty or partial.
                outputStream = new FileStream(localFullPathFile, FileMode.Create);
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + serverFullPathFile));
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                response = (FtpWebResponse)request.GetResponse();

                // A zero-length response returns true after leaving the freshly created empty
                // local file in place.
                if (response.ContentLength == 0)
                {
                    if (ftpStream != null) ftpStream.Close();
                    if (outputStream != null) outputStream.Close();
                    if (response != null) response.Close();
                    return true;
                }

                ftpStream = response.GetResponseStream();
                int bufferSize = 1024;
                int readCount;
                byte[] buffer = new byte[bufferSize];

                // Copies 1024-byte blocks until Read returns 0, writing only readCount bytes of
                // each block.
                readCount = ftpStream.Read(buffer, 0, bufferSize);

                while (readCount > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = ftpStream.Read(buffer, 0, bufferSize);
                }

                ftpStream.Close();
                outputStream.Close();
                response.Close();
                return true;
            }
            catch (Exception ex)
            {
                // Each resource is closed only if it was created before the failure, since any of
                // the three can still be null here.
                if (ftpStream != null) ftpStream.Close();
                if (outputStream != null) outputStream.Close();
                if (response != null) response.Close();
                return false;
            }
        }

        /// <summary>
        /// Returns the remote size in bytes from the GetFileSize reply, or 0 when the request
        /// fails.
        /// </summary>
        public static long GetFileSize(string filename)
        {
            long fileSize = 0;

            try
            {
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + filename));
                request.Method = WebRequestMethods.Ftp.GetFileSize;
                request.UseBinary = true;
                request.UsePassive = usePassive;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);

                FtpWebResponse response = (FtpWebResponse)request.GetResponse();

                Stream ftpStream = response.GetResponseStream();

                // ContentLength carries the size from the SIZE reply; the response stream is
                // opened only to be closed.
                fileSize = response.ContentLength;

                ftpStream.Close();
                response.Close();

                return fileSize;
            }
            catch (Exception ex)
            {
                // fileSize is still 0 here, so a failed query returns the same value as an empty
                // file.
                return fileSize;
            }
        }

        /// <summary>
        /// Renames a remote file and ignores every error, so a missing source or an existing target
        /// fails silently.
        /// </summary>
        public static void Rename(string currentFilename, string newFilename)
        {
            try
            {
                FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + currentFilename));

                ftp.Method = WebRequestMethods.Ftp.Rename;

                // RenameTo is passed through as given and interpreted by the server relative to
                // its current directory rules.
                ftp.RenameTo = newFilename;
                ftp.UseBinary = true;
                ftp.UsePassive = usePassive;
                ftp.Credentials = new NetworkCredential(ftpUserID, ftpPassword);

                FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();

                Stream ftpStream = response.GetResponseStream();

                ftpStream.Close();
                response.Close();
            }
            catch { }
        }

        /// <summary>
        /// Creates one remote directory; any failure the server or network reports returns false.
        /// </summary>
        public static bool MakeDir(string dirName)
        {
            try
            {

                FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + dirName));
                ftp.Method = WebRequestMethods.Ftp.MakeDirectory;
                ftp.UseBinary = true;
                ftp.UsePassive = usePassive;
                ftp.Credentials = new NetworkCredential(ftpUserID, ftpPassword);

                FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();
                Stream ftpStream = response.GetResponseStream();

                ftpStream.Close();
                response.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the files listed in dirName first, then removes the directory itself, returning
        /// false if the final removal fails.
        /// </summary>
        public static bool RemoveDir(string dirName)
        {
            // FTP RMD normally needs an empty directory, which is why the contents are deleted
            // first; errors in that step are swallowed by RemoveFile.
            RemoveFile(dirName);

            try
            {
                FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + dirName));
                ftp.Method = WebRequestMethods.Ftp.RemoveDirectory;
                ftp.UseBinary = true;
                ftp.UsePassive = usePassive;
                ftp.Credentials = new NetworkCredential(ftpUserID, ftpPassword);

                FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();
                Stream ftpStream = response.GetResponseStream();

                ftpStream.Close();
                response.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Lists _dirName and calls DeleteFTP on each entry; listing errors end the method quietly.
        /// </summary>
        private static void RemoveFile(string _dirName)
        {
            string result = string.Empty;

            FtpWebResponse response = null;
            try
            {
                FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + _dirName));
                ftp.Method = WebRequestMethods.Ftp.ListDirectory;
                ftp.UseBinary = true;
                ftp.UsePassive = usePassive;
                ftp.Credentials = new NetworkCredential(ftpUserID, ftpPassword);

                response = (FtpWebResponse)ftp.GetResponse();
                StreamReader sr = new StreamReader(response.GetResponseStream(), ftpEncoding);
                // The listing is split on "\r\n" only, and RemoveEmptyEntries drops the blank
                // piece after the final line break.
                string[] files = sr.ReadToEnd().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                sr.Close();
                response.Close();

                for (int i = 0; i < files.Length; i++)
                {
                    // Keeps the text after the last '/': "dir/x.txt" gives LastIndexOf 3 and
                    // Substring(4, 9 - 3 - 1 = 5), which is "x.txt"; with no '/' LastIndexOf is -1
                    // and the whole entry is kept.
                    result = files[i].Substring(files[i].LastIndexOf('/') + 1, files[i].Length - files[i].LastIndexOf('/') - 1);
                    // Joined with a backslash before being placed in the URI, and any delete
                    // failure is ignored by DeleteFTP.
                    DeleteFTP(_dirName + "\\" + result);
                }
            }
            catch
            {
                if (response != null) response.Close();
            }
        }

        /// <summary>
        /// Returns true when the name listing of rootPath contains an entry exactly equal to
        /// dirName; a listing failure returns false.
        /// </summary>
        public static bool CheckFtpDir(string rootPath, string dirName)
        {
            FtpWebResponse response = null;
            try
            {
                FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + rootPath));
                ftp.Method = WebRequestMethods.Ftp.ListDirectory;
                ftp.UseBinary = true;
                ftp.UsePassive = usePassive;
                ftp.Credentials = new NetworkCredential(ftpUserID, ftpPassword);

                response = (FtpWebResponse)ftp.GetResponse();
                StreamReader sr = new StreamReader(response.GetResponseStream(), ftpEncoding);
                string[] files = sr.ReadToEnd().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                sr.Close();
                response.Close();
                for (int i = 0; i < files.Length; i++)
                {
                    // Plain string equality, so case and any path prefix the server puts on listed
                    // names must match dirName exactly.
                    if (files[i] == dirName)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                if (response != null) response.Close();
                return false;
            }

        }

        /// <summary>
        /// Returns the name listing of rootPath as an array split on "\r\n", without empty entries.
        /// </summary>
        public static string[] GetProdLowRank(string rootPath)
        {
            string[] files = null;
            FtpWebResponse response = null;
            try
            {
                FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri("ftp://" + ftpServerIP + ":" + ftpPort + "/" + rootPath));
                ftp.Method = WebRequestMethods.Ftp.ListDirectory;
                ftp.UseBinary = true;
                ftp.UsePassive = usePassive;
                ftp.Credentials = new NetworkCredential(ftpUserID, ftpPassword);

                response = (FtpWebResponse)ftp.GetResponse();
                StreamReader sr = new StreamReader(response.GetResponseStream(), ftpEncoding);

                // An empty directory yields an empty array, not null.
                files = sr.ReadToEnd().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                sr.Close();
                response.Close();
                return files;
            }
            catch
            {
                if (response != null) response.Close();
                // files is still null when the failure happened before the split, so callers get
                // null on error.
                return files;
            }
        }
    }
}
