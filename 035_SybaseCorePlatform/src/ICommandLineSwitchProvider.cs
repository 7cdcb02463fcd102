/*
 * Contract for a component that handles the program's command-line arguments.
 */
namespace Sybase.Core.Platform
{

    public interface ICommandLineSwitchProvider
    {
        void Process(string[] args);
    }

}
