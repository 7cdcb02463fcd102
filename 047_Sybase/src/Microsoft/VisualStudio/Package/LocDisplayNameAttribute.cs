using System;
using System.ComponentModel;
using System.Security.Permissions;
using EnvDTE;

namespace Microsoft.VisualStudio.Package
{
    /// <summary>
    /// This class is an extension point used to specify localizable settings on StandardEvalGrid 
    /// and StandardPropertyPage properties. Functionally, this is interchangeable the
    /// DisplayName attribute. If both the DisplayName attribute and this attribute are set 
    /// for the same property, then the last one applied will win.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property |
                    AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    sealed class LocDisplayNameAttribute : DisplayNameAttribute
    {
        /// <summary>
        /// The resource key. It is also shown as-is when SR has no entry for it.
        /// </summary>
        string name;
        /// <summary>
        /// Nothing is passed to the base constructor, so code that reads DisplayNameValue instead
        /// of DisplayName will not see this name.
        /// </summary>
        public LocDisplayNameAttribute(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Retrieves the display name for the property or event.  This will be 
        /// the localized name based on SR.resx
        /// </summary>
        public override string DisplayName
        {
            get
            {
                // Looked up on every read and never cached. If SR returns null for key "Name", the
                // grid shows "Name".
                string result = SR.GetString(this.name);
                if (result == null)
                {
                    result = this.name;
                }
                return result;
            }
        }
    }
}
