namespace RESTLib.Filter
{
    /// <summary>
    /// Функции
    /// </summary>
    public enum Function
    {
        /// <summary>
        /// Сложение
        /// </summary>
        Add = 0,
        /// <summary>
        /// Деление
        /// </summary>
        Div = 1,
        /// <summary>
        /// Обычный фильтр
        /// </summary>
        Function = 2,
        /// <summary>
        /// Лиетарал
        /// </summary>
        Literal = 3,
        /// <summary>
        /// Умножение
        /// </summary>
        Mul = 4,
        /// <summary>
        /// Названиие свойства
        /// </summary>
        PropertyName = 5,
        /// <summary>
        /// Вычитание
        /// </summary>
        Sub = 6,
    }
}
