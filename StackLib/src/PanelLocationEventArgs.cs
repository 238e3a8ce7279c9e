using System;

namespace StackLib
{
    /// <summary>
    /// A panel moved to PosX, PosY; ModulePanelIndex says which module panel it is.
    /// </summary>
    public class PanelLocationEventArgs : EventArgs
    {
        public PanelLocationEventArgs(int posX, int posY, int modulePanelIndex)
        {
            PosX = posX;
            PosY = posY;
            ModulePanelIndex = modulePanelIndex;
        }

        public int PosX { get; private set; }
        public int PosY { get; private set; }
        public int ModulePanelIndex { get; private set; }
    }
}
