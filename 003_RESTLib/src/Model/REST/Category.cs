/*
 * Holds one category record whose id, name, icon and order_important values are all kept as
 * strings. ToString shows the name alone, giving an empty string when name is null.
 */
namespace RESTLib.Model.REST
{
    public class Category
    {
        string _id, _name, _icon, _order_important;
        public string id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
        public string icon { get => _icon; set => _icon = value; }
        public string order_important { get => _order_important; set => _order_important = value; }

        public override string ToString()
        {
            return $"{name}";
        }
    }
}
