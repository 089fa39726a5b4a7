namespace OCZenvarelWrappers
{
	/// <summary>
	/// The lock that OSD_File sets on or reads from a file. The wrappers cast it to and from the native
	/// OSD_LockType by number, so a value is the native enum's number.
	/// </summary>
	public enum OCOSD_LockType
	{
		OSD_NoLock,
		OSD_ReadLock,
		OSD_WriteLock,
		OSD_ExclusiveLock
	}
}
