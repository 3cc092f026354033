internal class ProxyInterfaceBase
{
}
