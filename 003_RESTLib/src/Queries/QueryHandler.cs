/*
 * Performs the HTTP traffic for the REST query classes. Get and Post return the reply as text.
 * DownloadFile returns raw bytes after checking that the reply is not an error document.
 * UploadFileBody writes a multipart form by hand and returns the reply text. Get and Post read
 * Settings on every call, so a Settings change applies from the next request, and each call builds
 * its own WebClient or HttpWebRequest.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using RESTLib.Model.REST;
using RESTLib.Enums;
using RESTLib.JSON.Model;
using RESTLib.Model.REST.NewsObjectElement;
using RESTLib.Exceptions;
using System.Linq;
using RESTLib.Extensions;

namespace RESTLib.Queries
{
    internal class QueryHandler
    {
        /// <summary>
        /// GET-запрос к серверу
        /// </summary>
        /// <param name="uri">URL-запроса</param>
        /// <returns>Полученый ответ от сервера</returns>
        internal static string Get(string uri)
        {
            // Request logging here depends on LogRequests; error bodies in the catch block are
            // logged whatever its value.
            if (Settings.LogRequests) Log.Logger.Instance.AddMesage("GET:{0}", uri);
            WebClient client = new WebClient();
            client.Encoding = Settings.DefaultEncoding;
            try
            {
                // In compression mode the reply is fetched as bytes and unzipped, returning before
                // the logging and UnicodeParser step below.
                if (Settings.UseAutoCommpressMode)
                {
                    client.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip");
                    return RESTLib.Model.WFS.GML2.GZIPHandler.UnzipString(client.DownloadData(uri));
                }
                string response = client.DownloadString(uri);
                // With logging on, the caller gets the UnicodeParser output rather than the raw
                // reply, so the returned text depends on LogRequests.
                if (Settings.LogRequests)
                {
                    string resplog = JSON.UnicodeParser.Parse(response);
                    Log.Logger.Instance.AddMesage("GET:{0} , ANSWER:{1}", uri, resplog);
                    return resplog;
                }
                return response;
            }
            catch (WebException ex)
            {
                // A failure with no HTTP response, such as a refused connection, is rethrown
                // unchanged. Otherwise the server's error body becomes the message of a new
                // WebException that wraps the original.
                if (ex.Response == null) throw;
                string strResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                    strResponse = stream.ReadToEnd();
                Log.Logger.Instance.AddMesage(strResponse);
                throw new WebException(strResponse, ex);
            }
        }

        /// <summary>
        /// POST-запрос к серверу
        /// </summary>
        /// <param name="uri">URL-запроса</param>
        /// <param name="body">Тело запроса</param>
        /// <returns>Полученый ответ от сервера</returns>
        internal static string Post(string uri, string body)
        {
            try
            {
                if (Settings.LogRequests)
                    Log.Logger.Instance.AddMesage("POST:{0}, BODY:{1}", uri, body);
                WebClient client = new WebClient();
                client.Encoding = Settings.DefaultEncoding;
                if (Settings.UseAutoCommpressMode)
                {
                    client.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip");
                    // The body is encoded with DefaultEncoding here, just as UploadString in the
                    // other branch uses the client encoding set above.
                    byte[] res = client.UploadData(uri, Settings.DefaultEncoding.GetBytes(body));
                    return RESTLib.Model.WFS.GML2.GZIPHandler.UnzipString(res);
                }
                string response = client.UploadString(uri, body);
                if (Settings.LogRequests)
                {
                    string resplog = JSON.UnicodeParser.Parse(response);
                    Log.Logger.Instance.AddMesage("GET:{0} , ANSWER:{1}", uri, resplog);
                    return resplog;
                }
                return response;
            }
            catch (WebException ex)
            {
                if (ex.Response == null) throw;
                string strResponse;
                using (var stream = new StreamReader(ex.Response.GetResponseStream()))
                    strResponse = stream.ReadToEnd();
                Log.Logger.Instance.AddMesage(strResponse);
                throw new WebException(strResponse, ex);
            }
        }

        /// <summary>
        /// Загрузка файла с сервера
        /// </summary>
        /// <param name="urlLayers">URL-ссылка на файл</param>
        /// <returns>Массив байт</returns>
        internal static byte[] DownloadFile(Uri urlLayers)
        {
            // This method always logs, and it applies neither DefaultEncoding nor gzip because the
            // reply is kept as bytes.
            Log.Logger.Instance.AddMesage("GET BYTES:{0}", urlLayers);
            WebClient client = new WebClient();

            // Leading spaces, carriage returns, line feeds and tabs are skipped to find the first
            // meaningful byte of the reply.
            byte[] data = client.DownloadData(urlLayers);
            int i = 0;
            while (i < data.Length && (data[i] == 32 || data[i] == 13 || data[i] == 10 || data[i] == 9))
                i++;
            // An empty reply, or one made only of whitespace, is reported as an error.
            if (i >= data.Length)
            {
                throw new RESTException("Сервер вернул пустую строку!");
            }
            // The first non-whitespace byte decides the outcome: '<' raises WFSException and '{'
            // raises RESTException, both with the whole reply decoded as UTF-8, and any other byte
            // returns the data. For example, "\r\n{...}" skips two bytes and throws. A file whose
            // own content starts with '<' or '{' also takes an error path.
            switch ((char)data[i])
            {
                case '<':
                    throw new WFSException(Encoding.UTF8.GetString(data));
                case '{':
                    throw new RESTException(JSON.UnicodeParser.Parse(Encoding.UTF8.GetString(data)));
                default:
                    return data;
            }
        }

        /// <summary>
        /// Загрузить файл на сервер
        /// </summary>
        /// <param name="uri">URL-ссылка для загрузки</param>
        /// <param name="fileName">Путь к файлу</param>
        /// <param name="reboot">Флаг необходимости загрузить полное совпадение файла на сервер (true - подразумевает что файл с полным названием должен быть загружен на сервер, false - если файл на сервере будет иметь такое же наименование, то к файлу будет добавлен порядковый номер)</param>
        /// <returns>Наименование файла на сервере.</returns>
        internal static string UploadFile(string uri, string fileName, bool reboot)
        {
            // The file is opened read-only with read sharing and closed once the upload returns;
            // only its name, not the path, goes into the form.
            using (System.IO.FileStream fs = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return QueryHandler.UploadFileBody(uri, Path.GetFileName(fileName), fs, reboot);
            }
        }

        internal static string UploadFileBody(string uri, string fileName, Stream body, bool reboot)
        {
            // The boundary keeps its leading dashes for the delimiter lines, while the header gets
            // it without them through Substring(2). A new Guid on each call makes a clash with the
            // file bytes unlikely.
            string boundary = "--" + Guid.NewGuid().ToString();
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(uri);
            req.Method = "POST";
            req.ContentType =
                "multipart/form-data; boundary=" + boundary.Substring(2);
            using (Stream strm = req.GetRequestStream())
            {
                // UTF8Encoding(false) writes no byte order mark, so the first delimiter is the
                // first bytes of the body.
                using (StreamWriter writer = new StreamWriter(strm, new System.Text.UTF8Encoding(false)))
                {
                    // The REBOOT field with the value REB is sent only when reboot is true;
                    // otherwise the form has just the file part and the UPLOAD part.
                    if (reboot)
                    {
                        writer.WriteLine(boundary);
                        writer.WriteLine("Content-Disposition: form-data; name=\"REBOOT\"");
                        writer.WriteLine();
                        writer.WriteLine("REB");
                    }

                    writer.WriteLine(boundary);
                    writer.WriteLine("Content-Disposition: form-data; name=\"Filedata\"; filename=\"" + fileName + "\"");
                    writer.WriteLine("Content-Type: application/octet-stream");
                    writer.WriteLine();
                    // The writer buffers text, so it must be flushed before the file bytes go
                    // straight to the request stream; without the flush, the part headers would
                    // land after the content.
                    writer.Flush();
                    CopyStreamToStream(body, strm);
                    strm.Flush();
                    writer.WriteLine();
                    writer.WriteLine(boundary);
                    writer.WriteLine("Content-Disposition: form-data; name=\"UPLOAD\"");
                    writer.WriteLine();
                    writer.WriteLine();
                    // The closing delimiter is the boundary followed by two dashes; disposing the
                    // writer then closes the request stream.
                    writer.Write(boundary);
                    writer.WriteLine("--");
                }
                // A non-success status makes GetResponse throw a WebException, which is not caught
                // here. The reply is read in 16 KB chunks and decoded as UTF-8 regardless of
                // DefaultEncoding.
                using (System.Net.HttpWebResponse resp = (System.Net.HttpWebResponse)req.GetResponse())
                {
                    Stream input = resp.GetResponseStream();
                    byte[] buffer = new byte[16 * 1024];
                    using (MemoryStream ms = new MemoryStream())
                    {
                        int read;
                        while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            ms.Write(buffer, 0, read);
                        }
                        return Encoding.UTF8.GetString(ms.ToArray());
                    }
                }
            }
        }

        /// <summary>
        /// Copies from the source's current position to its end in 8 KB chunks and stops when Read
        /// returns 0; the source is neither rewound nor closed here.
        /// </summary>
        private static void CopyStreamToStream(Stream body, Stream strm)
        {
            byte[] buffer = new byte[8192];

            while (true)
            {
                int count = body.Read(buffer, 0, buffer.Length);
                if (count == 0)
                    return;
                strm.Write(buffer, 0, count);
            }
        }


    }
}
