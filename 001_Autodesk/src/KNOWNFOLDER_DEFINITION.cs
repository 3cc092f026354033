/*
 * Declares an empty native C++ value type sized 112 bytes and marked UnsafeValueType.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
[StructLayout(LayoutKind.Sequential, Size = 112)]
[NativeCppClass]
[UnsafeValueType]
internal struct KNOWNFOLDER_DEFINITION
{
}
