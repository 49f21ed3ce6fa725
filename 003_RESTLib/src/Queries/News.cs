using System;
using System.Collections.Generic;
using RESTLib.Model.REST;
using RESTLib.Enums;
using RESTLib.JSON;
using RESTLib.JSON.Model;
using RESTLib.Model.REST.NewsObjectElement;
using System.Text;
using System.Linq;
using RESTLib.Extensions;

namespace RESTLib.Queries
{
    /// <summary>
    /// Запросы по новостям
    /// </summary>
    public class News : RESTClient
    {
        /// <summary>
        /// Инициализация класса
        /// </summary>
        /// <param name="user">Пользователь с которым устанавливается соединение</param>
        public News(User user) : base(user)
        {
        }

        /// <summary>
        /// Получить список новостей  с идентификатором больше чем 
        /// </summary>
        /// <param name="newsAfterId">Идентификатор новости после которого выбираются новости</param>
        /// <param name="limit">Количество записей для выборки</param>
        /// <param name="type">Фильтр по записаному, отклоненому ,неподтверженых новостям</param>
        /// <returns>Список новостей</returns>
        public List<NewsUnit> GetList(int newsAfterId = 0, int limit = 0, NewsConfirmed type = NewsConfirmed.All, bool withAssigned = true, bool withClosed = true, bool withArchive = false)
        {
            // The user is checked first because the rest of the method relies on the client's
            // user.
            if (this.User == null) RESTLib.Extensions.Extensions.Throw("Сущность пользователя не может быть пустой");
            if (newsAfterId < 0) RESTLib.Extensions.Extensions.Throw("Идентификатор новости не может быть отрицательным");
            if (limit < 0) RESTLib.Extensions.Extensions.Throw("Количество новостей не может быть отрицательным");
            // With every filter at its default, the short form is used. Otherwise a value such as
            // 10, 50 and Approved gives
            // "news/listAfterId/10/50/1?withAssigned=true&withClosed=true&withArchive=false". The
            // flags are lower-cased because bool.ToString() returns "True" or "False".
            string URL = newsAfterId == 0 && limit == 0 && type == NewsConfirmed.All ? "news/listAfterId/?withAssigned=" + withAssigned.ToString().ToLower() + "&withClosed=" + withClosed.ToString().ToLower() + "&withArchive=" + withArchive.ToString().ToLower() : "news/listAfterId/{0}/{1}/{2}".GetFormat(newsAfterId, limit, type.GetHashCode() + "?withAssigned=" + withAssigned.ToString().ToLower() + "&withClosed=" + withClosed.ToString().ToLower() + "&withArchive=" + withArchive.ToString().ToLower());

            // Only the news_list part of the reply is returned. Other fields in the reply are
            // dropped.
            return JSONResult<GetNewsResult>.Deserialize(this.GetJSON(URL)).news_list;
        }

        /// <summary>
        /// Получить количество подтвержденых новостей
        /// </summary>
        /// <returns></returns>
        public int GetCount()
        {
            return JSONResult<GetNewsCountResult>.Deserialize(this.GetJSON("news/count")).countNews;
        }

        /// <summary>
        /// Обновить новость в базе данных
        /// </summary>
        /// <param name="newsObj">Обьект новости</param>
        /// <param name="status">Статус новости</param>
        public void UpdateNewsUnit(NewsUnit newsObj, RESTLib.Enums.NewsStatus status)
        {
            if (newsObj == null) throw new NullReferenceException("newsObj - новость не может быть пустой");

            // GetHashCode on an enum returns its underlying number, so NewsStatus.Assigned is sent
            // as "2".
            string JSON = "{\"action\":\"post\",\"assigned_status\": \"" + status.GetHashCode().ToString() + "\"}";

            this.PostJSON("news/" + newsObj.Id + "/update/", JSON);
        }

