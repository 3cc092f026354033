/*
 * Declares an empty native C++ value type whose layout is fixed at 56 bytes.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
internal struct RevitInterprocessException
{
}
