/*
 * Two-valued option with NullForbidden as 0 and NullAllowed as 1.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
internal enum ManagedProxyToNativeOption
{
    NullForbidden,
    NullAllowed
}