        /// <summary>
        /// The reply is checked by QueryHandler.DownloadFile, so a text error from the server is
        /// raised as an exception rather than returned as PDF bytes.
        /// </summary>
        public byte[] GetNewsUnitPdf(NewsUnit newsObj)
        {
            return Queries.QueryHandler.DownloadFile(new Uri(this.GetFullUrl("news/" + newsObj.Id + "/pdf/")));
        }

        /// <summary>
        /// Обновить поле новости в базе данных
        /// </summary>
        /// <param name="newsObj">Обьект новости</param>
        /// <param name="field">Наименование поля</param>
        /// <param name="value">Значение поля</param>
        public void UpdateField(NewsUnit newsObj, string field, string value)
        {
            if (newsObj == null) throw new NullReferenceException("newsObj - новость не может быть пустой");
            string JSON = "{\"" + field + "\":" + JSONHandler.Serialize(value) + "}";
            this.PostJSON("news/" + newsObj.Id + "/update/", JSON);
        }

        /// <summary>
        /// Назначить новость
        /// </summary>
        /// <param name="newsObj">Обьект новости</param>
        /// <param name="confirmed_status">Статус новости</param>
        /// <param name="dep_id">Идентификатор организации</param>
        /// <param name="user_id">Идентификатор пользователя</param>
        public void AssignNewsUnit(NewsUnit newsObj, string confirmed_status, string dep_id, string user_id)
        {
            if (newsObj == null) throw new NullReferenceException("newsObj - новость не может быть пустой");
            // The organization is always sent. The user is added only when user_id is not empty,
            // so an empty string assigns to the organization alone.
            string JSON = "{\"action\":\"post\",\"assigned_status\": \"" + confirmed_status + "\",\"assigned_organization_id\":\"" + dep_id + "\"";
            if (user_id != string.Empty)
            {
                JSON += ",\"assigned_user_id\":\"" + user_id + "\"";
            }
            JSON += "}";

            this.PostJSON("news/" + newsObj.Id + "/update/", JSON);
        }

        /// <summary>
        /// Обновить новость в базе данных
        /// </summary>
        /// <param name="newsObj">Обьект новости</param>
        /// <param name="confirmed_status">Статус новости</param>
        public void UpdateNewsUnit(NewsUnit newsObj, NewsConfirmed confirmed_status)
        {
            if (newsObj == null) throw new NullReferenceException("newsObj - новость не может быть пустой");

            // Unlike assigned_status, confirmed is written as a bare JSON number, for example 1
            // for Approved.
            string JSON = "{\"action\":\"post\",\"confirmed\": " + confirmed_status.GetHashCode().ToString() + "}";

            this.PostJSON("news/" + newsObj.Id + "/update/", JSON);
        }

        /// <summary>
        /// Добавить фотографию к новости
        /// </summary>
        /// <param name="newsObj">Обьект новости</param>
        /// <param name="photos">Коллекция обьектов фотографий</param>
        public void AddPhoto(NewsUnit newsObj, NewsPhotos photos)
        {
            if (newsObj == null) throw new NullReferenceException("newsObj - новость не может быть пустой");
            StringBuilder strb = new StringBuilder();
            strb.Append("{");
            strb.Append("\"photos\": ");
            strb.Append("[");

            // Every item except the last is written with a trailing comma, and the last is written
            // after the loop. An empty list sends an empty array.
            for (int i = 0; i < photos.List.Count - 1; i++)
            {
                strb.Append("{");
                // Each entry is sent under the fixed name "photo.png", whatever the real file is.
                strb.AppendFormat("\"file\":\"{0}\",\"fileName\":\"{1}\"", photos.List[i].Filename, "photo.png");
                strb.Append("},");
            }

            if (photos.List.Count > 0)
            {
                strb.Append("{");
                strb.AppendFormat("\"file\":\"{0}\",\"fileName\":\"{1}\"", photos.List.Last().Filename, "photo.png");
                strb.Append("}");
            }

            strb.Append("]");
            strb.Append("}");
            this.PostJSON("news/" + newsObj.Id + "/update/", strb.ToString());
        }

