/*
 * Holds a datastore's name, href, numeric id and standartDatastore string, and formats id, name
 * and href on one line.
 */
using System;

namespace RESTLib.Model.REST
{
    public class Datastore
    {
        public string name { get; set; }
        public string href { get; set; }
        public int id { get; set; }
        public string standartDatastore { get; set; }
       public override string ToString()
       {
           return String.Format("id={0}, name={1}, href={2}", id, name, href);
       }
    }
}
