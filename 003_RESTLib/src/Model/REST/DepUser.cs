/*
 * Holds one user entry carrying department_id and role_id alongside login and fio, all as strings.
 * ToString returns fio alone, or an empty string when fio is null.
 */
namespace RESTLib.Model.REST
{
    public class DepUser
    {
        string _id, _login, _fio, _role_id, _department_id;

        public string id { get => _id; set => _id = value; }
        public string login { get => _login; set => _login = value; }
        public string fio { get => _fio; set => _fio = value; }
        public string role_id { get => _role_id; set => _role_id = value; }
        public string department_id { get => _department_id; set => _department_id = value; }

        public override string ToString()
        {
            return $"{fio}";
        }
    }
}
