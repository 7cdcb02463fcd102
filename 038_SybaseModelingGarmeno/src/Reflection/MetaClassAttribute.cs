namespace Sybase.Modeling.Garmeno.Reflection {
    using System;


    /// <summary>
    /// Marks a class, at most once and without passing to subclasses, with a string meta-class
    /// identifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class MetaClassAttribute : Attribute {
        private string id;

        public MetaClassAttribute(string id) {
            this.id = id;
        }

        public string Id {
            get { return this.id; }
        }
    }
}
