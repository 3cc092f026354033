/*
 * Delegate that takes one object, proxyObject, and returns an object.
 */
using System.Runtime.CompilerServices;
internal delegate object PublicAPICreator(object proxyObject);
