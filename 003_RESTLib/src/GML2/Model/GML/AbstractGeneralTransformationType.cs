/*
 * Marks general transformations as one kind of coordinate operation. It adds no members of its
 * own.
 */
using System.Xml.Serialization;using System.Collections.Generic;using System.Xml;using System;using RESTLib.GML2.Model.XML.Base;using System.Drawing;

namespace RESTLib.GML2.Model.GML {
    /// <summary>
    /// Registers TransformationType so XmlSerializer can write and read it wherever this abstract
    /// type is declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationType))]
    public abstract class AbstractGeneralTransformationType : AbstractCoordinateOperationType {
    }
}
