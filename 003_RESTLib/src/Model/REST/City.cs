/*
 * Holds one city record. Every field, including id and order, is stored as a string, so callers
 * must parse any numbers themselves. ToString prints both id and name, for example id=3,
 * name=North.
 */
namespace RESTLib.Model.REST
{
    public class City
    {
        string _id, _name, _photo, _matrix, _order, _for_main_page;

        public string id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
        public string photo { get => _photo; set => _photo = value; }
        public string matrix { get => _matrix; set => _matrix = value; }
        public string order { get => _order; set => _order = value; }
        public string for_main_page { get => _for_main_page; set => _for_main_page = value; }

        public override string ToString()
        {
            return $"id={id}, name={name}";
        }
    }
}
