namespace RESTLib.Model.REST
{
    /// <summary>
    /// Тип новости
    /// </summary>
    public class Newstype
    {
    }
}
