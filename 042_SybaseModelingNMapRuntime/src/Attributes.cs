/*
 * Two class attributes for the domain runtime. DomainClassAttribute carries a name, a full name
 * and an extension flag, and DescriptionAttribute carries free text.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

  [AttributeUsageAttribute(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
  public class DomainClassAttribute : Attribute {
    public DomainClassAttribute() {
      IsExtension = false;
    }

    public string Name { get; set; }

    public string FullName { get; set; }

    public bool IsExtension { get; set; }
  }

  /// <summary>
  /// With no AttributeUsage given, the language defaults apply: any target, once per element,
  /// inherited.
  /// </summary>
  public class DescriptionAttribute : Attribute {
    public DescriptionAttribute(string text) {
      Text = text;
    }

    public string Text { get; set; }
  }
}
