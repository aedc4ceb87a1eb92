/*
 * Posts to a local HTTP server that echoes the body, then parses values out of a
 * semicolon-separated key=value answer.
 */
using System.Text;
using NORRORA.Modules;
using Xunit;

namespace NORRORA.Tests
{
    public class NetUtilTests
    {
        [Fact]
        public void PostSendsEncodedBodyAndReadsAnswer()
        {
            using (LocalHttpServer server = new LocalHttpServer(body => "[ok];RESULT=OK;ECHO=" + body))
            {
                // The body is sent as UTF-8 and the answer is read as UTF-8, so the Korean text
                // comes back unchanged in ECHO.
                string result = NetUtil.GetWebPostResult(server.Url, "a=한글", Encoding.UTF8, Encoding.UTF8, false);

                Assert.Equal("OK", NetUtil.WebResultParseData(result, "RESULT"));
                Assert.Equal("a=한글", NetUtil.WebResultParseData(result, "ECHO"));
            }
        }

        [Fact]
        public void ParseDataFindsKeyAfterSemicolon()
        {
            Assert.Equal("OK", NetUtil.WebResultParseData(";RESULT=OK;", "RESULT"));
            // A value runs to the next semicolon or to the end of the text.
            Assert.Equal("2", NetUtil.WebResultParseData("[ok];A=1;B=2", "B"));
            // A key counts only after a semicolon, so a key at the start of the text or inside a
            // longer name such as XRESULT is not found. An empty or absent value also gives an
            // empty string.
            Assert.Equal("", NetUtil.WebResultParseData("RESULT=OK;", "RESULT"));
            Assert.Equal("", NetUtil.WebResultParseData(";XRESULT=OK;", "RESULT"));
            Assert.Equal("", NetUtil.WebResultParseData(";MSG=;", "MSG"));
            Assert.Equal("", NetUtil.WebResultParseData(";MSG=", "MSG"));
            Assert.Equal("", NetUtil.WebResultParseData(";A=1;", "B"));
        }
    }
}
