using System.Runtime.CompilerServices;

[NativeCppClass]
internal struct AFX_MODULE_STATE
{
}
