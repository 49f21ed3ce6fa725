/*
 * Holds a parsed reply of an integer res and a list of Workspace objects; the list stays null
 * until something assigns it.
 */
using RESTLib.Model.REST;
using System.Collections.Generic;

namespace RESTLib.JSON.Model
{
    public class GetWorkspacesResult : JSONResult<GetWorkspacesResult>
    {
        private int _res;
        private List<Workspace> _workspaces;

        public int res { get => _res; set => _res = value; }
        public List<Workspace> workspaces { get => _workspaces; set => _workspaces = value; }
    }
}
