/*
 * Three static helpers built on HttpWebRequest, each making its own request with nothing shared
 * between them. A GET returns the body text, or an empty string on failure. A JSON POST with an
 * 800 ms timeout returns the body and lets failures throw. A multipart/form-data POST sends each
 * field of a NameValueCollection, then one file.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Radar_Tools.Connection
{
/// <summary>
/// HTTP请求辅助类
/// </summary>
public class http
 {
    /// <summary>
    /// 根据URL发送GET请求
    /// </summary>
    public static string getHttpRequest(string url)
    {
        HttpWebRequest httpWebRequestObj = null;
        HttpWebResponse httpWebResponseObj = null;
        StreamReader streamReaderObj = null;
        string strResult = string.Empty;
        try
        {
            httpWebRequestObj = (HttpWebRequest)WebRequest.Create(url);
            httpWebRequestObj.Method = "GET";
            // GetResponse throws on non-success status codes as well as on network errors, so both
            // land in the catch.
            httpWebResponseObj = (HttpWebResponse)httpWebRequestObj.GetResponse();
            using (streamReaderObj = new StreamReader(httpWebResponseObj.GetResponseStream()))
            {
                strResult = streamReaderObj.ReadToEnd();
            }
        }
        catch (Exception ex)
        {
            // failures! 
            Console.WriteLine("1.GET出现了错误！\n错误来源：" + ex.Source + "错误信息：" + ex.Message);
        }
        // An empty result means either a failed request or an empty body; the two cannot be told
        // apart.
        return strResult;
    }
    /// <summary>
    /// 以JSON格式POST数据
    /// </summary>
    /// <param name="url"></param>
    /// <param name="postData"></param>
    /// <returns></returns>
    public static string PostUrl_json(string url,string postData)
    {
        string returnValue = "";

        #region 实例化HttpWebRequest
        HttpWebRequest _HttpWebRequest = (HttpWebRequest)HttpWebRequest.Create(url);
        //POST  
        _HttpWebRequest.Method = "POST";
        // The timeout is in milliseconds and covers GetRequestStream and GetResponse; on expiry
        // the exception reaches the caller, since nothing here catches it.
        _HttpWebRequest.Timeout = 800;
        //Content-Type  
        _HttpWebRequest.ContentType = "application/json";
        #endregion

        #region 添加Post 参数
        byte[] data = Encoding.UTF8.GetBytes(postData);
        // Must equal the number of bytes written below; HttpWebRequest throws when the count
        // differs.
        _HttpWebRequest.ContentLength = data.Length;   //记住加上这句很重要  
        using (Stream stream = _HttpWebRequest.GetRequestStream())
        {
            stream.Write(data, 0, data.Length);
            stream.Close();
        }
        #endregion

        #region 发送
        HttpWebResponse _HttpWebResponse = (HttpWebResponse)_HttpWebRequest.GetResponse();
        Stream stream1 = _HttpWebResponse.GetResponseStream();
        using (StreamReader sr = new StreamReader(stream1, Encoding.UTF8))
        {
            returnValue = sr.ReadToEnd();
        }
        #endregion
        return returnValue;
    }
    /// <summary>
    /// HTTP方式发送Log给服务器
    /// </summary>
    /// <param name="url"></param>
    /// <param name="filePath"></param>
    /// <param name="nvc"></param>
    public static void HttpUploadFile(string url, string filePath, System.Collections.Specialized.NameValueCollection nvc)
    {
        // Built from the current ticks in hexadecimal, so the boundary differs from call to call.
        string boundary = "---------------------------" + DateTime.Now.Ticks.ToString("x");
        // The leading CRLF ends the previous part's content before each delimiter.
        byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
        HttpWebRequest webrequest = (HttpWebRequest)HttpWebRequest.Create(url);
        webrequest.ContentType = "multipart/form-data; boundary=" + boundary;
        webrequest.Method = "POST";
        webrequest.KeepAlive = true;
        webrequest.Credentials = System.Net.CredentialCache.DefaultCredentials;
        //文件及内容
        Stream stream = webrequest.GetRequestStream();
        string formdataTemplate = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
        // Every key, including "name" and "filename", becomes its own text part ahead of the file
        // part.
        foreach (string key in nvc.Keys)
        {
            stream.Write(boundarybytes, 0, boundarybytes.Length);
            string formitem = string.Format(formdataTemplate, key, nvc[key]);
            byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);
            stream.Write(formitembytes, 0, formitembytes.Length);
        }
        //写接收
        stream.Write(boundarybytes, 0, boundarybytes.Length);
        string headerTemplate = "Content-Disposition: form-data; name=\"{0}\"; filename={1}\r\n\r\n";
        // The file part takes its field name and filename from nvc["name"] and nvc["filename"]; a
        // missing key formats as empty text, and the filename goes out unquoted.
        string header = string.Format(headerTemplate, nvc["name"], nvc["filename"]);
        byte[] headerbytes = System.Text.Encoding.UTF8.GetBytes(header);
        stream.Write(headerbytes, 0, headerbytes.Length);
        FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
        byte[] buffer = new byte[4096];
        int bytesRead = 0;
        while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
        {
            stream.Write(buffer, 0, bytesRead);
        }
        fileStream.Close();
        // The closing delimiter ends in "--", which marks the end of the multipart body.
        byte[] trailer = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
        stream.Write(trailer, 0, trailer.Length);
        stream.Close();
        //返回页面值
        WebResponse response = null;
        try//抓异常
        {
            // The request is only sent to the server here; the response body is not read, and
            // the response is closed so its connection is given back.
            response = webrequest.GetResponse();
            Stream s = response.GetResponseStream();
            StreamReader sr = new StreamReader(s);
            response.Close();
        }
        catch (Exception ex)
        {
            if (response != null)
            {
                response.Close();
                response = null;
            }
            // The failure goes to the caller, as the writing above does.
            throw;
        }
        finally
        {
            webrequest = null;
        }
    }
 }
}
