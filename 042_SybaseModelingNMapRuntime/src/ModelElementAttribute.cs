using System;

namespace Sybase.Modeling.NMap.Runtime
{
    #region ModelElementAttribute

    /// <summary>
    /// Marks a class as the default implementation of model elements whose type no other class
    /// handles.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class ModelElementAttribute : Attribute
    {
    }

    #endregion
}
