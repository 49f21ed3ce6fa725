/*
 * Receives res, resText and a files list of GettingFileInfo records. It shares the item type with
 * the video result, which differs only in reading the list from a member named video; absent
 * members stay 0 or null.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GettingFileInfoResult : JSONResult<GettingFileInfoResult>
    {
        private int _res;
        private string _resText;
        private List<GettingFileInfo> _files;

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

        public List<GettingFileInfo> files 
        {
            get { return _files; }
            set { _files = value; }
        }
    }
}
