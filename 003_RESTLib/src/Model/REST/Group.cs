/*
 * Holds a group's id, name and order, with order kept as a string, and formats all three on one
 * line.
 */
using System;

namespace RESTLib.Model.REST
{
    public class Group
    {
        public int id { get; set; }
        public string name { get; set; }
        public string order { get; set; }

        public override string ToString()
        {
            return String.Format("id={0}, name={1}, order={2}", id, name, order);
        }
    }
}
