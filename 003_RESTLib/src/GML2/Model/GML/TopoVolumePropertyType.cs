/*
 * Holds one topological volume inline, with no remoteSchema member. The volume object is created
 * eagerly so callers can edit it in place.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using Ionic.Zip;using System;using RESTLib.GML2.Model.XML.Base;using RESTLib.GML2.Model.SMIL;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    public class TopoVolumePropertyType {
        
        private TopoVolumeType topoVolumeField;
        
        /// <summary>
        /// TopoVolume is therefore never null on a new instance, unless reassigned.
        /// </summary>
        public TopoVolumePropertyType() {
            this.topoVolumeField = new TopoVolumeType();
        }
        
        public TopoVolumeType TopoVolume {
            get {
                return this.topoVolumeField;
            }
            set {
                this.topoVolumeField = value;
            }
        }
    }
}
