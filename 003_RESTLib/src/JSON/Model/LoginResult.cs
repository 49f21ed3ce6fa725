namespace RESTLib.JSON.Model
{
    /// <summary>
    /// Ответ на вход пользователя: токен, роль и признак администратора всех отделов
    /// </summary>
    public class LoginResult : JSONResult<LoginResult>
    {
        private int _res;
        private string _token;
        private byte _role_id;
        private bool _all_departments;

        public int res { get => _res; set => _res = value; }
        public string token { get => _token; set => _token = value; }
        public byte role_id { get => _role_id; set => _role_id = value; }
        public bool all_departments { get => _all_departments; set => _all_departments = value; }
    }
}
