/*
 * Declares an empty native C++ value type sized 18 bytes and marked UnsafeValueType.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
[StructLayout(LayoutKind.Sequential, Size = 18)]
[NativeCppClass]
[UnsafeValueType]
internal struct UDATE
{
}
