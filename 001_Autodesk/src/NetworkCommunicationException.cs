/*
 * Declares an empty native C++ value type whose layout is fixed at 48 bytes.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
internal struct NetworkCommunicationException
{
}
