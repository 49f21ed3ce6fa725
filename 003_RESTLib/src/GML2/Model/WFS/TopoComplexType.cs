/*
 * Describes a topology complex. It links to its maximal, super and sub complexes through
 * TopoComplexMemberType wrappers, holds the primitives it contains both as a list and as one array
 * association, and carries an isMaximal flag.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace RESTLib.GML2.Model.WFS {
    
    
    /// <summary>
    ///Topology complex object defintion with some of the commonly used pieces of topolgoy structure
    ///removed.
    /// </summary>
    public class TopoComplexType : AbstractTopologyType {
        
        /// <summary>
        /// The only reference member the constructor leaves null. TopoComplexMemberType's
        /// constructor itself creates a new TopoComplexType, so allocating one here would make each
        /// construction start another without end.
        /// </summary>
        private TopoComplexMemberType maximalComplexField;
        
        private List<TopoComplexMemberType> superComplexField;
        
        /// <summary>
        /// The super and sub lists start empty, which keeps construction finite. Each member added
        /// with new TopoComplexMemberType brings its own fresh TopoComplexType rather than pointing
        /// at an existing one.
        /// </summary>
        private List<TopoComplexMemberType> subComplexField;
        
        /// <summary>
        /// Members created with new hold no primitive. TopoPrimitiveMemberType has no constructor,
        /// so its _TopoPrimitive is null until assigned.
        /// </summary>
        private List<TopoPrimitiveMemberType> topoPrimitiveMemberField;
        
        private TopoPrimitiveArrayAssociationType topoPrimitiveMembersField;
        
        private bool isMaximalField;
        
        public TopoComplexType() {
            this.topoPrimitiveMembersField = new TopoPrimitiveArrayAssociationType();
            this.topoPrimitiveMemberField = new List<TopoPrimitiveMemberType>();
            this.subComplexField = new List<TopoComplexMemberType>();
            this.superComplexField = new List<TopoComplexMemberType>();
            // Matches the DefaultValue(false) on isMaximal. XmlSerializer therefore omits the
            // attribute for a complex not marked maximal, and reading a document without it leaves
            // false.
            this.isMaximalField = false;
        }
        
        /// <summary>
        ///The maximalComplex Element
        /// </summary>
        public TopoComplexMemberType maximalComplex {
            get {
                return this.maximalComplexField;
            }
            set {
                this.maximalComplexField = value;
            }
        }
        
        /// <summary>
        ///The superComplex Element
        /// </summary>
        public List<TopoComplexMemberType> superComplex {
            get {
                return this.superComplexField;
            }
            set {
                this.superComplexField = value;
            }
        }
        
        /// <summary>
        ///The subComplex Element
        /// </summary>
        public List<TopoComplexMemberType> subComplex {
            get {
                return this.subComplexField;
            }
            set {
                this.subComplexField = value;
            }
        }
        
        /// <summary>
        ///The topoPrimitiveMember Element
        /// </summary>
        public List<TopoPrimitiveMemberType> topoPrimitiveMember {
            get {
                return this.topoPrimitiveMemberField;
            }
            set {
                this.topoPrimitiveMemberField = value;
            }
        }
        
        /// <summary>
        ///The topoPrimitiveMembers Element
        /// </summary>
        public TopoPrimitiveArrayAssociationType topoPrimitiveMembers {
            get {
                return this.topoPrimitiveMembersField;
            }
            set {
                this.topoPrimitiveMembersField = value;
            }
        }
        
        /// <summary>
        ///The isMaximal Attribute
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute( false )]
        public bool isMaximal {
            get {
                return this.isMaximalField;
            }
            set {
                this.isMaximalField = value;
            }
        }
    }
}
