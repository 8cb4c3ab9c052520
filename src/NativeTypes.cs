/*
 * Declares value types named after native C and C++ types, each with sequential layout, the
 * NativeCppClass attribute and no fields. Where Size is given, the runtime reserves exactly that
 * many bytes, so the struct can be the target of an address or pointer of the right width. Where
 * Size is absent, the empty struct occupies one byte in managed layout, so its sizeof says nothing
 * about a native size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// 16 bytes is the standard size of a GUID; the example and the tests pin
/// Module1.GUID_DEVINTERFACE_TIVA_BULK, a field of this type, with fixed and pass its address to
/// InitializeDeviceByIndex.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct _GUID
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct _EXCEPTION_POINTERS
{
}

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct _RTL_CRITICAL_SECTION
{
}

[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
internal struct _s__RTTICompleteObjectLocator
{
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct _s__RTTIClassHierarchyDescriptor
{
}

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
internal struct _s__RTTIBaseClassDescriptor2
{
}

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
internal struct _s__CatchableType
{
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct _s__ThrowInfo
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct __type_info_node
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct PMD
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct FrameInfo
{
}

/// <summary>
/// No Size here, so this empty struct is one byte in managed terms; pointer arithmetic or sizeof on
/// it would step by one byte.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct _tiddata
{
}

[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
internal struct tm
{
}

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct lconv
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct _Cvtvec
{
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct localeinfo_struct
{
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct tagACTCTXW
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct HINSTANCE__
{
}

/// <summary>
/// This and the three structs after it also lack Size and occupy one byte each as empty sequential
/// structs.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct SMPTE_TRACK
{
}

[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct MIDI_TRACK
{
}

[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct NEO_MIDI_SMPTE
{
}

[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct NEO_ENCODER
{
}
