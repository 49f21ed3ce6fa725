namespace RESTLib.Model.REST
{
    /// <summary>
    /// Статус новости
    /// </summary>
    public class NewsStatus
    {
    }
}
