namespace CommonTypesParms
{
	/// <summary>
	/// The type of an image
	/// </summary>
	public enum imageTypes
	{
		/// <summary>
		/// The format of the image has not been determined
		/// </summary>
		none
	}

	/// <summary>
	/// The type of container that an image was found in
	/// </summary>
	public enum containerType
	{
		/// <summary>
		/// No container
		/// </summary>
		none
	}
}
