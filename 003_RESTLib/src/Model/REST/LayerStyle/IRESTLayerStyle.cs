/*
 * Declares a layer style contract: a read-only style kind plus a method returning an object for
 * JSON output.
 */
using System;
using RESTLib.Enums;

namespace RESTLib.Model.REST.LayerStyle
{
    public interface IRESTLayerStyle
    {
        RESTStyles Type { get; }
        object GetJSONObject();
    }
}
