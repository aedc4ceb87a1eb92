/*
 * Sets up the shared global state that each test class needs, reading every setting from
 * environment variables. BehindLicenceCheck reopens the database connection, loads options and
 * points the licence's FTP settings at the test server; test classes call it from their
 * constructors, so each test starts on a new connection. LocalHttpServer gives tests a loopback
 * HTTP endpoint whose answer is computed from the posted body.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MjLib.DB;
using NORRORA;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NORRORA.Tests
{
    /// <summary>
    /// Starts where App leaves the program after the licence check: GVar.Db open on the test database
    /// (tests/run.sh), the log writer set and GVar.ConfigDB loaded; GVar.License as IsLoginOk fills it,
    /// pointed at the test FTP server.
    /// </summary>
    static class TestEnv
    {
        public static string Env(string _name)
        {
            string value = Environment.GetEnvironmentVariable(_name);
            // A missing variable fails the test with a message naming it, instead of passing null
            // on.
            Assert.False(string.IsNullOrEmpty(value), _name + " is not set: run the tests with tests/run.sh");
            return value;
        }

        public static void BehindLicenceCheck()
        {
            // The previous connection is closed before GVar.Db is replaced.
            if (GVar.Db != null)
                GVar.Db.CloseDB();
            GVar.Db = new DbMySQL();
            // The options string allows user variables, uses UTF-8 and turns off the command
            // timeout. A failed open fails the test.
            Assert.True(GVar.Db.OpenDB("127.0.0.1", Env("NORRORA_TEST_DB"), Env("NORRORA_TEST_DB_USER"), Env("NORRORA_TEST_DB_PASSWD"),
                ";allow user variables=true;CharSet=utf8;default command timeout=0;"));
            GVar.Db.InitLogWriter(SqlLogWriteType.Deleted, 3, true);
            GVar.ConfigDB = new DbObject.Options(GVar.Db);
            // GVar.ConfigDB is loaded here, so tests can read options without loading them first.
            Assert.True(GVar.ConfigDB.LoadAllOptions());

            GVar.License.ImageFtpServerIP = "127.0.0.1";
            GVar.License.ImageFtpUserID = Env("NORRORA_TEST_FTP_USER");
            GVar.License.ImageFtpPassword = Env("NORRORA_TEST_FTP_PASSWD");
            GVar.License.ImageFtpPort = Env("NORRORA_TEST_FTP_PORT");
            // The remote folder /ws matches the folder MacroTransferTests creates under the FTP
            // root.
            GVar.License.ImageFtpRemot = "/ws";
        }

        public static void Sql(string _sql)
        {
            // ExecuteNonQuery returning -1 is read as a failed statement and fails the test.
            Assert.NotEqual(-1, GVar.Db.ExecuteNonQuery(_sql));
        }
    }

    /// <summary>
    /// An HTTP server on 127.0.0.1 that answers each request with _answer of its posted body.
    /// </summary>
    sealed class LocalHttpServer : IDisposable
    {
        private readonly HttpListener m_listener = new HttpListener();

        public string Url { get; private set; }

        public LocalHttpServer(Func<string, string> _answer)
        {
            // Binding a TCP listener to port 0 lets the system pick a free port, which is read and
            // then released before the HTTP listener takes it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = string.Format("http://127.0.0.1:{0}/", ((IPEndPoint)probe.LocalEndpoint).Port);
            probe.Stop();

            m_listener.Prefixes.Add(Url);
            m_listener.Start();
            // Requests are served one at a time on a single background task for as long as the
            // server lives.
            Task.Run(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    // GetContext throws once Dispose closes the listener, which ends the loop.
                    try { context = m_listener.GetContext(); }
                    catch (Exception) { return; }
                    // The body is read as UTF-8 and the answer is written as UTF-8; closing the
                    // response sends it.
                    string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    byte[] answer = Encoding.UTF8.GetBytes(_answer(body));
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                }
            });
        }

        public void Dispose()
        {
            m_listener.Close();
        }
    }
}
