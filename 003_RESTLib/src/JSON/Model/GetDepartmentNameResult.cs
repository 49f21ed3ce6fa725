/*
 * Holds res and a department_name string; property names follow the JSON member spelling, so
 * renaming one stops it being filled by Deserialize.
 */
namespace RESTLib.JSON.Model
{
    public class GetDepartmentNameResult : JSONResult<GetDepartmentNameResult>
    {
        private int _res;
        private string _department_name;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public string department_name
        {
            get { return _department_name; }
            set { _department_name = value; }
        }

    }
}
