/*
 * Holds metadata for one file: ids, display and original names, description, extension and link,
 * plus a short summary string.
 */
using System;

namespace RESTLib.Model.REST
{
    public class GettingFileInfo
    {
        public int id { get; set; }

        public int num { get; set; }

        public string name { get; set; }

        public string description { get; set; }

        public string extension { get; set; }

        public string original_name { get; set; }

        public string link{ get; set; }

        public override string ToString()
        {
            // A null extension prints as the literal text {video}.
            return String.Format("id={0}, name={1}, ext={2}", id, name, extension ?? "{video}");
        }
    }
}
