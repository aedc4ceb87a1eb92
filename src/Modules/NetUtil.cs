/*
 * Sends form-encoded POST requests and reads the whole response as text. It also pulls single
 * values out of a flat ";KEY=VAL;" reply. The two methods chain: the string returned by
 * GetWebPostResult is the text that WebResultParseData searches. An empty string from the first
 * means either an empty body or a failed request.
 */
using MjLib;
using System;
using System.IO;
using System.Net;
using System.Text;

namespace NORRORA.Modules
{
    class NetUtil
    {
        /// <summary>
        /// 해당 웹 리소스에 데이터 쓰기 후 처리 결과 반환
        /// </summary>
        /// <param name="_url"> 웹 리소스 </param>
        /// <param name="_postdata"> 쓸 데이터 </param>
        /// <param name="_writeEncode"> 쓰기 인코딩 </param>
        /// <param name="_readEncode"> 읽기 인코딩 </param>
        public static string GetWebPostResult(string _url, string _postdata, System.Text.Encoding _writeEncode, System.Text.Encoding _readEncode, bool _isShowMessageBox = true)
        {
            string resultAllText = string.Empty;
            WebResponse res = null;
            try
            {
                byte[] byteArray = _writeEncode.GetBytes(_postdata);
                System.Net.WebRequest req = System.Net.WebRequest.Create(_url);
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                // The content length is the encoded byte count, which can differ from the
                // character count for multibyte encodings.
                req.ContentLength = byteArray.Length;
                Stream dataStream = req.GetRequestStream();
                dataStream.Write(byteArray, 0, byteArray.Length);
                dataStream.Close();
                res = req.GetResponse();
                Stream receiveStream = res.GetResponseStream();
                StreamReader sr = new StreamReader(receiveStream, _readEncode);
                resultAllText = sr.ReadToEnd();
                sr.Close();
                receiveStream.Close();
                res.Close();
            }
            catch (Exception e)
            {
                // The response is closed here only if it was obtained before the failure. The
                // exception then goes to the shared handler along with the message-box flag.
                if (res != null) res.Close();
                GMod.ExceptionCommon(e, _isShowMessageBox, "");
                return string.Empty;
            }
            return resultAllText;
        }
        #region 웹 결과 해석 (단순 key,val 리스트)
        // ";RESULT=OK;";    문자열에서 Key 인 "RESULT" 를 찾아 Val 을 "OK" 로 반환
        public static string WebResultParseData(string resultAllText, string skey)
        {
            // The key must be preceded by a semicolon, so a key at the very start of the text
            // without a leading ";" is not found.
            int findIdx = resultAllText.IndexOf(string.Format(";{0}=", skey));
            if (findIdx == -1)
                return string.Empty;
            // Example: in ";RESULT=OK;" with key RESULT, the match is at 0, so findIdx = 0 + 6 + 2
            // = 8. The next ";" is at 10, and Substring(8, 2) gives "OK".
            findIdx += skey.Length + 2;         // ";", "="

            if (findIdx >= resultAllText.Length)
                return string.Empty;

            int findIdxEnd = resultAllText.IndexOf(";", findIdx);
            // A value with no closing semicolon runs to the end of the text.
            if (findIdxEnd == -1)
                findIdxEnd = resultAllText.Length;

            // An empty value such as ";RESULT=;" returns an empty string, the same result as a
            // missing key.
            if (findIdx == findIdxEnd)
                return string.Empty;

            return resultAllText.Substring(findIdx, findIdxEnd - findIdx);
        }
        #endregion 웹 결과 해석 (단순 key,val 리스트)
    }
}
