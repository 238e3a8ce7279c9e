/*
 * An empty preset class with only a parameterless constructor.
 */
namespace PresetLib
{
    public class cPreset
    {
        public cPreset()
        {
        }
    }
}
