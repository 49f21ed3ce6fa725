/*
 * Holds a server's id, name and link. ToString gives the id, then the name in brackets, e.g.
 * "3[main]".
 */
namespace RESTLib.Model.REST
{
    public class Geoserver
    {
        public int id { get; set; }
        public string name { get; set; }
        public string link { get; set; }

        public override string ToString()
        {
            return id + "[" + name + "]";
        }
    }
}
