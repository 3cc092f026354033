/*
 * Defines two identical assembly-level attributes in separate namespaces, each repeatable and
 * taking one string it never stores; warning 1591 for missing XML docs is silenced.
 */
#pragma warning disable 1591

namespace vc.cppcli.attributes.ad {
  using System;

  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
  internal class CppInlineNamespaceAttribute: Attribute {
    /// <summary>
    /// The argument is kept only in the attribute's metadata, since no field or property holds it.
    /// </summary>
    public CppInlineNamespaceAttribute(string _0) { }
  }
}

namespace vc.cppcli.attributes.u {
  using System;

  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
  internal class CppInlineNamespaceAttribute: Attribute {
    public CppInlineNamespaceAttribute(string _0) { }
  }
}
