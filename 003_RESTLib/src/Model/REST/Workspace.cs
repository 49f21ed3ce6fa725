namespace RESTLib.Model.REST
{
    /// <summary>
    /// Рабочее пространство геосервера
    /// </summary>
    public class Workspace
    {
        public string name { get; set; }
    }
}
