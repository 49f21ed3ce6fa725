/*
 * Describes coverage data kept in a file: range parameters, file name, structure, MIME type and
 * compression.
 */
namespace RESTLib.GML2.Model.GML
{
	public class FileType
	{
		private RangeParametersType rangeParametersField;
		private string fileNameField;
		private FileValueModelType fileStructureField;
		private string mimeTypeField;
		private string compressionField;
        #region Constructors
		/// <summary>
		/// Only rangeParameters is allocated; fileName, mimeType and compression start null and
		/// fileStructure keeps its type's default.
		/// </summary>
		public FileType()
		{
			this.rangeParametersField = new RangeParametersType();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Constructing a FileType therefore also builds a RangeParametersType with its seven
		/// pre-created members.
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
		#endregion
	}
}
