using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using RESTLib;
using System.Linq;
using System.Data.Common;
using System.Collections;

namespace Log
{
    /// <summary>
    /// Holds the message log for a session. Entries are only ever appended, and each entry's ID is
    /// its position plus one.
    /// </summary>
    public class Logger
    {
        #region static

        private static Logger _instance;

        /// <summary>
        /// Creates the shared instance on first access. The constructor is public, so other
        /// separate loggers can still exist.
        /// </summary>
        public static Logger Instance 
        { 
            get 
            {
                if (_instance == null) 
                {
                    _instance = new Logger();
                }
                return _instance;
            }
        }

        #endregion

        #region public

        public Logger()
        {
            this.History = new List<LogMessage>();
            // An empty handler that can never be removed keeps MessageChanged non-null, so
            // AddMesage can raise the event without a null check.
            MessageChanged += (o, e) => { };
        }

        /// <summary>
        /// Возвращает сообщения об ошибках.
        /// </summary>
        /// <param name="id">Индекс сообщения в истории.</param>
        /// <returns>Сообщение в истории. Если <paramref name="id"/> &lt; 0, то возвращает сообщение из истории, начиная с конца истории. <example>[-1] получает последнее сообщение.</example></returns>
        public LogMessage this[int id]
        {
            get
            {
                // A negative id counts from the end. With 5 entries, [-1] gives History[4] and
                // [-5] gives History[0]. Any id below -Count or at or above Count throws
                // ArgumentOutOfRangeException.
                return (id > -1) ? History[id] : History[History.Count + id];
            }
        }

        /// <summary>
        /// История всех сообщений с начала сеанса работы.
        /// </summary>
        List<LogMessage> History {get; set;}


        /// <summary>
        /// Возвращает список сообщений.
        /// </summary>
        /// <returns></returns>
        public IList<LogMessage> GetHistory()
        {
            // Returns the live list, not a copy, so changes made by the caller alter the history
            // itself.
            return History;
        }

        #endregion

        #region private

        /// <summary>
        /// Вызывается при добавлении нового сообщения в объект.
        /// </summary>
        public event EventHandler<LogEventArgs> MessageChanged;

        #endregion

        #region AddError

        
        /// <summary>
        /// Добавляет информацию о некоторой ошибке.
        /// </summary>
        /// <param name="Description">Описание ошибки с форматными параметрами {0} ... {n}</param>
        /// <param name="parameters">Значения для препразований.</param>
        /// <returns>ID добавленной ошибки(сообщения).</returns>
        public int AddMesage(string Description, params object[] parameters)
        {
            // Braces meant as literal text must be doubled. A placeholder with no matching
            // parameter throws FormatException before anything is logged.
            return AddMesage(string.Format(Description, parameters));
        }

        /// <summary>
        /// Добавляет информацию о некоторой ошибке.
        /// </summary>
        /// <param name="Description">Описание ошибки.</param>
        /// <returns>ID добавленной ошибки(сообщения).</returns>
        public int AddMesage(string Description)
        {
            return AddMesage(LogMessage.LogMessageLevel.Low, LogMessage.LogMessageType.Message, Description);
        }

        /// <summary>
        /// Добавляет информацию о некоторой ошибке.
        /// </summary>
        /// <param name="Level">Уровень важности ошибки.</param>
        /// <param name="Type">Тип ошибки.</param>
        /// <param name="Description">Описание ошибки.</param>
        /// <param name="args">Для форматирования.</param>
        /// <returns>ID добавленной ошибки(сообщения).</returns>
        public int AddMesage(LogMessage.LogMessageLevel Level, LogMessage.LogMessageType Type, string Description, params object[] args)
        {
            // The first entry gets ID 1. Formatting is skipped when no args are given, so literal
            // braces in Description are kept as they are.
            LogMessage log = new LogMessage(this.History.Count+1, args.Length > 0 ? string.Format(Description, args) : Description, Level, Type);
            this.History.Add(log);
            // Handlers run synchronously after the entry is stored. An exception thrown by a
            // handler leaves the entry in History but skips the console echo.
            MessageChanged(this, new LogEventArgs(log));

            var st = new StackTrace();
            // Frame 1 is the direct caller. When this is reached through the shorter overloads,
            // that frame is one of them, so the echo names Logger.
            var sf = st.GetFrame(1);
            var method = sf.GetMethod();
            // Only echoes to the console when Settings.PrintLog is set. The entry is stored either
            // way.
            if (Settings.PrintLog)
                Console.WriteLine("LOG: [Module:" + method.Module.Name + " Class:" + method.DeclaringType.Name + " List:" + method.Name + "] " + log.Description);

            return log.ID;
        }

