/*
 * Declares an empty 8-byte native C++ value type that nests a second empty 8-byte native type,
 * OnDetachedFieldConcept.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct OnDetachedField
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct OnDetachedFieldConcept
    {
    }
}
