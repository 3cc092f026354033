/*
 * Contract producing a ProxyInterfaceBase from a single object argument, named
 * createManagedWrapper.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
internal interface InterfaceManagedWrapperCreator
{
    ProxyInterfaceBase createManagedWrapper(object A_0);
}
