using System;
using System.Linq;
using RESTLib.Enums;
using RESTLib.Model.REST;
using RESTLib.Model.WFS;
using RESTLib.Queries;

namespace RESTLibExample
{
    /// <summary>
    /// Signs in to a portal, lists its layers and prints the features of one of them.
    /// Usage: RESTLibExample.exe portal-url login password [layer-id]
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            RESTLib.Settings.PrintLog = false;
            User user = new User(args[1], args[2], new Uri(args[0]));
            Console.WriteLine("Signed in as {0} ({1})", user.Username, user.Role);

            Layers layers = new Layers(user);
            foreach (Layer layer in layers.GetLayers())
                Console.WriteLine("{0,4} {1} [{2}]", layer.Layer_id, layer.Name, layer.Type_name);

            Layer chosen = layers.GetLayer(args.Length > 3 ? int.Parse(args[3]) : layers.GetLayers().First().Layer_id);
            foreach (Feature feature in layers.GetFeature(chosen, OutputFormatGeoserver.GML2))
                Console.WriteLine("{0}: {1} {2}", feature.Id, string.Join(", ", feature.Properties.Select(p => p.Key + "=" + p.Value)), feature.Geometry);
        }
    }
}
