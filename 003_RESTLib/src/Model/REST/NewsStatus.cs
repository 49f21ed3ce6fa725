/*
 * News status as a pair of strings, id and name, each kept in a plain field.
 */
namespace RESTLib.Model.REST
{
    /// <summary>
    /// Статус новости
    /// </summary>
    public class NewsStatus
    {
        string _id, _name;
        public string id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
    }
}
