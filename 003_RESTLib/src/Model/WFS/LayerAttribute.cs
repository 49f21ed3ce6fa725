namespace RESTLib.Model.WFS
{
    /// <summary>
    /// Атрибут слоя; Type is "str" or "num"
    /// </summary>
    public class LayerAttribute
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Name_ru { get; set; }
        public string Type { get; set; }
    }
}
