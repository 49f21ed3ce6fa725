namespace RESTLib.Model.REST
{
    /// <summary>
    /// Стандартное хранилище пользователя
    /// </summary>
    public class StandartDatastore : Datastore
    {
    }
}
