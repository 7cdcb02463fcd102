/*
 * Registers the decorated class with Visual Studio by writing a SolutionPersistence subkey named
 * by the constructor argument, whose default value is the class GUID. Unregistering deletes that
 * subkey; a class may carry several instances, one per key name.
 */
using Microsoft.VisualStudio.Shell;
using System;
using System.Globalization;

namespace Sybase.PowerDesigner.VisualStudio
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class ProvideSolutionPersistence : RegistrationAttribute
    {
        string solutionPersistKeyName;

        public ProvideSolutionPersistence(string solutionPersistKeyName)
        {
            this.solutionPersistKeyName = solutionPersistKeyName;
        }
        public override void Register(RegistrationContext context)
        {
            context.Log.WriteLine(string.Format(CultureInfo.CurrentCulture, "ProvideSolutionPersistence:  {0}\n", solutionPersistKeyName));
            using (Key key = context.CreateKey(@"SolutionPersistence\" + solutionPersistKeyName))
            {
                // A null value name sets the key's default value; format "B" writes the GUID in
                // braces.
                key.SetValue(null, context.ComponentType.GUID.ToString("B"));
            }
        }
        public override void Unregister(RegistrationContext context)
        {
            // The path is built as in Register, so it removes the key Register created.
            context.RemoveKey(@"SolutionPersistence\" + solutionPersistKeyName);
        }

        public string Lang { get { return "US"; } }
    }
}
