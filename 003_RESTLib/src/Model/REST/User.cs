using System;
using RESTLib.Enums;
using RESTLib.JSON;
using RESTLib.JSON.Model;
using RESTLib.Queries;

namespace RESTLib.Model.REST
{
    /// <summary>
    /// Пользователь портала. The constructor signs in, so Role is known as soon as it returns; a
    /// refused sign-in throws with the portal's message.
    /// </summary>
    public class User
    {
        public User(string login, string pwd, Uri url)
        {
            Uri = url;
            Username = login;
            LoginResult res = LoginResult.Deserialize(QueryHandler.Post(url.ToString().TrimEnd('/') + "/login",
                JSONHandler.Serialize(new { login = login, password = pwd })));
            Token = res.token;
            Role = (RESTUserRoles)res.role_id;
            IsAdminAllDepartaments = res.all_departments;
        }

        /// <summary>
        /// Адрес портала
        /// </summary>
        public Uri Uri { get; private set; }
        public string Username { get; private set; }
        public RESTUserRoles Role { get; private set; }
        public bool IsAdminAllDepartaments { get; private set; }
        internal string Token { get; private set; }
    }
}
