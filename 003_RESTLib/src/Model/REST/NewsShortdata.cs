namespace RESTLib.Model.REST
{
    /// <summary>
    /// Базовые данные новости
    /// </summary>
    public class NewsShortdata
    {
    }
}
