using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    /// <summary>
    /// Результат по интерпретации ответов от сервера при запросе на получение списка департаментов
    /// </summary>
    public class GetDepartmentsResult: JSONResult<GetDepartmentsResult>
    {
        /// <summary>
        /// Код результата выполнения операции
        /// </summary>
        private int _res;
        /// <summary>
        /// Текстовое представление результата
        /// </summary>
        private string _resText;
        /// <summary>
        /// Список объектов типа Department (департамент)
        /// </summary>
        private List<Department> _departments;

        /// <summary>
        /// Reply key "res"; stays 0 when it is absent from the reply.
        /// </summary>
        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public string resText
        {
            get { return _resText; }
            set { _resText = value; }
        }

        /// <summary>
        /// Null, not an empty list, when the reply has no departments key.
        /// </summary>
        public List<Department> departments
        {
            get { return _departments; }
            set { _departments = value; }
        }
    }
}
