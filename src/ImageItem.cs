using System;
using CommonTypesParms;

namespace ImageItem
{
	/// <summary>
	/// Defines the format of an image file
	/// </summary>
	[Serializable]
	public class imageItem
	{
		/// <summary>
		/// The filename of the bitmap image
		/// </summary>
		protected string _Filename = "";
		/// <summary>
		/// The annotation for this picture
		/// </summary>
		protected string _Annotation = "";
        /// <summary>
        /// The type of image being used
        /// </summary>
        protected imageTypes _Type = imageTypes.none;
		/// <summary>
		/// The id of this image
		/// </summary>
		protected int _ID = 0;
		/// <summary>
		/// The container type that this picture was found in
		/// </summary>
		protected containerType _SourceType = containerType.none;
		/// <summary>
		/// The id of the container object
		/// </summary>
		protected int _SourceID = 0;
        /// <summary>
        /// The width of the image
        /// </summary>
        protected int _Width = 0;
        /// <summary>
        /// The height of the image
        /// </summary>
        protected int _Height = 0;
        /// <summary>
        /// The status of the image
        /// </summary>
        protected int _Status = 0;

		/// <summary>
		/// The filename of the bitmap image
		/// </summary>
		public string Filename
		{
			// Setter stores null as given; only the field initializer guarantees an empty string,
			// so readers should not assume Filename is never null.
			get{return _Filename;}
			set{_Filename = value;}
		}

		/// <summary>
		/// The annotation for this picture
		/// </summary>
		public string Annotation
		{
			// Starts empty rather than null, so a new item can be displayed or concatenated
			// without a check until a caller assigns null.
			get{return _Annotation;}
			set{_Annotation = value;}
		}

		/// <summary>
		/// The id of this image
		/// </summary>
		public int ID
		{
			get{return _ID;}
			set{_ID = value;}
		}

        /// <summary>
        /// The type of image
        /// </summary>
        public imageTypes Type
        {
            // Defaults to imageTypes.none until set, which marks an item whose format has not been
            // determined.
            get { return _Type; }
            set { _Type = value; }
        }

		/// <summary>
		/// The container type that this picture was found in
		/// </summary>
		public containerType SourceType
		{
			// SourceType none with SourceID 0 is the default pairing; the two are set
			// independently, so nothing keeps them consistent.
			get{return _SourceType;}
			set{_SourceType = value;}
		}

		/// <summary>
		/// The id of the container object
		/// </summary>
		public int SourceID
		{
			get{return _SourceID;}
			set{			_SourceID = value;}
		}
        /// <summary>
        /// The width of the image
        /// </summary>
        public int Width
        {
            // No range check: zero is the default and negative values are stored as given.
            get { return _Width; }
            set { _Width = value; }
        }
        /// <summary>
        /// The height of the image
        /// </summary>
        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
        /// <summary>
        /// The status of the image
        /// </summary>
        public int Status
        {
            // Any integer is accepted; 0 is the default.
            get { return _Status; }
            set { _Status = value; }
        }
    }
}
