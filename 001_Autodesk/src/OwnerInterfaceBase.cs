using System.Runtime.CompilerServices;

[NativeCppClass]
internal struct OwnerInterfaceBase
{
}
