namespace Sybase.Core.Platform
{
	/// <summary>
	/// Defines an assembly descriptor that specifies an extension point
	/// where command line switch may be plugged in.
	/// </summary>
    [ExtensionPoint]
    public class CommandLineSwitch : ExtensionDescriptor
	{
        /// <summary>
        /// All constructors leave unset values null; ShowUsage then prints an empty alias.
        /// </summary>
        public CommandLineSwitch()
            : this(null, null, null)
        {
        }

        public CommandLineSwitch(string switchName)
            : this(switchName, null, null)
        {
        }

        public CommandLineSwitch(string switchName, string shortAlias)
            : this(switchName, shortAlias, null)
        {
        }

        public CommandLineSwitch(string switchName, string shortAlias, string syntax)
        {
            this.switchName = switchName;
            this.shortAlias = shortAlias;
            this.syntax = syntax;
        }

        private string switchName = null;
        /// <summary>
        /// Name of the command line switch.
        /// </summary>
        public string SwitchName
        {
            get { return switchName; }
            set { switchName = value; }
        }

        private string shortAlias = null;
        /// <summary>
        /// Gets or sets the shortened alias of the command line switch.
        /// </summary>
        public string ShortAlias
        {
            get { return shortAlias; }
            set { shortAlias = value; }
        }

        private string syntax = null;
        /// <summary>
        /// Gets or sets the syntax of additional arguments.
        /// </summary>
        public string Syntax
        {
            get { return syntax; }
            set { syntax = value; }
        }
    }
}
