/*
 * Declares, inside namespace a, value types with sequential layout, the NativeCppClass attribute
 * and no members. None of them sets Size, so each takes the managed size of an empty struct, one
 * byte. They carry no fields, methods or constructors, so code can use them only by name, for
 * example as the element type of a pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace a
{
	/// <summary>
	/// NativeCppClass, from System.Runtime.CompilerServices, marks a type in metadata as an
	/// unmanaged type; it adds no members and changes no layout. Adding a field to any of these
	/// structs or giving it a Size changes its size from one byte, and any sizeof or pointer step
	/// over it changes with it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct cq
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct cw
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct cx
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct cz
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct dc
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ds
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct dt
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct du
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct dv
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct dw
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct dx
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct dy
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct dz
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ea
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct eb
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ec
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ed
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ee
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ef
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct eg
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct eh
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ei
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ej
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ek
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct el
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct em
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct eo
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ep
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct eq
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct es
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct eu
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ev
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ex
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ey
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct fb
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct fd
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct im
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct io
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ip
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct iq
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ir
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct it
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct iu
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct iv
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct iw
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ix
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct js
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct l
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct le
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct li
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lj
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lk
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ll
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lm
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ln
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lo
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lp
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lq
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lr
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct ls
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct lt
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct m
	{
	}

	[StructLayout(LayoutKind.Sequential)]
	[NativeCppClass]
	internal struct o
	{
	}
}
