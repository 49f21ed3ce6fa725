using RESTLib.Filter;

namespace RESTLib.Filter
{
    #region Логические операторы
    /// <summary>
    /// Логические операторы
    /// </summary>
    public enum Logic
    {
        /// <summary>
        /// Для фильтров с пустыми телами, которые являются
        /// группой операторов
        /// </summary>
        empty = 0,
        /// <summary>
        /// И
        /// </summary>
        And = 1,
        /// <summary>
        /// Все в границах
        /// </summary>
        BBOX = 2,
        /// <summary>
        /// За пределами
        /// </summary>
        Beyond = 3,
        /// <summary>
        /// Вмещает
        /// </summary>
        Contains = 4,
        /// <summary>
        /// Пересекает
        /// </summary>
        Crosses = 5,
        /// <summary>
        /// В пределах расстояния
        /// </summary>
        DWithin = 6,
        /// <summary>
        /// Раздельно
        /// </summary>
        Disjoint = 7,
        /// <summary>
        /// Равно
        /// </summary>
        Equals = 8,
        /// <summary>
        /// Соединяет
        /// </summary>
        Intersects = 9,
        /// <summary>
        /// Отрицание
        /// </summary>
        Not = 10,
        /// <summary>
        /// Или
        /// </summary>
        Or = 11,
        /// <summary>
        /// Перекрывает
        /// </summary>
        Overlaps = 12,
        /// <summary>
        /// Включает
        /// </summary>
        PropertyIsBetween = 13,
        /// <summary>
        /// Свойтво равно
        /// </summary>
        PropertyIsEqualTo = 14,
        /// <summary>
        /// Свойство больше чем
        /// </summary>
        PropertyIsGreaterThan = 15,
        /// <summary>
        /// Равно или больше
        /// </summary>
        PropertyIsGreaterThanOrEqualTo = 16,
        /// <summary>
        /// Свойтсво меньше чем
        /// </summary>
        PropertyIsLessThan = 17,
        /// <summary>
        /// Свойтво равно или меньше
        /// </summary>
        PropertyIsLessThanOrEqualTo = 18,
        /// <summary>
        /// Свойтсво похоже
        /// </summary>
        PropertyIsLike = 19,
        /// <summary>
        /// Свойтсво не равняется
        /// </summary>
        PropertyIsNotEqualTo = 20,
        /// <summary>
        /// Свойтво ничего не содержит
        /// </summary>
        PropertyIsNull = 21,
        /// <summary>
        /// Касается
        /// </summary>
        Touches = 22,
        /// <summary>
        /// За
        /// </summary>
        Within = 23,
        /// <summary>
        /// Операторы сравнения
        /// </summary>
        comparisonOps = 24,
        /// <summary>
        /// Логические операторы
        /// </summary>
        logicOps = 25,
        /// <summary>
        /// Операции по геоданным
        /// </summary>
        spatialOps = 26
    };
    #endregion
}
