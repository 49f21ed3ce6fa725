/*
 * File description, holding a file name, structure, MIME type, compression and range parameters,
 * all exposed as read-write properties. It derives from EntityBase, parameterised on its own type.
 */
namespace RESTLib.GML2.Model.WFS
{
    /// <summary>
    /// EntityBase receives FileType itself as its type argument.
    /// </summary>
    public class FileType : EntityBase<FileType>
    {
        private RangeParametersType rangeParametersField;

        private string fileNameField;

        private FileValueModelType fileStructureField;

        private string mimeTypeField;

        private string compressionField;

        /// <summary>
        /// Only rangeParameters is created here. fileName, mimeType and compression stay null, and
        /// are left out of serialized output until a caller assigns them.
        /// </summary>
        public FileType()
        {
            this.rangeParametersField = new RangeParametersType();
        }

        /// <summary>
        /// The setter accepts null, which replaces the object the constructor created.
        /// </summary>
        public RangeParametersType rangeParameters
        {
            get
            {
                return this.rangeParametersField;
            }
            set
            {
                this.rangeParametersField = value;
            }
        }

        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        public FileValueModelType fileStructure
        {
            get
            {
                return this.fileStructureField;
            }
            set
            {
                this.fileStructureField = value;
            }
        }

        public string mimeType
        {
            get
            {
                return this.mimeTypeField;
            }
            set
            {
                this.mimeTypeField = value;
            }
        }

        /// <summary>
        /// Free text; no value is checked or restricted here.
        /// </summary>
        public string compression
        {
            get
            {
                return this.compressionField;
            }
            set
            {
                this.compressionField = value;
            }
        }
    }
}
