/*
 * Holds a parsed reply with an integer res, a resText message and a list of GettingFileInfo
 * entries. Its shape matches the sounds result, except that the list property is named photos.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GettingFileInfoPhotosResult : JSONResult<GettingFileInfoPhotosResult>
    {
        private int _res;
        private string _resText;
        private List<GettingFileInfo> _photos;

        public int res { get => _res; set => _res = value; }
        public string resText { get => _resText; set => _resText = value; }
        public List<GettingFileInfo> photos { get => _photos; set => _photos = value; }
    }
}
