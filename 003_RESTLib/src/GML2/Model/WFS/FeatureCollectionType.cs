/*
 * Feature collection that adds a lock id, a timestamp, a feature count and a schema location to
 * the shared member lists. None of these are initialised, so string members stay null and are left
 * out of XML until set. The timestamp is written only when timeStampSpecified is set, following
 * XmlSerializer's name-plus-Specified convention.
 */
using System;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class FeatureCollectionType : AbstractFeatureCollectionType
    {
        private string lockIdField;

        private DateTime timeStampField;

        /// <summary>
        /// Backs timeStampSpecified; false by default, so timeStamp is not serialized until a
        /// caller sets this flag.
        /// </summary>
        private bool timeStampFieldSpecified;

        /// <summary>
        /// Kept as a string, so no numeric check or parsing is done here; whatever text is read in
        /// is returned unchanged.
        /// </summary>
        private string numberOfFeaturesField;

        private string schemaLocationField;

        
        public string schemaLocation
        {
            get
            {
                return schemaLocationField;
            }
            set
            {
                schemaLocationField = value;
            }
        }

        public string lockId
        {
            get
            {
                return this.lockIdField;
            }
            set
            {
                this.lockIdField = value;
            }
        }

        
        /// <summary>
        /// DateTime is a value type and cannot be null; timeStampSpecified alone decides whether it
        /// is written.
        /// </summary>
        public DateTime timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        /// <summary>
        /// XmlSerializer reads this flag before writing timeStamp and sets it to true when it reads
        /// the element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool timeStampSpecified
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
                this.timeStampFieldSpecified = value;
            }
        }

        public string numberOfFeatures
        {
            get
            {
                return this.numberOfFeaturesField;
            }
            set
            {
                this.numberOfFeaturesField = value;
            }
        }
    }
}
