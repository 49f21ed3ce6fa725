/*
 * Holds a parsed reply with an integer res, a resText message and a list of GettingFileInfo
 * entries. Its shape matches the photos result, except that the list property is named sounds.
 */
using System.Collections.Generic;
using RESTLib.Model.REST;

namespace RESTLib.JSON.Model
{
    public class GettingFileInfoSoundsResult : JSONResult<GettingFileInfoSoundsResult>
    {
        private int _res;
        private string _resText;
        private List<GettingFileInfo> _sounds;

        public int res { get => _res; set => _res = value; }
        public string resText { get => _resText; set => _resText = value; }
        public List<GettingFileInfo> sounds { get => _sounds; set => _sounds = value; }
    }
}
