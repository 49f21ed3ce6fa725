/*
 * Holds one department record whose fields, even users_count, are strings, so a count must be
 * parsed before it is used in arithmetic. ToString returns only the name, and an interpolated null
 * name becomes an empty string.
 */
namespace RESTLib.Model.REST
{
    public class Department
    {
        string _id, _name, _logo, _right_id, _people_dep, _arm_view, _users_count;

        public string id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
        public string logo { get => _logo; set => _logo = value; }
        public string right_id { get => _right_id; set => _right_id = value; }
        public string people_dep { get => _people_dep; set => _people_dep = value; }
        public string arm_view { get => _arm_view; set => _arm_view = value; }
        public string users_count { get => _users_count; set => _users_count = value; }

        public override string ToString()
        {
            return $"{name}";
        }
    }
}
