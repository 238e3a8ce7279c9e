/*
 * Contract for a titled procedure with setup and automatic run, each returning success.
 */
namespace Automation
{
    public interface IProcedure
    {
        bool AutoRun();
        
        string GetTitle();

        bool Setup();
    }
}
