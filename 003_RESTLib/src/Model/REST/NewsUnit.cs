/*
 * Full news item as plain auto-properties. The type, category and department ids are strings
 * rather than numbers, and Main_photo is a string as well.
 */
using System;

namespace RESTLib.Model.REST
{
    /// <summary>
    /// Новость
    /// </summary>
    public class NewsUnit
    {
        public int Id { get; set; }
        public DateTime News_date { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public string News_type_id { get; set; }
        public string Category_id { get; set; }
        public string system_data { get; set; }
        public string Department_id { get; set; }
        public string Main_photo { get; set; }
    }
}
