/*
 * Deserialization target pairing res with a list of Comment objects and resText. The base
 * Deserialize returns a GetCommentsResult directly because the class names itself as JSONResult's
 * type argument, and absent members stay 0 or null.
 */
using RESTLib.Model.REST;
using System.Collections.Generic;

namespace RESTLib.JSON.Model
{
    public class GetCommentsResult:JSONResult<GetCommentsResult>
    {
        /// <summary>
        /// Код результата выполнения операции
        /// </summary>
        private int _res;
        private List<Comment> _comments;
        private string _resText;

        public int res
        {
            get { return _res; }
            set { _res = value; }
        }

        public List<Comment> comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
        public string resText
        {
            get { return _resText; }
            set { _resText = value; }
        }
    }
}