        /// <summary>
        /// Добавить новость
        /// </summary>
        /// <param name="newsObj">Обьект новости</param>
        /// <param name="point">Геопространственый обьект к которому привязана новость</param>
        /// <param name="photos">Коллекция обьектов фотографий</param>
        /// <param name="video">Обьекты видеороликов</param>
        /// <param name="files">Обьекты других вложений</param>
        /// <param name="sounds">Обьекты звуковых файлов</param>
        public void AddNewsUnit(NewsUnit newsObj, NewsPoint point, NewsPhotos photos = null, NewsVideo video = null, NewsFiles files = null, NewsSounds sounds = null)
        {
            if (newsObj == null) throw new NullReferenceException("newsObj - новость не может быть пустой");
            if (point == null) throw new NullReferenceException("point - точка не может быть пустой");
            StringBuilder strb = new StringBuilder();
            strb.Append('{');

            strb.Append("\"action\":\"put\",");
            strb.Append("\"values\":{");
            // Date, hour and minute go as separate strings. The date text follows the current
            // culture's short date format.
            strb.Append("\"news_date\":\"" + newsObj.News_date.ToShortDateString() + "\"");
            strb.Append(",\"news_hour\":\"" + newsObj.News_date.Hour + "\"");
            strb.Append(",\"news_minute\":\"" + newsObj.News_date.Minute + "\"");
            // Backslashes become forward slashes; the serializer escapes quotes and line breaks, so
            // the title and text stay inside their JSON strings.
            strb.Append(",\"title\":" + JSONHandler.Serialize(newsObj.Title.Replace('\\', '/')));
            strb.Append(",\"text\":" + JSONHandler.Serialize(newsObj.Text.Replace('\\', '/')));
            strb.Append(",\"news_type_id\":\"" + newsObj.News_type_id + "\"");
            strb.Append(",\"category\":\"" + newsObj.Category_id + "\"");
            strb.Append(",\"system_data\":\"" + newsObj.system_data + "\"");
            // Users who administer all departments always send department 3 instead of the news
            // object's own department.
            if (!User.IsAdminAllDepartaments)
                strb.Append(",\"department_id\":\"" + newsObj.Department_id + "\"");
            else
            {
                strb.Append(",\"department_id\":\"3\"");
            }
            // photo_main is sent only when a photo collection is also given.
            if (photos != null)
                strb.Append(",\"photo_main\":\"" + newsObj.Main_photo + "\"");
            strb.Append("},");
            // The point block always follows the values object. Because of that, each optional
            // block below starts with a comma.
            strb.Append(point.GetJSON());
            if (photos != null)
            {
                strb.Append(',');
                strb.Append(photos.GetJSON());
            }
            if (video != null)
            {
                strb.Append(',');
                strb.Append(video.GetJSON());
            }
            if (files != null)
            {
                strb.Append(',');
                strb.Append(files.GetJSON());
            }
            if (sounds != null)
            {
                strb.Append(',');
                strb.Append(sounds.GetJSON());
            }
            strb.Append('}');
            this.PostJSON("news", strb.ToString());
        }

        /// <summary>
        /// The delete is sent as a POST whose body carries the action.
        /// </summary>
        public void DeleteNewsUnit(int newsId)
        {
            this.PostJSON("news/" + newsId, "{\"action\":\"delete\"}");
        }

        /// <summary>
        /// Удалить фотографию из базы данных
        /// </summary>
        /// <param name="newsObj">Обьект новости</param>
        /// <param name="idPhoto">Идентификатор фотографии</param>
        public void DeletePhoto(NewsUnit newsObj, int idPhoto)
        {
            this.PostJSON("news/" + newsObj.Id + "/photos/" + idPhoto, "{\"action\":\"delete\"}");
        }

