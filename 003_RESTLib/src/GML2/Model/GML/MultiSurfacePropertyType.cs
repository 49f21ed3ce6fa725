/*
 * Wraps one multi-surface geometry with an optional remoteSchema string. The geometry object
 * exists from construction, so callers can populate it at once.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class MultiSurfacePropertyType {
        
        private MultiSurfaceType multiSurfaceField;
        
        private string remoteSchemaField;
        
        /// <summary>
        /// Creating the MultiSurfaceType here keeps MultiSurface non-null until it is reassigned.
        /// </summary>
        public MultiSurfacePropertyType() {
            this.multiSurfaceField = new MultiSurfaceType();
        }
        
        public MultiSurfaceType MultiSurface {
            get {
                return this.multiSurfaceField;
            }
            set {
                this.multiSurfaceField = value;
            }
        }
        
        /// <summary>
        /// This string is null until a caller assigns it.
        /// </summary>
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
