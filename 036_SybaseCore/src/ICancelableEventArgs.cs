namespace Sybase.Core
{
    /// <summary>
    /// This interface should be used as an indicator for cancelable events.
    /// </summary>
    public interface ICancelableEventArgs
    {
        /// <summary>
        /// Gets and sets the value indicating whether the event should be stopped or not.
        /// </summary>
        bool Cancel { get; set; }
    }
}
