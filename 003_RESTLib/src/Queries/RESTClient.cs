using RESTLib.Model.REST;

namespace RESTLib.Queries
{
    /// <summary>
    /// Формат ответа сервера
    /// </summary>
    public enum ResultFormat
    {
        /// <summary>
        /// Ответ возвращается так, как его прислал сервер
        /// </summary>
        None = 0
    }

    /// <summary>
    /// Base of every query class. Paths are relative to the portal address of the user, and the
    /// user's sign-in token rides in the query string, since QueryHandler adds no header.
    /// </summary>
    public abstract class RESTClient
    {
        /// <summary>
        /// Инициализация класса
        /// </summary>
        /// <param name="user">Пользователь с которым устанавливается соединение</param>
        protected RESTClient(User user)
        {
            User = user;
        }

        /// <summary>
        /// Пользователь, от имени которого выполняются запросы
        /// </summary>
        public User User { get; set; }

        /// <summary>
        /// Полный адрес запроса: адрес портала, путь и токен пользователя
        /// </summary>
        public string GetFullUrl(string path)
        {
            return User.Uri.ToString().TrimEnd('/') + "/" + path + (path.Contains("?") ? "&" : "?") + "token=" + User.Token;
        }

        public string Get(string path, ResultFormat format)
        {
            return QueryHandler.Get(GetFullUrl(path));
        }

        public string GetJSON(string path)
        {
            return Get(path, ResultFormat.None);
        }

        public string PostJSON(string path, string json)
        {
            return QueryHandler.Post(GetFullUrl(path), json);
        }
    }
}
