namespace OCZenvarelWrappers
{
	/// <summary>
	/// How OSD_File opens a file: for reading, writing or both. The wrappers cast it to and from the
	/// native OSD_OpenMode by number, so a value is the native enum's number.
	/// </summary>
	public enum OCOSD_OpenMode
	{
		OSD_ReadOnly,
		OSD_WriteOnly,
		OSD_ReadWrite
	}
}
