/*
 * News type as a string id and name, shaped like NewsStatus but a separate class.
 */
namespace RESTLib.Model.REST
{
    /// <summary>
    /// Тип новости
    /// </summary>
    public class Newstype
    {
        string _id, _name;
        public string id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
    }
}