        #endregion

        /// <summary>
        /// Печатает ошибки в файл.
        /// </summary>
        /// <param name="filename">Полный путь.</param>
        /// <returns>Если ошибка не возникла то true.</returns>
        public bool Print(string filename)
        {
            // A null or empty path throws before any file access instead of returning false.
            if (string.IsNullOrEmpty(filename))
                throw new NullReferenceException("filename - путь к файлу не может быть пустым!");

            try
            {
                // Overwrites the file and writes only the descriptions, one per line, without
                // level, type or time.
                File.WriteAllLines(filename, History.Select(o => o.Description).ToArray());
            }
            catch (Exception e)
            {
                // A write failure is added to this same history and reported by returning false
                // rather than throwing.
                AddMesage(LogMessage.LogMessageLevel.High, LogMessage.LogMessageType.Error, e.Message);
                return false;
            }

            return true;
        }
    }

    public class LogEventArgs : EventArgs
    {
        /// <summary>
        /// Возвращает описание события. Для Event Handler.
        /// </summary>
        public string Description { get; private set; }
        /// <summary>
        /// Возвращает уровень важности сообщения. Для Event Handler.
        /// </summary>
        public LogMessage.LogMessageLevel Level { get; private set; }
        /// <summary>
        /// Возвращает тип сообщения. Для Event Handler.
        /// </summary>
        public LogMessage.LogMessageType Type { get; private set; }

        /// <summary>
        /// Возвращает время сообщения. Для Event Handler.
        /// </summary>
        public DateTime Time { get; private set; }


        /// <summary>
        /// Создает еще одну копию.
        /// </summary>
        /// <param name="lm">Оригинал.</param>
        public LogEventArgs(LogMessage lm)
        {
            // The ID is not copied, so handlers cannot tell which entry raised the event.
            this.Time = lm.Time;
            this.Level = lm.Level;
            this.Type = lm.Type;
            this.Description = lm.Description;
        }
    }

    public class LogMessage
    {
        /// <summary>
        /// Возвращает описание события.
        /// </summary>
        public string Description { get; private set; }
        /// <summary>
        /// Возвращает уровень важности сообщения.
        /// </summary>
        public LogMessageLevel Level { get; private set; }
        /// <summary>
        /// Возвращает тип сообщения.
        /// </summary>
        public LogMessageType Type { get; private set; }

        /// <summary>
        /// Возвращает время сообщения.
        /// </summary>
        public DateTime Time { get; private set; }
        /// <summary>
        /// Возвращает уникальный идентификатор.
        /// </summary>
        public int ID { get; private set; }


        public LogMessage(int ID, string Description, LogMessageLevel Level, LogMessageType Type)
        {
            // Local time at the moment of creation.
            this.Time = DateTime.Now;
            this.ID = ID;
            this.Level = Level;
            this.Type = Type;
            this.Description = Description;
        }
        /// <summary>
        /// Уровень важности сообщения.
        /// </summary>
        public enum LogMessageLevel
        {
            /// <summary>
            /// Values are 0, 1 and 2, so levels compare in order of importance.
            /// </summary>
            Low,
            Normal,
            High,
        }
        /// <summary>
        /// Тип сообщения.
        /// </summary>
        public enum LogMessageType
        {
            Message,
            Error,
            Warning,
        }
    }
}
