/*
 * Carries one object number, set at construction and changeable later through its property.
 */
using System;

namespace ControlPanelLib
{
    public sealed class ObjectNumberToNameEventArgs
    {
        public ObjectNumberToNameEventArgs(Int32 objectNumber)
        {
            ObjectNumber = objectNumber;
        }

        public Int32 ObjectNumber { get; set; }
    }
}
