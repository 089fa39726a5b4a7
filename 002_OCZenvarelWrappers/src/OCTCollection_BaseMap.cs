namespace OCZenvarelWrappers
{
	/// <summary>
	/// A map seen through its native base, TCollection_BasicMap: the iterators that reach their map
	/// as <c>((OCTCollection_BaseMap)aMap).Handle</c> get the map's own pointer. The view shares that
	/// pointer and owns nothing, so it has nothing to dispose.
	/// </summary>
	public class OCTCollection_BaseMap
	{
		protected unsafe TCollection_BasicMap* nativeHandle;

		public unsafe OCTCollection_BaseMap(TCollection_BasicMap* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		public unsafe TCollection_BasicMap* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		/// <summary>
		/// A null map throws NullReferenceException, as reading its Handle would.
		/// </summary>
		public static unsafe explicit operator OCTCollection_BaseMap(OCTCollection_BasicMap map)
		{
			return new OCTCollection_BaseMap(map.Handle);
		}
	}
}
