/*
 * Declares a handler that maps an input path string to a RefresherInputInfo.
 */
using PodConst;

namespace PresetLib
{
    public delegate RefresherInputInfo GetRefresherInputInfoEventHandler(object sender, string inputPath);
}
