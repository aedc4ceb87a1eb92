/*
 * Copies one file into a destination folder on a thread-pool thread. The folder is created first
 * and an existing file of the same name is overwritten. The result goes into m_bSuccYn, then the
 * shared ManualResetEvent is set, so callers wait on the event before reading the flag.
 */
using System;
using System.Threading;
using System.IO;


namespace NORRORA.BaseClasses {
    public class ProgressCopyMutilThread {
        private bool _bSuccYn;     

        public bool m_bSuccYn {
            get { return _bSuccYn; }
        }

        string m_sSourceFilePath;
        string m_sDestinationFilePath;
        string m_sFileName;
    
        private ManualResetEvent _doneEvent;

        public ProgressCopyMutilThread(string _sSourceFilePath, string _sDestinationFilePath, string _sFileName, ManualResetEvent doneEvent) {
            m_sSourceFilePath = _sSourceFilePath;
            m_sDestinationFilePath = _sDestinationFilePath;
            m_sFileName = _sFileName;
            _doneEvent = doneEvent;
        }

        // Wrapper method for use with thread pool.
        public void ThreadPoolCallback(Object threadContext) {
            // The flag is written before Set, so a thread released by the event reads the finished
            // result.
            _bSuccYn = CopyFile();
            _doneEvent.Set();
        }

        public bool CopyFile()
        {
            bool bSuccYn = true;
            string sSaveFile = string.Empty;

            try{
                MjLib.FileDir.CreateDirectoryIfNotExist(m_sDestinationFilePath);
                sSaveFile = m_sDestinationFilePath + "\\" + m_sFileName;
                System.IO.File.Copy(m_sSourceFilePath, sSaveFile, true);

            }catch {
                bSuccYn = false;
            }

            return bSuccYn;
        }    
    }
}
