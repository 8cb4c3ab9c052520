/*
 * Declares value types named after native C++ standard-library types, with facet, id and _Locimp
 * nested in locale. Those given a Size reserve that many bytes; the rest occupy one byte each as
 * empty sequential structs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct locale
	{
		[StructLayout(LayoutKind.Sequential, Size = 8)]
		[NativeCppClass]
		internal struct facet
		{
		}

		[StructLayout(LayoutKind.Sequential, Size = 4)]
		[NativeCppClass]
		internal struct id
		{
		}

		[StructLayout(LayoutKind.Sequential)]
		[NativeCppClass]
		internal struct _Locimp
		{
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ios_base
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct _Locinfo
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct _Fac_node
	{
	}

	[StructLayout(LayoutKind.Sequential, Size = 12)]
	[NativeCppClass]
	internal struct bad_alloc
	{
	}
}
