/*
 * Wraps one topological surface, with no remoteSchema member. The surface object is created when
 * the wrapper is built, so it can be filled directly.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class TopoSurfacePropertyType {
        
        private TopoSurfaceType topoSurfaceField;
        
        /// <summary>
        /// TopoSurface stays non-null from construction until a caller replaces it.
        /// </summary>
        public TopoSurfacePropertyType() {
            this.topoSurfaceField = new TopoSurfaceType();
        }
        
        public TopoSurfaceType TopoSurface {
            get {
                return this.topoSurfaceField;
            }
            set {
                this.topoSurfaceField = value;
            }
        }
    }
}
