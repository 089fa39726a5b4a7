using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Converts values as they cross to the kernel: bool to and from its Boolean (an int, zero for
	/// false), and .NET strings to and from its C strings (ANSI) and extended strings (UTF-16).
	/// </summary>
	public static class OCConverter
	{
		public static bool StandardBooleanToBoolean(int value)
		{
			return value != 0;
		}

		/// <summary>
		/// Some native helpers give the Boolean as an unsigned int.
		/// </summary>
		public static bool StandardBooleanToBoolean(uint value)
		{
			return value != 0;
		}

		public static int BooleanToStandardBoolean(bool value)
		{
			return value ? 1 : 0;
		}

		/// <summary>
		/// The C string lives in unmanaged memory that the kernel may keep, so it is not freed here.
		/// </summary>
		public static unsafe sbyte* StringToStandardCString(string value)
		{
			return (sbyte*)Marshal.StringToHGlobalAnsi(value);
		}

		public static unsafe string StandardCStringToString(sbyte* value)
		{
			return Marshal.PtrToStringAnsi((IntPtr)value);
		}

		public static unsafe char* StringToStandardExtString(string value)
		{
			return (char*)Marshal.StringToHGlobalUni(value);
		}

		public static unsafe string StandardExtStringToString(char* value)
		{
			return Marshal.PtrToStringUni((IntPtr)value);
		}
	}
}
