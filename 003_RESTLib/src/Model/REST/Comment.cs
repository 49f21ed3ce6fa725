/*
 * Holds one comment record: ids, author name, text, visibility, type, and a date kept as a string.
 * ToString prints the identifying fields on one line.
 */
using System;

namespace RESTLib.Model.REST
{
    public class Comment
    {
        public int id { get; set; }
        /// <summary>
        /// This id is nullable, and String.Format prints null as nothing, for example
        /// "reference_id=, news_id=5".
        /// </summary>
        public int? reference_id { get; set; }
        public string level { get; set; }
        public int news_id { get; set; }
        public int user_id { get; set; }
        public string date { get; set; }
        public string update_text { get; set; }
        public string fio { get; set; }
        public string comment { get; set; }
        public string visible { get; set; }
        public string type { get; set; }

        public override string ToString()
        {
            return String.Format("id={0}, reference_id={1}, news_id={2}, date={3}, user_id={4}", id, reference_id, news_id, date, user_id);
        }
    }
}
