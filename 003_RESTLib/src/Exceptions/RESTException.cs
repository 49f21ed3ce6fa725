using System;

namespace RESTLib.Exceptions
{
    /// <summary>
    /// Ошибка, которую вернул REST-сервис портала
    /// </summary>
    public class RESTException : Exception
    {
        public RESTException(string message) : base(message)
        {
        }
    }
}
