/*
 * Contract for one step: run it, describe it, expose its panel and node.
 */
namespace Automation
{
    public interface ICommand
    {
        bool Execute(out string resultMessage);

        object GetDevicePanel();

        string GetOperationDescription();

        bool HasPanel();

        object NetNode();
    }
}
