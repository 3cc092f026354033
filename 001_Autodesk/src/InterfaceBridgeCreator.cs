/*
 * Contract taking a native OwnerInterfaceBase pointer and an object and returning an
 * OwnerInterfaceBase pointer.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
internal interface InterfaceBridgeCreator
{
    unsafe OwnerInterfaceBase* createBridge(OwnerInterfaceBase* p0, object A_0);
}
