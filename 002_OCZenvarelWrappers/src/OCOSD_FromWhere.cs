namespace OCZenvarelWrappers
{
	/// <summary>
	/// Where OSD_File.Seek counts the offset from. The wrappers cast it to and from the native
	/// OSD_FromWhere by number, so a value is the native enum's number.
	/// </summary>
	public enum OCOSD_FromWhere
	{
		OSD_FromBeginning,
		OSD_FromHere,
		OSD_FromEnd
	}
}
