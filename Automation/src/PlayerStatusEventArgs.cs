/*
 * Immutable status message from the player to its listeners: a category, a success flag and text.
 */
using System;

namespace Automation
{
    /// <summary>
    /// Execute reports Information and ProcedureStatus; ProcLoadedOk reports ProcLoadStatus.
    /// </summary>
    public enum PlayerStatus
    {
        None = 0,
        ProcLoadStatus = 1,
        CommandStatus = 2,
        ProcedureStatus = 3,
        Information = 4
    }

    public class PlayerStatusEventArgs : EventArgs
    {
        public PlayerStatusEventArgs(PlayerStatus status, bool result, string message)
        {
            Status = status;
            Result = result;
            Message = message;
        }

        public string Message { get; private set; }

        public bool Result { get; private set; }

        public PlayerStatus Status { get; private set; }
    }
}
