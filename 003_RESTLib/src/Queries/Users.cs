/*
 * Reads user, department and city data from the server. Each method requests a path relative to
 * the client's base address, deserializes the reply with JSONResult<T> and returns a single field
 * of the result.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;
using RESTLib.JSON.Model;
using RESTLib.Enums;

namespace RESTLib.Queries
{
    public class Users : RESTClient
    {
        public Users(User user) : base(user)
        {
        }

        public int GetUserCount()
        {
            return JSONResult<GetCountResult>.Deserialize(this.GetJSON("users/count")).Count;
        }

        public StandartDatastore GetStandartDatastore()
        {
            return JSONResult<GetUserStandartDatastoreResult>.Deserialize(this.GetJSON("users/standartStore")).store;
        }

        public int GetDepartmentCount()
        {
            return JSONResult<GetCountResult>.Deserialize(this.GetJSON("departments/count")).Count;
        }

        public string GetDepartmentName(int id)
        {
            return JSONResult<GetDepartmentNameResult>.Deserialize(this.GetJSON("departments/" + id + "/name")).department_name;
        }

        public List<Department> GetDepartaments()
        {

            return JSONResult<GetDepartmentsResult>.Deserialize(this.GetJSON("departments/all/")).departments;
        }

        public List<DepUser> GetDepUsers()
        {
            return JSONResult<GetDepUsersResult>.Deserialize(this.GetJSON("users")).users;
        }

        /// <summary>
        /// The department id is placed into the path as given, without escaping.
        /// </summary>
        public List<DepUser> GetDepUsers(string department_id)
        {
            return JSONResult<GetDepUsersResult>.Deserialize(this.GetJSON("departments/" + department_id + "/users")).users;

        }

        public List<City> GetCities()
        {
            // Unlike the other methods here, cities are fetched through Get with ResultFormat.None
            // instead of GetJSON.
            return JSONResult<GetCityResult>.Deserialize(this.Get("city", ResultFormat.None)).cities;
        }


    }
}
