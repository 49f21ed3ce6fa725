/*
 * Describes an insert action: the features to add, plus settings for identifier generation, input
 * format and spatial reference.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RESTLib.GML2.Model.WFS
{
    public class InsertElementType: EntityBase<InsertElementType> {
        
        private List<AbstractFeatureType> _FeatureField;
        
        private IdentifierGenerationOptionType idgenField;
        
        private string handleField;
        
        private string inputFormatField;
        
        private string srsNameField;
        
        /// <summary>
        /// idgen and inputFormat get the same values as their DefaultValue attributes, so a new
        /// insert writes neither. Changing either one makes it appear in the XML.
        /// </summary>
        public InsertElementType() {
            this._FeatureField = new List<AbstractFeatureType>();
            this.idgenField = IdentifierGenerationOptionType.GenerateNew;
            this.inputFormatField = "text/xml; subtype=gml/3.1.1";
        }
        
        /// <summary>
        /// Features are typed as the abstract base, so each concrete feature class added here must
        /// be known to the serializer.
        /// </summary>
        public List<AbstractFeatureType> _Feature {
            get {
                return this._FeatureField;
            }
            set {
                this._FeatureField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(IdentifierGenerationOptionType.GenerateNew)]
        public IdentifierGenerationOptionType idgen {
            get {
                return this.idgenField;
            }
            set {
                this.idgenField = value;
            }
        }
        
        /// <summary>
        /// handle and srsName start null and are written only when set.
        /// </summary>
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("text/xml; subtype=gml/3.1.1")]
        public string inputFormat {
            get {
                return this.inputFormatField;
            }
            set {
                this.inputFormatField = value;
            }
        }
        
        public string srsName {
            get {
                return this.srsNameField;
            }
            set {
                this.srsNameField = value;
            }
        }
    }
}
