using System;
using RESTLib.Model.REST;
using System.IO;
using RESTLib.Enums;
using RESTLib.JSON.Model;
using RESTLib.Extensions;


namespace RESTLib.Queries
{
    /// <summary>
    /// This class uploads, deletes and downloads files through the same URL-building scheme as the
    /// other queries.
    /// </summary>
    public class Files : RESTClient
    {
        public Files(User user) : base(user)
        {
        }

        /// <summary>
        /// Загрузить файл на сервер
        /// </summary>
        /// <param name="fileType">Тип публикуемого файла</param>
        /// <param name="fileName">Путь к файлу</param>
        /// <param name="reboot">Флаг необходимости загрузить полное совпадение файла на сервер (true - подразумевает что файл с полным названием должен быть загружен на сервер, false - если файл на сервере будет иметь такое же наименование, то к файлу будет добавлен порядковый номер)</param>
        /// <returns>Наименование файла на сервере.</returns>
        public string UploadFile(FileType fileType, string fileName, bool reboot = false)
        {
            // The missing-file check comes before opening the file, so the error names the path.
            if (!File.Exists(fileName)) Extensions.Extensions.Throw(new ArgumentException("Файл не найден " + fileName));
            using (System.IO.FileStream fs = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return this.UploadFile(fileType, Path.GetFileName(fileName), fs, reboot);
            }
        }

        /// <summary>
        /// Загрузить файл на сервер
        /// </summary>
        /// <param name="fileType">Тип публикуемого</param>
        /// <param name="fileName">Имя файла.</param>
        /// <param name="streamFile">Поток файла</param>
        /// <param name="reboot">Флаг необходимости загрузить полное совпадение файла на сервер (true - подразумевает что файл с полным названием должен быть загружен на сервер, false - если файл на сервере будет иметь такое же наименование, то к файлу будет добавлен порядковый номер)</param>
        /// <returns>Наименование файла на сервере.</returns>
        public string UploadFile(FileType fileType, string fileName, Stream streamFile, bool reboot = false)
        {
            if (streamFile == null) Extensions.Extensions.Throw(new ArgumentException("Отсутствует тело файла"));
            string url = "files/upload/";
            // The file type selects the upload folder segment. UNKNOWN and any undefined value
            // throw.
            switch (fileType)
            {
                case FileType.Photo:
                    url += "photos";
                    break;
                case FileType.File:
                    url += "files";
                    break;
                case FileType.Video:
                    url += "video";
                    break;
                case FileType.Sound:
                    url += "sounds";
                    break;
                case FileType.sld:
                    url += "sld";
                    break;
                case FileType.UNKNOWN:
                default:
                    throw new ArgumentException("Тип файла не определен");
            }

            string fullUrl = this.GetFullUrl(url);

            string json = QueryHandler.UploadFileBody(fullUrl, fileName, streamFile, reboot);

            // The reply is Unicode-parsed before deserializing, then only the server-side file
            // name is returned.
            return JSONResult<UploadFileResult>.Deserialize(JSON.UnicodeParser.Parse(json)).name;


        }

        /// <summary>
        /// Удалить файл с сервера
        /// </summary>
        /// <param name="fileType">Тип публикуемого файла</param>
        /// <param name="file_name">Путь к файлу</param>
        public void DeleteFile(FileType fileType, string file_name)
        {
            string json = "{\"action\":\"post\",\"file_name\":\"" + file_name + "\"}";

            string url = "deletefiles/";
            // The type maps to the same segment names as in UploadFile.
            switch (fileType)
            {
                case FileType.Photo:
                    url += "photos";
                    break;
                case FileType.File:
                    url += "files";
                    break;
                case FileType.Video:
                    url += "video";
                    break;
                case FileType.Sound:
                    url += "sounds";
                    break;
                case FileType.sld:
                    url += "sld";
                    break;
                case FileType.UNKNOWN:
                default:
                    throw new ArgumentException("Тип файла не определен");
            }

            this.PostJSON(url, json);
        }

        public byte[] DownloadFile(string path)
        {
            return Queries.QueryHandler.DownloadFile(new Uri(this.GetFullUrl(path)));
        }

    }
}
