using System.Runtime.CompilerServices;

[NativeCppClass]
internal struct _AFX_THREAD_STATE
{
}
