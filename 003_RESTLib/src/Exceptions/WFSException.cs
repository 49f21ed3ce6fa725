using System;

namespace RESTLib.Exceptions
{
    /// <summary>
    /// Ошибка, которую вернул WFS-сервис портала
    /// </summary>
    public class WFSException : Exception
    {
        public WFSException(string message) : base(message)
        {
        }
    }
}
