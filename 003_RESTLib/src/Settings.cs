/*
 * Holds process-wide switches that the query code reads on each request, plus helpers that set or
 * clear the global web proxy. The static constructor sets the defaults: no gzip, UTF-8, request
 * logging off, PrintLog on, PropertyNameToLower on and ConvertGeometryToMulti off.
 */
using System;
using System.Net;
using System.Text;

namespace RESTLib
{
    public static class Settings
    {
        static Settings()
        {
            Settings.UseAutoCommpressMode = false;
            Settings.DefaultEncoding = Encoding.UTF8;
            Settings.PrintLog = true;
            Settings.PropertyNameToLower = true;
            Settings.ConvertGeometryToMulti = false;
            Settings.LogRequests = false;
        }

        /// <summary>
        /// When true, Get and Post log each request and pass successful replies through
        /// UnicodeParser before returning them.
        /// </summary>
        static bool logRequests;
        public static bool LogRequests
        {
            get { return logRequests; }
            set { logRequests = value; }
        }

        /// <summary>
        /// When true, Get and Post ask for gzip and unzip the reply bytes themselves.
        /// </summary>
        static bool useCommpressMode;
        public static bool UseAutoCommpressMode
        {
            get { return useCommpressMode; }
            set { useCommpressMode = value; }
        }

        /// <summary>
        /// Get and Post use this as the WebClient encoding, and Post also uses it to encode the
        /// body in gzip mode.
        /// </summary>
        static Encoding defaultEncoding;
        public static Encoding DefaultEncoding
        {
            get { return defaultEncoding; }
            set { defaultEncoding = value; }
        }

        static bool propertyNameToLower;
        public static bool PropertyNameToLower
        {
            get { return propertyNameToLower; }
            set { propertyNameToLower = value; }
        }

        /// <summary>
        /// A null proxy, or a password given without a user name, throws. Otherwise the proxy
        /// replaces the global default for requests that don't set their own, and a credential is
        /// attached even when the name and password are both null.
        /// </summary>
        public static void ProxyEnable(Uri proxyServer, string username = null, string password = null)
        {
            if (proxyServer == null) throw new ArgumentException("Адрес прокси-сервера не должен быть пустым");

            if (username == null && password != null) throw new ArgumentException("Указан пароль без имени пользователя");

            System.Net.GlobalProxySelection.Select = new WebProxy(proxyServer)
            {
                Credentials = new NetworkCredential(username, password),

            };
        }

        public static void ProxyDisable()
        {
            // The empty proxy replaces the global one (null is refused), so requests go out directly.
            System.Net.GlobalProxySelection.Select = System.Net.GlobalProxySelection.GetEmptyWebProxy();
        }

        static bool convertGeometryToMulti;
        public static bool ConvertGeometryToMulti
        {
            get { return convertGeometryToMulti; }
            set { convertGeometryToMulti = value; }
        }

        static bool printLog;
        public static bool PrintLog
        {
            get { return printLog; }
            set { printLog = value; }
        }
    }
}
