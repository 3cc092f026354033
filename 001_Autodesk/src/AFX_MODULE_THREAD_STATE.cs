/*
 * Exposes a 312-byte native struct to managed code as opaque, sequentially laid out memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=312)]
internal struct AFX_MODULE_THREAD_STATE
{
	private long data;
}
