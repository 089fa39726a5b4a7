namespace OCZenvarelWrappers
{
	/// <summary>
	/// The kind of a file-system node (file, directory, link, ...) that OSD_File reports. The wrappers
	/// cast it to and from the native OSD_KindFile by number, so a value is the native enum's number.
	/// </summary>
	public enum OCOSD_KindFile
	{
		OSD_FILE,
		OSD_DIRECTORY,
		OSD_LINK,
		OSD_SOCKET,
		OSD_UNKNOWN
	}
}
