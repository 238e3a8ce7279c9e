/*
 * Runs a queued list of commands on a BackgroundWorker, opening device panels through the caller's
 * handlers and reporting progress. AddCommand fills the queue, and Execute, written as a DoWork
 * handler, runs it in insertion order. Panels loaded during the run are remembered and closed
 * through ClosePanelEvent after the loop. Status flows back as PlayerStatusEventArgs, through
 * ReportProgress in Execute and through PlayerEvent for log lines and load status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Automation
{
    public class Player
    {
        /// <summary>
        /// Commands in run order; AddCommand keeps nulls out.
        /// </summary>
        private readonly List<ICommand> _commands;
        private bool _procLoadedOk;

        public delegate void PlayerEventDelegate(object sender, PlayerStatusEventArgs e);

        /// <summary>
        /// Either delegate may be null; subscribing null leaves that event without a handler.
        /// </summary>
        public Player(LoadPanelDelegate loadPanelDelegate, ClosePanelDelegate closePanelDelegate)
        {
            LoadPanelEvent += loadPanelDelegate;
            ClosePanelEvent += closePanelDelegate;
            _commands = new List<ICommand>();
        }

        public event ClosePanelDelegate ClosePanelEvent;

        public event LoadPanelDelegate LoadPanelEvent;

        public event PlayerEventDelegate PlayerEvent;

        public bool Editing { get; set; }

        /// <summary>
        /// Setting raises PlayerEvent with ProcLoadStatus, even when the value is unchanged.
        /// </summary>
        public bool ProcLoadedOk
        {
            get { return _procLoadedOk; }

            set
            {
                _procLoadedOk = value;
                if (PlayerEvent != null)
                {
                    PlayerEvent.Invoke(this, new PlayerStatusEventArgs(PlayerStatus.ProcLoadStatus, value, string.Empty));
                }
            }
        }

        public void AddCommand(ICommand command)
        {
            if (command == null)
            {
                return;
            }
            _commands.Add(command);
        }

        public void AddLog(string line)
        {
            if (PlayerEvent != null)
            {
                PlayerEvent.Invoke(this, new PlayerStatusEventArgs(PlayerStatus.Information, true, line));
            }
        }

        public void Clear()
        {
            _commands.Clear();
        }

        /// <summary>
        /// Expects sender to be a BackgroundWorker with WorkerReportsProgress enabled, since
        /// ReportProgress otherwise throws; any other sender runs without progress or cancellation.
        /// </summary>
        public void Execute(object sender, DoWorkEventArgs e)
        {
            bool generalResult = true;
            var nodes = new List<object>();
            var backgroundWorker = sender as BackgroundWorker;

            var cnt = 0;
            foreach (var command in _commands)
            {
                var processed = false;

                // Checked before each command; breaking out still closes loaded panels and reports
                // final status.
                if (backgroundWorker != null && backgroundWorker.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }

                // With several handlers, the invocation returns only the last handler's result.
                if (!command.HasPanel() && LoadPanelEvent != null)
                {
                    if (LoadPanelEvent.Invoke(this, new LoadPanelEventArgs(command.NetNode())))
                    {
                        processed = true; 
                    }
                }
                // Rechecked because the load handler may have given the command its panel;
                // commands still without one are skipped and not counted.
                if (command.HasPanel())
                {
                    // Only panels opened here are queued for closing.
                    if (processed)
                    {
                        nodes.Add(command.NetNode());
                    }

                    //Start command with NO result message as Information, render operation in it.
                    var playerEventArgs = new PlayerStatusEventArgs(PlayerStatus.Information, true,
                                                                    command.GetOperationDescription());
                    if (backgroundWorker != null)
                    {
                        // Progress counts executed commands against all commands: with 4 commands,
                        // the third executed reports 2*100/4 = 50.
                        backgroundWorker.ReportProgress(cnt * 100/_commands.Count, playerEventArgs);
                    }

                    string resutlMessage;
                    if (!command.Execute(out resutlMessage))
                    {
                        playerEventArgs = new PlayerStatusEventArgs(PlayerStatus.Information, false, resutlMessage);
                        if (backgroundWorker != null)
                        {
                            backgroundWorker.ReportProgress(cnt*100/_commands.Count, playerEventArgs);
                        }
                        // One failure marks the procedure failed, but later commands still run.
                        generalResult = false;
                    }
                    else
                    {
                        playerEventArgs = new PlayerStatusEventArgs(PlayerStatus.Information, true, "Done.");
                        if (backgroundWorker != null)
                        {
                            backgroundWorker.ReportProgress(cnt * 100 / _commands.Count, playerEventArgs);
                        }
                    }

                    cnt++;
                }

            }
            // Panels close in load order, after all commands, even after cancellation.
            if (nodes.Count > 0 && ClosePanelEvent != null)
            {
                foreach (var netNode in nodes)
                {
                    ClosePanelEvent.Invoke(this, new ClosePanelEventArgs(netNode));
                }
            }
            var msg = generalResult ? "Procedure Completed Successfully." : "Procedure failed!";
            var eventArgs = new PlayerStatusEventArgs(PlayerStatus.ProcedureStatus, generalResult, msg);
            if (backgroundWorker != null)
            {
                // Reported at 100 percent; a cancelled run without failures still reads as
                // successful.
                backgroundWorker.ReportProgress(100, eventArgs);
            }
        }
    }
}
