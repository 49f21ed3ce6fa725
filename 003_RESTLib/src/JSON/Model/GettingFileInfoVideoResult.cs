/*
 * Same shape as the files result, but reads the GettingFileInfo list from a video member. JSON
 * that names the list files instead leaves video null, since only the matching member name is
 * bound.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GettingFileInfoVideoResult: JSONResult<GettingFileInfoVideoResult>
    {
        private int _res;
        private string _resText;
        private List<GettingFileInfo> _video;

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

        public List<GettingFileInfo> video
        {
            get { return _video; }
            set { _video = value; }
        }
    }
}
