/*
 * Short news record with id, title and date, kept in plain backing fields behind lower-case
 * properties.
 */
using System;

namespace RESTLib.Model.REST
{
    /// <summary>
    /// Базовые данные новости
    /// </summary>
    public class NewsShortdata
    {
        int _id;
        string _title;
        DateTime _news_date;
        public int id { get => _id; set => _id = value; }
        public string title { get => _title; set => _title = value; }
        public DateTime news_date { get => _news_date; set => _news_date = value; }
    }
}