        /// <summary>
        /// Получить доступные типы новостей
        /// </summary>
        /// <returns>Список новостей формата Newstype</returns>
        public List<Newstype> GetNewsTypes()
        {
            return JSONResult<GetNewstypeResult>.Deserialize(this.GetJSON("newstype")).newstype;
        }


        /// <summary>
        /// Получить список категорий новости в базе данных
        /// </summary>
        /// <returns></returns>
        public List<Category> GetCategories()
        {
            return JSONResult<GetCategoriesResult>.Deserialize(this.GetJSON("category")).category;
        }

        /// <summary>
        /// Получить статус новости
        /// </summary>
        /// <returns></returns>
        public List<RESTLib.Model.REST.NewsStatus> GetStatus()
        {
            return JSONResult<GetStatusResult>.Deserialize(this.GetJSON("status")).status;
        }

        /// <summary>
        /// Получить новость
        /// </summary>
        /// <returns>Сущность новости</returns>
        public NewsUnit GetNewsUnit(int newsId)
        {
            return JSONResult<GetNewsUnitResult>.Deserialize(this.GetJSON("news/" + newsId)).news_data;
        }

        /// <summary>
        /// Получить комментарии к новости
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <returns></returns>
        public List<Comment> GetComments(int newsId)
        {
            return JSONResult<GetCommentsResult>.Deserialize(this.GetJSON("news/" + newsId + "/comments")).comments;
        }

        /// <summary>
        /// Добавить комментарий к новости
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <param name="text">Текст комментария</param>
        /// <param name="referenceId">Идентификатор комментария на который надо дать ответ.</param>
        public void AddComment(int newsId, string text, int referenceId = 0)
        {
            string json = "{\"action\":\"post\",\"comment\": " + JSONHandler.Serialize(text) + "}";
            // With a referenceId, the comment is posted as a reply under that comment's path. A
            // value of 0 means a top-level comment.
            this.PostJSON("news/" + newsId + "/comments" + (referenceId != 0 ? "/" + referenceId : string.Empty), json);
        }

        /// <summary>
        /// Получить геопространственое описание новости
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <returns>Геопространственый обьект</returns>
        public object GetNewsPoint(int newsId)
        {
            // The raw JSON string is returned without deserializing it.
            return this.GetJSON("news/" + newsId + "/point");
        }

        /// <summary>
        /// Получить базовые данные новости
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <returns>Обьект базовых данных новости</returns>
        public NewsShortdata GetShortData(int newsId)
        {
            return JSONResult<GetNewsShortdataResult>.Deserialize(this.GetJSON("news/" + newsId + "/shortdata")).news;
        }

        /// <summary>
        /// Получить коллекцию фотографий
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <returns>Список фотографий</returns>
        public List<GettingFileInfo> GetPhotos(int newsId)
        {
            return JSONResult<GettingFileInfoPhotosResult>.Deserialize(this.GetJSON("news/" + newsId + "/photos")).photos;
        }

        /// <summary>
        /// Получить коллекцию видеороликов
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <returns>Список видеороликов</returns>
        public List<GettingFileInfo> GetVideo(int newsId)
        {
            return JSONResult<GettingFileInfoVideoResult>.Deserialize(this.GetJSON("news/" + newsId + "/video")).video;
        }

        /// <summary>
        /// Получить коллекцию звуковых файлов
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <returns>Список звуковых файлов</returns>
        public List<GettingFileInfo> GetSounds(int newsId)
        {
            return JSONResult<GettingFileInfoSoundsResult>.Deserialize(this.GetJSON("news/" + newsId + "/sounds")).sounds;
        }

        /// <summary>
        /// Получить коллекцию файлов
        /// </summary>
        /// <param name="newsId">Идентификатор новости</param>
        /// <returns>Список вложений</returns>
        public List<GettingFileInfo> GetFiles(int newsId)
        {
            return JSONResult<GettingFileInfoResult>.Deserialize(this.GetJSON("news/" + newsId + "/files")).files;
        }

    }

}
