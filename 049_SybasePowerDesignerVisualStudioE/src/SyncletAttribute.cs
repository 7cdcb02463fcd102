namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;

    /// <summary>
    /// Provides a designer-time attribute for the use with synclet.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class SyncletAttribute : Attribute
    {
        #region fields
        string displayName;
        string description;
        #endregion

        #region properties
        #region public string DisplayName
        /// <summary>
        /// Sets the display name of a Synclet item.
        /// </summary>
        /// <value>The string to be set as the synclet item's display name.</value>
        public string DisplayName 
        {
            get 
            {
                // Null is turned into an empty string so that callers can show the value without a
                // null check.
                if (displayName != null) 
                {
                    return displayName;
                }
                
                return string.Empty;
            }
            set 
            {
                displayName = value;
            }
        }
        #endregion
        #region public string Description
        /// <summary>
        /// Sets a short description about the synclet item.
        /// </summary>
        /// <value>The text for the tooltip or description.</value>
        public string Description 
        {
            get 
            {
                // Returns an empty string when no description was set, as DisplayName does.
                if (description != null) 
                {
                    return description;
                }
                
                return string.Empty;
            }
            set 
            {
                description = value;
            }
        }
        #endregion
        #endregion
    }
    
    /// <summary>
    /// Provides a designer-time attribute for the use with genlet.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class GenletAttribute : SyncletAttribute
    {
    }

}
