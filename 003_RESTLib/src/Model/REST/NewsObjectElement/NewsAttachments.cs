using System.Collections.Generic;
using System.Linq;
using RESTLib.JSON;

namespace RESTLib.Model.REST.NewsObjectElement
{
    /// <summary>
    /// Файл, загруженный на сервер и прикладываемый к новости
    /// </summary>
    public class NewsAttachment
    {
        public string Filename { get; set; }
    }

    /// <summary>
    /// Вложения новости одного вида; GetJSON gives the member "key":[{"file":...}] that
    /// News.AddNewsUnit joins into its body.
    /// </summary>
    public abstract class NewsAttachments
    {
        public IList<NewsAttachment> List { get; } = new List<NewsAttachment>();

        protected abstract string Key { get; }

        public string GetJSON()
        {
            return "\"" + Key + "\":" + JSONHandler.Serialize(List.Select(o => new { file = o.Filename }));
        }
    }

    public class NewsPhotos : NewsAttachments
    {
        protected override string Key => "photos";
    }

    public class NewsVideo : NewsAttachments
    {
        protected override string Key => "video";
    }

    public class NewsFiles : NewsAttachments
    {
        protected override string Key => "files";
    }

    public class NewsSounds : NewsAttachments
    {
        protected override string Key => "sounds";
    }
}
