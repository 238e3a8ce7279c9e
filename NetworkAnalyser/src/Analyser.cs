/*
 * Shows a live, filtered list of messages seen on the networks passed in, with running traffic
 * statistics. A background thread keeps asking each MessageDecoder for its next byte. Decoders
 * raise MessageReceived, and its handler registers unseen link addresses in DeviceTable, counts
 * the message and queues it in MessagesIn under that list's lock. A 500 ms UI timer empties the
 * queue into MessageList through the device and type filters, can append each listed row to a CSV
 * file, refreshes the statistics lines, and keeps one decoder per network in Networks, replacing
 * decoders that go offline. Analyse and Stop control both the thread's polling and the timer, so
 * nothing is decoded or listed while stopped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using ObcomLib;
using StackLib;
using System.Threading;
using System.IO;

namespace NetworkAnalyser
{
    /// <summary>
    /// Decoders and MessagesIn are each used as their own lock object wherever the code here
    /// changes them from either thread.
    /// </summary>
    public class Analyser : Form
    {
        /// <summary>
        /// The networks checked on every tick; CheckNetworks creates a decoder for each one, and
        /// AllDevicesFound reads only the one at index 0.
        /// </summary>
        private NetworkCollection Networks;
        /// <summary>
        /// Only element 0 is used: its AssignedNetwork gates decoder_MessageReceived and is the
        /// network GetNode searches for device names.
        /// </summary>
        private VirtualNetCollection vnets;
        /// <summary>
        /// Overwritten by every GetNode call with vnets[0].AssignedNetwork.
        /// </summary>
        private cNetwork CurrentNetwork;

        /// <summary>
        /// Runs ByteDecoder; started at the end of the constructor and aborted in
        /// Analyser_FormClosing.
        /// </summary>
        private Thread DecoderThread;

        private System.Windows.Forms.Timer updatetimer;
        /// <summary>
        /// Goes up once per two timer ticks and is reset to 0 by btnClear_Click.
        /// </summary>
        private int iSecondCounter;
        /// <summary>
        /// Written on the UI thread by btnAnalyse_Click and StopAnalyzer, and polled by the decoder
        /// thread to decide whether to call GetNextByte.
        /// </summary>
        private Boolean bAnalyseStart;

        /// <summary>
        /// Alternates 1 and 0; a value of 1 marks the ticks on which UpdateGUI does its
        /// once-per-second work.
        /// </summary>
        private int tick;
        /// <summary>
        /// Counts every received message, including those the filters hide; reset by
        /// btnClear_Click.
        /// </summary>
        private int iTotalMessageCount;
        /// <summary>
        /// Number shown in the first column of the next listed row; it advances only for rows
        /// actually added to MessageList.
        /// </summary>
        private int iMessageviewCount = 1;
        /// <summary>
        /// These three counters are raised per message in UpdateDeviceInfo and zeroed on every
        /// UpdateGUI call.
        /// </summary>
        private int iAcksOneSec;
        private int iGuarunteedOneSec;
        private int iDatagramOneSec;

        /// <summary>
        /// Holds at most one decoder per network, as enforced by CheckNetworks.
        /// </summary>
        private List<MessageDecoder> Decoders;
        /// <summary>
        /// Maps a UInt32 link address to its DeviceInfo and is shared with DeviceGrid. Keys must
        /// stay UInt32, because a boxed int 127 is not equal to a boxed uint 127 and would not be
        /// found by lookup.
        /// </summary>
        private Hashtable DeviceTable;
        /// <summary>
        /// Records each registered address in the order it was added, with the broadcast address
        /// first.
        /// </summary>
        private List<UInt32> LinkAddresses;
        private List<sMessage> SavedMessages;

        /// <summary>
        /// Queue between decoder_MessageReceived, which adds to it, and UpdateMessageList, which
        /// drains it on each tick.
        /// </summary>
        private List<sMessage> MessagesIn;

        /// <summary>
        /// Fed once per UpdateGUI call with the difference between guaranteed messages and acks.
        /// </summary>
        AlgorithmLib.SimpleMovingAverage LostAckAverager;

        /// <summary>
        /// Types currently ticked in FiltType; FilterCheck lists a message only if its type, with
        /// KLV frames treated as their own type, is in here.
        /// </summary>
        private List<eMessageType> FiltMessageTypes;

        /// <summary>
        /// These five items are the lines of StatsBox; InitGUI creates them, and later code changes
        /// only their Text.
        /// </summary>
        private ListViewItem _datarateItem;
        private ListViewItem _numberMessagesItem;
        private ListViewItem _acklossAverage;
        private ListViewItem _noDevices;
        private ListViewItem _datagramPerSec;

        /// <summary>
        /// Opened on first use by WriteCSV and closed in Analyser_FormClosing.
        /// </summary>
        private Stream _csvStream;
        /// <summary>
        /// The file sits in a subfolder of the user's Personal folder. Nothing here creates that
        /// folder, so if it is missing File.Open throws and WriteCSV turns CSV saving off.
        /// </summary>
        private string CSVFilepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WeldaBex") + Path.DirectorySeparatorChar + "Analyser.csv";

        /// <summary>
        /// The two collections are kept by reference, so networks added to them later are picked up
        /// by CheckNetworks on the next tick.
        /// </summary>
        public Analyser(NetworkCollection networks, VirtualNetCollection Vnets)
        {
            // Must run first, because the lines below use DeviceGrid, StatsBox and FiltType, which
            // are created here.
            InitializeComponent();
            this.Networks = networks;
            this.vnets = Vnets;
            this.Decoders = new List<MessageDecoder>();
            this.MessagesIn = new List<sMessage>();

            this.SavedMessages = new List<sMessage>();
            this.DeviceTable = new Hashtable();
            this.LinkAddresses = new List<uint>();
            this.FiltMessageTypes = new List<eMessageType>();

            // Only created here; starting it is left until everything it reads exists.
            this.DecoderThread = new Thread(ByteDecoder);
            this.updatetimer = new System.Windows.Forms.Timer();
            // 500 ms ticks; UpdateGUI does its per-second work on every second tick.
            this.updatetimer.Interval = 500;
            this.updatetimer.Tick += new EventHandler(halfsec_tick);

            // The grid is given the same Hashtable, so devices added later appear in it without
            // being copied.
            DeviceGrid.DeviceList = DeviceTable;
            LostAckAverager = new AlgorithmLib.SimpleMovingAverage(10);
            InitGUI();
            // The decoder thread starts only after the lists, the device table and the GUI are set
            // up, since its loop reads Decoders and bAnalyseStart.
            DecoderThread.Start();
        }

        #region Dispose
        /// <summary>
        /// Standard form disposal: the timer and the designer container are released only when
        /// disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (updatetimer != null)
                {
                    updatetimer.Stop();
                    // The Tick handler is detached before disposal, so the disposed timer keeps no
                    // reference to this form.
                    updatetimer.Tick -= new EventHandler(halfsec_tick);
                    updatetimer.Dispose();
                    updatetimer = null;
                }
                // The designer container releases any components registered in it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Called once from the constructor, after DeviceGrid.DeviceList has been pointed at
        /// DeviceTable, so the final UpdateDeviceGrid already shows the broadcast entry.
        /// </summary>
        private void InitGUI()
        {
            // The returned items are kept so that UpdateGUI and btnClear can change each line's
            // text in place.
            _datarateItem = StatsBox.Items.Add("Data Rate: 0");
            _numberMessagesItem = StatsBox.Items.Add("Number Of Messages: 0");
            _acklossAverage = StatsBox.Items.Add("Average Ackloss/s: 0");
            _noDevices = StatsBox.Items.Add("Devices Online: 0");
            _datagramPerSec = StatsBox.Items.Add("Datagram/s: 0");

            // All filter entries start unticked. Filt_ItemCheck finds an entry by its index and
            // parses that entry's text, so each text must name an eMessageType member.
            FiltType.Items.Add(eMessageType.Ack.ToString(), false);
            FiltType.Items.Add(eMessageType.AckHold.ToString(), false);
            FiltType.Items.Add(eMessageType.Datagram.ToString(), false);
            FiltType.Items.Add(eMessageType.Guarunteed.ToString(), false);
            FiltType.Items.Add(eMessageType.Net.ToString(), false);
            FiltType.Items.Add(eNetworkCommands.KLV.ToString(), false);

            // The broadcast address 127 is registered up front, so messages sent to it find an
            // entry without being added as a new device.
            DeviceTable.Add((UInt32)127, new DeviceInfo(127, "Broadcast Address"));
            // Kept in step with DeviceTable so both hold the same addresses.
            LinkAddresses.Add(127);

            DeviceGrid.UpdateDeviceGrid();
        }

        private void ByteDecoder()
        {
            // Background loop that polls every decoder for its next byte until the form is
            // disposed. It idles for 100 ms while analysis is stopped and pauses 10 ms between
            // passes while running.
            while (!this.IsDisposed)
            {
                if (bAnalyseStart)
                {
                    // The same lock guards Decoders in CheckNetworks. The 100 ms timeout lets a
                    // pass be skipped instead of blocking while the UI thread adds or removes
                    // decoders.
                    if (Monitor.TryEnter(Decoders, 100))
                    {
                        try
                        {
                            foreach (MessageDecoder decoder in Decoders)
                            {
                                decoder.GetNextByte();
                            }
                        }
                        finally
                        {
                            Monitor.Exit(Decoders);
                        }
                    }
                    // This pause also follows a pass skipped because the lock could not be taken
                    // within 100 ms.
                    Thread.Sleep(10);
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }


        /// <summary>
        /// Handles each 500 ms timer tick, which only happens while analysis runs.
        /// </summary>
        private void halfsec_tick(Object sender, EventArgs ea)
        {
            // tick flips between 1 and 0 on each 500 ms tick, so iSecondCounter goes up once every
            // second call: ticks 1,0,1,0 give a counter of 1,1,2,2.
            tick ^= 1;
            iSecondCounter += tick;
            // UpdateGUI runs before CheckNetworks, so a decoder added on this tick first adds to
            // the byte rate on a later tick.
            UpdateGUI();
            CheckNetworks();

            // Past 1000 rows the whole list is cleared. iMessageviewCount is not reset, so
            // numbering continues.
            if (cbAutoclear.Checked && (MessageList.Items.Count > 1000))
                MessageList.Items.Clear();
        }

        /// <summary>
        /// Removal comes before the scan of Networks, so a network whose decoder went offline gets
        /// a fresh decoder in the same call.
        /// </summary>
        private void CheckNetworks()
        {
            // Offline decoders are collected first and removed afterwards, because removing from
            // Decoders inside its own foreach would throw.
            List<MessageDecoder> removelist = new List<MessageDecoder>();
            foreach (MessageDecoder decoder in Decoders)
            {
                if (decoder.IsOnline == false)
                {
                    removelist.Add(decoder);
                }
            }
            foreach (MessageDecoder decoder in removelist)
            {
                // A timeout of -1 makes TryEnter wait indefinitely, so this acts as Monitor.Enter,
                // and the thread never iterates while the list changes.
                Monitor.TryEnter(Decoders, -1);
                Decoders.Remove(decoder);
                Monitor.Exit(Decoders);
            }
            removelist = null;

            foreach (cNetwork network in Networks)
            {
                // create is true when a decoder already exists for this network, so each network
                // gets at most one decoder.
                bool create = false;
                foreach (MessageDecoder decoder in Decoders)
                {
                    // Networks are matched by reference, not by any identifier.
                    if (decoder.Network == network)
                        create = true;
                }
                if (create == false)
                {
                    // PeekBytes is set on the network before the decoder that reads it is created.
                    network.PeekBytes = true;
                    MessageDecoder newdecoder = new MessageDecoder(network);

                    Monitor.TryEnter(Decoders, -1);
                    Decoders.Add(newdecoder);
                    Monitor.Exit(Decoders);

                    // Each decoder is created once, so its handler is subscribed exactly once.
                    newdecoder.MessageReceived += decoder_MessageReceived;
                }
            }
        }

        /// <summary>
        /// Toggles between running and stopped; the button text shows the action the next click
        /// will take.
        /// </summary>
        private void btnAnalyse_Click(object sender, EventArgs e)
        {
            if (!bAnalyseStart)
            {
                // The timer is started before the flag is set, so the first tick can occur with
                // analysis already running.
                updatetimer.Start();
                bAnalyseStart = true;
                btnAnalyse.Text = "Stop";
            }
            else
            {
                StopAnalyzer();
                // This refreshes the statistics once after stopping. MessagesIn was just cleared,
                // so no rows are added.
                UpdateGUI();
            }
        }

        /// <summary>
        /// Also called from UpdateMessageList when a DIS frame arrives. Decoders stay in Decoders,
        /// and the thread simply stops polling them.
        /// </summary>
        private void StopAnalyzer()
        {
            updatetimer.Stop();
            bAnalyseStart = false;
            btnAnalyse.Text = "Analyse";
            // Messages queued but not yet listed are dropped when analysis stops.
            MessagesIn.Clear();
        }

        /// <summary>
        /// Called on every tick and by the Analyse/Stop and Clear buttons. Example with two
        /// decoders holding 300 and 200 bytes on a tick of 1: byterate goes 300 then 500, and the
        /// line reads "Data Rate: 500B/s".
        /// </summary>
        private void UpdateGUI()
        {
            int byterate = 0;
            // Work done only when tick is 1 runs once per second. The byte counts therefore cover
            // two 500 ms intervals before they are reset, which makes the sum bytes per second.
            if (tick == 1)
            {
                DeviceGrid.UpdateDeviceGrid();
            }
            // Both the rate and the message-count text are set inside this loop, so while Decoders
            // is empty neither line changes.
            foreach (MessageDecoder decoder in Decoders)
            {
                if (tick == 1)
                {
                    byterate += decoder.ByteCount;
                    decoder.ByteCount = 0;
                    _datarateItem.Text = "Data Rate: " + byterate + "B/s"; 
                }
                _numberMessagesItem.Text = "Number Of Messages: " + iTotalMessageCount;
            } UpdateMessageList(MessagesIn);

            // The value added is guaranteed messages minus acks seen since the last call. The
            // averaged result is then divided by this call's ack count: 12 guaranteed and 10 acks
            // add 2, and an average of 2 gives 2 / 10 = 0.200.
            double ackloss = LostAckAverager.Addvalue(iGuarunteedOneSec - iAcksOneSec);
            ackloss = ackloss / iAcksOneSec;
            _acklossAverage.Text = ("Average Ackloss: " + ackloss.ToString("0.000") + "%/s");
            // These counters are zeroed on every 500 ms call, not once per second, so each shown
            // value covers a single call's interval.
            iGuarunteedOneSec = 0;
            iAcksOneSec = 0;

            // The count includes the broadcast entry added in InitGUI, so with no traffic it shows
            // 1.
            _noDevices.Text = "Devices Online  = " + DeviceTable.Count;

            _datagramPerSec.Text = "Datagram/s: " + iDatagramOneSec.ToString();
            iDatagramOneSec = 0;
        }


        /// <summary>
        /// The only caller passes MessagesIn, so the lock, the loop and the Clear below all act on
        /// the same list.
        /// </summary>
        private void UpdateMessageList(List<sMessage> messages)
        {
            // Default value used for the object-number and method columns until a message with
            // enough data is decoded.
            sMsg MessageInfo = new sMsg();
            // The MessagesIn lock is held for the whole pass and released only after the list is
            // cleared. Messages that arrive while it is held wait in the decoder's handler, so
            // none is added between processing and Clear.
            Monitor.TryEnter(messages, -1);
            foreach (sMessage message in messages)
            {
                // Statistics are counted for every queued message, whether or not the filters hide
                // it.
                UpdateDeviceInfo(message);
                if (FilterCheck(message))
                {
                    var listItem = new ListViewItem();

                    if ((message.abyData != null) && (message.abyData.Length >= 2))
                    {
                        // MessageInfo is decoded only when there are at least 2 data bytes.
                        // Otherwise it keeps the value from an earlier message in this pass, or
                        // the default if there was none.
                        MessageInfo = cObcom.smsgBytesToMsg(message.abyData);
                    }

                    // The subitems are added in the order of the MessageList columns: number,
                    // source, destination, type, object numbers, time, method code and method
                    // index.
                    listItem.Text = iMessageviewCount.ToString();
                    listItem.SubItems.Add(message.SourceLinkAddress.ToString());
                    listItem.SubItems.Add(message.DestinationLinkAddress.ToString());
                  
                    listItem.SubItems.Add(message.eFrameType.ToString());

                    string ObNum = "";
                    if (message.eFrameType == eMessageType.Guarunteed || message.eFrameType == eMessageType.Datagram)
                    {
                        UInt32 DestOb = cObcom.GetObjectNumber(MessageInfo.Destination);
                        UInt32 SourceOb = cObcom.GetObjectNumber(MessageInfo.Source);
                        // Both object numbers are shown in hex; for example, source 0x1A and
                        // destination 2 give "1A-2".
                        ObNum = SourceOb.ToString("X") + "-" + DestOb.ToString("X");
                    }
                    if (message.eFrameType == eMessageType.Net)
                    {
                        // For Net frames the first data byte is shown by its eNetworkCommands
                        // name; a value that is not a member prints as the number.
                        ObNum = ((eNetworkCommands)message.abyData[0]).ToString();
                    }

                    listItem.SubItems.Add(ObNum);
                    // Time of day with milliseconds, separated by colons.
                    listItem.SubItems.Add(message.time.ToString("HH:mm:ss:fff"));
                    int methodcode = (int)MessageInfo.MethodCode;
                    listItem.SubItems.Add(methodcode.ToString("X"));
                    int methodindex = MessageInfo.Mindex;
                    listItem.SubItems.Add(methodindex.ToString());
                    // This lookup relies on decoder_MessageReceived having registered the source
                    // address before queuing the message.
                    DeviceInfo devinfo = (DeviceInfo)DeviceTable[message.SourceLinkAddress];
                    if(cbColored.Checked)
                        listItem.ForeColor = devinfo.Colour;
                    MessageList.Items.Add(listItem);
                    // EnsureVisible scrolls so the newly added row is in view.
                    if(cbAutoScroll.Checked)
                        MessageList.EnsureVisible(listItem.Index);

                    // Each listed row is appended to the CSV file as it is added, so the file
                    // holds only rows that passed the filters.
                    if (cbToCSV.Checked)
                        WriteCSV(listItem);

                    iMessageviewCount++;

                    // A Net frame whose first data byte is 1 stops the analyser when the box is
                    // ticked. The break, followed by the Clear below, discards the rest of this
                    // batch.
                    if (cbStopOnDis.Checked && (message.eFrameType == eMessageType.Net) && (message.abyData[0] == 1))
                    {
                        StopAnalyzer();
                        break;
                    }
                }
            }
            MessagesIn.Clear();
            Monitor.Exit(messages);
        }


        /// <summary>
        /// Ack traffic is credited to the destination device; guaranteed traffic is credited to the
        /// source device.
        /// </summary>
        private void UpdateDeviceInfo(sMessage Message)
        {
            DeviceInfo sourceinfo = (DeviceInfo)DeviceTable[Message.SourceLinkAddress];
            DeviceInfo destinfo = (DeviceInfo)DeviceTable[Message.DestinationLinkAddress];

            // The guaranteed flag is checked before the frame type, so a guaranteed message is
            // never also counted as a datagram or an ack. An ack is credited to its destination
            // device.
            if (Message.guarunteed)
            {
                sourceinfo.GarunteedMessageCount += 1;
                iGuarunteedOneSec += 1;
            }
            else if (Message.eFrameType == eMessageType.Datagram)
            {
                iDatagramOneSec += 1;   
            }
            else if (Message.eFrameType == eMessageType.Ack)
            {
                destinfo.AckCount += 1;
                iAcksOneSec += 1;
            }
        }

        /// <summary>
        /// Returns false immediately when the first network is null; otherwise it counts only nodes
        /// on Networks[0].
        /// </summary>
        private bool AllDevicesFound(int devicecount)
        {
            int found = 0;
            cNetwork network = Networks[0];
            if (network == null)
                return false;

            foreach (cNetNode node in network.NetNodes)
            {
                if (node.GotDeviceProperties == true)
                    found++;
            }
            // True only when the count of nodes on the first network with device properties equals
            // devicecount exactly.
            if (found == devicecount)
                return true;
            return false;
        }


        /// <summary>
        /// Searches the nodes of vnets[0].AssignedNetwork in order and returns the first one with a
        /// matching link address, or null if none matches.
        /// </summary>
        private cNetNode GetNode(uint linkaddress)
        {
            CurrentNetwork = vnets[0].AssignedNetwork;

            cNetNode Node;
            foreach (cNetNode node1 in CurrentNetwork.NetNodes)
            {
                if (node1.LinkAddress == linkaddress)
                {
                    Node = node1;
                    return Node;
                }
            }
            return Node = null;

        }

        /// <summary>
        /// A message passes only if DeviceGrid allows both its source and its destination and its
        /// type, after the KLV mapping, is ticked.
        /// </summary>
        private bool FilterCheck(sMessage message)
        {
            UInt32 destination = message.DestinationLinkAddress;
            UInt32 source = message.SourceLinkAddress;
            eMessageType type = message.eFrameType;

            // A Net frame whose first data byte is 4 is filtered as KLV. This lets the separate
            // KLV entry in the type filter show or hide those frames apart from other Net frames.
            if (type == eMessageType.Net && message.abyData[0] == 4)
            {
                type = eMessageType.KLV;
            }
            if (DeviceGrid.ShowSource(source) && DeviceGrid.ShowDest(destination))
            {
                // FiltMessageTypes starts empty, so no message is listed until at least one type
                // is ticked.
                if (FiltMessageTypes.Contains(type))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Registers addresses, counts the message and queues it; nothing in MessageList is changed
        /// here, because the timer does that on the UI thread.
        /// </summary>
        private void decoder_MessageReceived(Object sender, sMessage message)
        {
            //if the virtal network is assigned to a network, then alot message.
            if (vnets[0].AssignedNetwork == null)
                return;
            // Unknown source and destination addresses are registered here, before the message is
            // queued. UpdateDeviceInfo and the colour lookup in UpdateMessageList read DeviceTable
            // without checking for missing keys.
            if (!DeviceTable.ContainsKey(message.SourceLinkAddress))
                AddNewDevice(message.SourceLinkAddress);
            if (!DeviceTable.ContainsKey(message.DestinationLinkAddress))
                AddNewDevice(message.DestinationLinkAddress);


            // Both addresses were ensured above, so this lookup finds an entry.
            DeviceInfo source = (DeviceInfo)DeviceTable[message.SourceLinkAddress];
            // The name is looked up again on every message, so a device first seen unnamed picks
            // up its name once its node appears.
            source.Name = GetDeviceName(message.SourceLinkAddress);
            source.MessageCount += 1;
            iTotalMessageCount += 1;
            // MessagesIn is also drained on the UI thread by UpdateMessageList, so additions are
            // made under its lock.
            Monitor.TryEnter(MessagesIn, -1);
            MessagesIn.Add((sMessage)message);
            Monitor.Exit(MessagesIn);
        }

        /// <summary>
        /// The device's name is looked up once when its entry is created; decoder_MessageReceived
        /// refreshes it later.
        /// </summary>
        private void AddNewDevice(uint linkaddress)
        {
            DeviceInfo Info = new DeviceInfo(linkaddress, GetDeviceName(linkaddress));
            Monitor.TryEnter(DeviceTable, -1);
            // Hashtable.Add throws on a duplicate key, so callers check ContainsKey before calling
            // this.
            DeviceTable.Add(linkaddress, Info);
            Monitor.Exit(DeviceTable);

            Monitor.TryEnter(LinkAddresses, -1);
            LinkAddresses.Add(linkaddress);
            Monitor.Exit(LinkAddresses);
        }

        /// <summary>
        /// A name comes from the node with the same link address on the assigned network.
        /// </summary>
        private string GetDeviceName(uint linkaddress)
        {
            // Address 1 always gets a fixed name. Any other address not found as a node gets an
            // empty string.
            if (linkaddress == 1)
            {
                return "WeldaBex";
            }
            cNetNode node = GetNode(linkaddress);
            if (node == null)
                return "";
            else
                return node.DeviceName;
        }

        /// <summary>
        /// Resets the counters and the visible list but not DeviceTable or its per-device counts.
        /// UpdateGUI then writes fresh values over the statistics texts.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            iTotalMessageCount = 0;
            iSecondCounter = 0;
            iMessageviewCount = 1;
            MessageList.Items.Clear();
            _numberMessagesItem.Text = "Number Of Messages: 0";
            _datarateItem.Text = "Data Rate: 0";
            _acklossAverage.Text = "%Average Ackloss: 0";
            _datagramPerSec.Text = "Datagram/s: 0";
            MessagesIn.Clear();
            UpdateGUI();
        }

        /// <summary>
        /// Runs before the form is disposed, which is what ends ByteDecoder's loop.
        /// </summary>
        private void Analyser_FormClosing(object sender, FormClosingEventArgs e)
        {
            updatetimer.Stop();
            // The timer is stopped before the thread is aborted and the CSV stream is closed, so
            // no tick can start a write to a closed stream.
            DecoderThread.Abort();
            if (_csvStream != null)
            {
                _csvStream.Close();
                _csvStream.Dispose();
                _csvStream = null;
            }
        }

        /// <summary>
        /// Keeps FiltMessageTypes in step with FiltType's ticks.
        /// </summary>
        private void Filt_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the check state changes, so the new state must be read from
            // e.NewValue rather than from the list.
            CheckState newstate = e.NewValue;
            int itemchanged = e.Index;
            // ConvertFromString turns the item's text back into an eMessageType member by name.
            EnumConverter converter = new EnumConverter(typeof(eMessageType));
            // The item text is parsed back as an eMessageType, so every entry in FiltType must
            // carry an eMessageType name. That includes the KLV entry, whose text comes from
            // eNetworkCommands.
            eMessageType type = (eMessageType)converter.ConvertFromString(FiltType.Items[itemchanged].ToString());
            if (newstate == CheckState.Checked)
            {
                // Each click fires one ItemCheck that flips the state, so every Add is paired with
                // a later Remove of one occurrence.
                FiltMessageTypes.Add(type);
            }
            else
            {
                FiltMessageTypes.Remove(type);
            }
        }

        /// <summary>
        /// Appends one row, comma-separated, built from the listed item's subitem texts.
        /// </summary>
        private void WriteCSV(ListViewItem item)
        {
            bool createheader = false;
            try
            {
                // The file is opened once in append mode and kept open until the form closes. A
                // header row of the column titles is written only if the file did not exist before
                // this open.
                if (_csvStream == null)
                {
                    if (!File.Exists(CSVFilepath))
                    {
                        createheader = true;
                    }
                    // FileMode.Append creates the file if it does not exist and places writes at
                    // its end.
                    _csvStream = File.Open(CSVFilepath, FileMode.Append);
                }
                StringBuilder str = new StringBuilder();
                if (createheader)
                {
                    foreach (ColumnHeader header in MessageList.Columns)
                    {
                        str.Append(header.Text);
                        str.Append(",");
                    }
                    str.Append("\n");
                }

                // Every field, including the last, is followed by a comma. Each row ends with a
                // single "\n".
                foreach (ListViewItem.ListViewSubItem sub in item.SubItems)
                {
                    str.Append(sub.Text);
                    str.Append(",");
                } str.Append("\n");

                // ASCII encodes one byte per character, so str.Length is also the number of bytes
                // to write.
                _csvStream.Write(Encoding.ASCII.GetBytes(str.ToString()), 0, str.Length);
                return;
            }
            catch (Exception ex)
            {
                // Unticking here stops later rows from trying again; cbToCSV_CheckedChanged does
                // nothing on untick.
                cbToCSV.Checked = false;
                string text = "Could not write to " + CSVFilepath + ": " + ex.Message + "\nSave to CSV has been turned off.";
                // BeginInvoke posts the message box to run after the current tick's work returns,
                // so the list update is not held up waiting for the dialog.
                BeginInvoke((MethodInvoker)(() => MessageBox.Show(this, text, "Network Analyser", MessageBoxButtons.OK, MessageBoxIcon.Warning)));
            }
        }

        private void cbToCSV_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking CSV logging also ticks Autoclear, and unticking Autoclear unticks CSV
            // logging. The result is that logging is never on with Autoclear off.
            if(cbToCSV.Checked)
                cbAutoclear.Checked = true;
        }

        private void cbAutoclear_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAutoclear.Checked == false)
                cbToCSV.Checked = false;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components; it is disposed in Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Designer layout. The MessageList columns are added in the order UpdateMessageList fills
        /// them, and DeviceGrid.DeviceList set to null here is replaced by DeviceTable in the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MessageList = new System.Windows.Forms.ListView();
            this.cMessageNumber = new System.Windows.Forms.ColumnHeader();
            this.cSourceLink = new System.Windows.Forms.ColumnHeader();
            this.cDestLink = new System.Windows.Forms.ColumnHeader();
            this.cType = new System.Windows.Forms.ColumnHeader();
            this.cObNum = new System.Windows.Forms.ColumnHeader();
            this.cTime = new System.Windows.Forms.ColumnHeader();
            this.cMethodCode = new System.Windows.Forms.ColumnHeader();
            this.cMethod = new System.Windows.Forms.ColumnHeader();
            this.btnAnalyse = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.lMessages = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbAutoScroll = new System.Windows.Forms.CheckBox();
            this.cbColored = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.FiltType = new System.Windows.Forms.CheckedListBox();
            this.dataGridViewColumn1 = new System.Windows.Forms.DataGridViewColumn();
            this.dataGridViewColumn2 = new System.Windows.Forms.DataGridViewColumn();
            this.dataGridViewColumn3 = new System.Windows.Forms.DataGridViewColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StatsBox = new System.Windows.Forms.ListView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeviceGrid = new ctlAnalyserDeviceList();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn24 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn25 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn22 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn23 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn20 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn21 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn18 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn19 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn16 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn17 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn14 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn15 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn12 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn13 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn10 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn11 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn9 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn6 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbStopOnDis = new System.Windows.Forms.CheckBox();
            this.cbAutoclear = new System.Windows.Forms.CheckBox();
            this.cbToCSV = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.DeviceGrid)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MessageList
            // 
            this.MessageList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cMessageNumber,
            this.cSourceLink,
            this.cDestLink,
            this.cType,
            this.cObNum,
            this.cTime,
            this.cMethodCode,
            this.cMethod});
            this.MessageList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.MessageList.Location = new System.Drawing.Point(42, 60);
            this.MessageList.MultiSelect = false;
            this.MessageList.Name = "MessageList";
            this.MessageList.ShowGroups = false;
            this.MessageList.Size = new System.Drawing.Size(784, 221);
            this.MessageList.TabIndex = 3;
            this.MessageList.UseCompatibleStateImageBehavior = false;
            this.MessageList.View = System.Windows.Forms.View.Details;
            // 
            // cMessageNumber
            // 
            this.cMessageNumber.Text = "Message Number";
            this.cMessageNumber.Width = 103;
            // 
            // cSourceLink
            // 
            this.cSourceLink.Text = "Source Link Address";
            this.cSourceLink.Width = 128;
            // 
            // cDestLink
            // 
            this.cDestLink.Text = "Destination";
            this.cDestLink.Width = 84;
            // 
            // cType
            // 
            this.cType.Text = "Type";
            this.cType.Width = 91;
            // 
            // cObNum
            // 
            this.cObNum.Text = "Src/Dst Ob";
            this.cObNum.Width = 80;
            // 
            // cTime
            // 
            this.cTime.Text = "Time";
            this.cTime.Width = 82;
            // 
            // cMethodCode
            // 
            this.cMethodCode.Text = "Method Code";
            this.cMethodCode.Width = 86;
            // 
            // cMethod
            // 
            this.cMethod.Text = "Method";
            // 
            // btnAnalyse
            // 
            this.btnAnalyse.Location = new System.Drawing.Point(42, 18);
            this.btnAnalyse.Name = "btnAnalyse";
            this.btnAnalyse.Size = new System.Drawing.Size(75, 23);
            this.btnAnalyse.TabIndex = 4;
            this.btnAnalyse.Tag = "";
            this.btnAnalyse.Text = "Analyse";
            this.btnAnalyse.UseVisualStyleBackColor = true;
            this.btnAnalyse.Click += new System.EventHandler(this.btnAnalyse_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(132, 18);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Tag = "";
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lMessages
            // 
            this.lMessages.AutoSize = true;
            this.lMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMessages.Location = new System.Drawing.Point(42, 44);
            this.lMessages.Name = "lMessages";
            this.lMessages.Size = new System.Drawing.Size(63, 13);
            this.lMessages.TabIndex = 7;
            this.lMessages.Text = "Messages";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(64, 289);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "System Stats";
            // 
            // cbAutoScroll
            // 
            this.cbAutoScroll.AutoSize = true;
            this.cbAutoScroll.Checked = true;
            this.cbAutoScroll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAutoScroll.Location = new System.Drawing.Point(408, 18);
            this.cbAutoScroll.Name = "cbAutoScroll";
            this.cbAutoScroll.Size = new System.Drawing.Size(74, 17);
            this.cbAutoScroll.TabIndex = 24;
            this.cbAutoScroll.Text = "AutoScroll";
            this.cbAutoScroll.UseVisualStyleBackColor = true;
            // 
            // cbColored
            // 
            this.cbColored.AutoSize = true;
            this.cbColored.Checked = true;
            this.cbColored.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbColored.Location = new System.Drawing.Point(488, 18);
            this.cbColored.Name = "cbColored";
            this.cbColored.Size = new System.Drawing.Size(106, 17);
            this.cbColored.TabIndex = 25;
            this.cbColored.Text = "Colour messages";
            this.cbColored.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbColored.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(225, 18);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 27;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(317, 18);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 28;
            this.button2.Text = "Load";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(832, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Type Filter";
            // 
            // FiltType
            // 
            this.FiltType.CheckOnClick = true;
            this.FiltType.FormattingEnabled = true;
            this.FiltType.Location = new System.Drawing.Point(832, 67);
            this.FiltType.Name = "FiltType";
            this.FiltType.Size = new System.Drawing.Size(120, 214);
            this.FiltType.TabIndex = 19;
            this.FiltType.ThreeDCheckBoxes = true;
            this.FiltType.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.Filt_ItemCheck);
            // 
            // dataGridViewColumn1
            // 
            this.dataGridViewColumn1.Name = "dataGridViewColumn1";
            // 
            // dataGridViewColumn2
            // 
            this.dataGridViewColumn2.HeaderText = "Show Messages From";
            this.dataGridViewColumn2.Name = "dataGridViewColumn2";
            // 
            // dataGridViewColumn3
            // 
            this.dataGridViewColumn3.HeaderText = "Link Address";
            this.dataGridViewColumn3.Name = "dataGridViewColumn3";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            // 
            // StatsBox
            // 
            this.StatsBox.Location = new System.Drawing.Point(42, 305);
            this.StatsBox.Name = "StatsBox";
            this.StatsBox.Size = new System.Drawing.Size(141, 249);
            this.StatsBox.TabIndex = 32;
            this.StatsBox.UseCompatibleStateImageBehavior = false;
            this.StatsBox.View = System.Windows.Forms.View.List;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Name";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // DeviceGrid
            // 
            this.DeviceGrid.AllowUserToAddRows = false;
            this.DeviceGrid.AllowUserToDeleteRows = false;
            this.DeviceGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DeviceGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewCheckBoxColumn24,
            this.dataGridViewCheckBoxColumn25,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewCheckBoxColumn22,
            this.dataGridViewCheckBoxColumn23,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewCheckBoxColumn20,
            this.dataGridViewCheckBoxColumn21,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewCheckBoxColumn18,
            this.dataGridViewCheckBoxColumn19,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewCheckBoxColumn16,
            this.dataGridViewCheckBoxColumn17,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewCheckBoxColumn14,
            this.dataGridViewCheckBoxColumn15,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewCheckBoxColumn12,
            this.dataGridViewCheckBoxColumn13,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewCheckBoxColumn10,
            this.dataGridViewCheckBoxColumn11,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewCheckBoxColumn8,
            this.dataGridViewCheckBoxColumn9,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.DeviceGrid.DeviceList = null;
            this.DeviceGrid.Location = new System.Drawing.Point(0, 0);
            this.DeviceGrid.Name = "DeviceGrid";
            this.DeviceGrid.RowHeadersVisible = false;
            this.DeviceGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DeviceGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DeviceGrid.Size = new System.Drawing.Size(502, 230);
            this.DeviceGrid.TabIndex = 31;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn24
            // 
            this.dataGridViewCheckBoxColumn24.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn24.Name = "dataGridViewCheckBoxColumn24";
            // 
            // dataGridViewCheckBoxColumn25
            // 
            this.dataGridViewCheckBoxColumn25.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn25.Name = "dataGridViewCheckBoxColumn25";
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.HeaderText = "Name";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn22
            // 
            this.dataGridViewCheckBoxColumn22.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn22.Name = "dataGridViewCheckBoxColumn22";
            // 
            // dataGridViewCheckBoxColumn23
            // 
            this.dataGridViewCheckBoxColumn23.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn23.Name = "dataGridViewCheckBoxColumn23";
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.HeaderText = "Name";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn20
            // 
            this.dataGridViewCheckBoxColumn20.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn20.Name = "dataGridViewCheckBoxColumn20";
            // 
            // dataGridViewCheckBoxColumn21
            // 
            this.dataGridViewCheckBoxColumn21.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn21.Name = "dataGridViewCheckBoxColumn21";
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "Name";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn18
            // 
            this.dataGridViewCheckBoxColumn18.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn18.Name = "dataGridViewCheckBoxColumn18";
            // 
            // dataGridViewCheckBoxColumn19
            // 
            this.dataGridViewCheckBoxColumn19.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn19.Name = "dataGridViewCheckBoxColumn19";
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "Name";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn16
            // 
            this.dataGridViewCheckBoxColumn16.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn16.Name = "dataGridViewCheckBoxColumn16";
            // 
            // dataGridViewCheckBoxColumn17
            // 
            this.dataGridViewCheckBoxColumn17.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn17.Name = "dataGridViewCheckBoxColumn17";
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "Name";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn14
            // 
            this.dataGridViewCheckBoxColumn14.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn14.Name = "dataGridViewCheckBoxColumn14";
            // 
            // dataGridViewCheckBoxColumn15
            // 
            this.dataGridViewCheckBoxColumn15.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn15.Name = "dataGridViewCheckBoxColumn15";
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "Name";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn12
            // 
            this.dataGridViewCheckBoxColumn12.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn12.Name = "dataGridViewCheckBoxColumn12";
            // 
            // dataGridViewCheckBoxColumn13
            // 
            this.dataGridViewCheckBoxColumn13.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn13.Name = "dataGridViewCheckBoxColumn13";
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "Name";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn10
            // 
            this.dataGridViewCheckBoxColumn10.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn10.Name = "dataGridViewCheckBoxColumn10";
            // 
            // dataGridViewCheckBoxColumn11
            // 
            this.dataGridViewCheckBoxColumn11.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn11.Name = "dataGridViewCheckBoxColumn11";
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "Name";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn8
            // 
            this.dataGridViewCheckBoxColumn8.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn8.Name = "dataGridViewCheckBoxColumn8";
            // 
            // dataGridViewCheckBoxColumn9
            // 
            this.dataGridViewCheckBoxColumn9.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn9.Name = "dataGridViewCheckBoxColumn9";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "Name";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "Link Address";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn6
            // 
            this.dataGridViewCheckBoxColumn6.HeaderText = "Show Sent";
            this.dataGridViewCheckBoxColumn6.Name = "dataGridViewCheckBoxColumn6";
            // 
            // dataGridViewCheckBoxColumn7
            // 
            this.dataGridViewCheckBoxColumn7.HeaderText = "Show Received";
            this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Acks lost";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "Name";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // cbStopOnDis
            // 
            this.cbStopOnDis.AutoSize = true;
            this.cbStopOnDis.Location = new System.Drawing.Point(488, 37);
            this.cbStopOnDis.Name = "cbStopOnDis";
            this.cbStopOnDis.Size = new System.Drawing.Size(84, 17);
            this.cbStopOnDis.TabIndex = 37;
            this.cbStopOnDis.Text = "Stop on DIS";
            this.cbStopOnDis.UseVisualStyleBackColor = true;
            // 
            // cbAutoclear
            // 
            this.cbAutoclear.AutoSize = true;
            this.cbAutoclear.Checked = true;
            this.cbAutoclear.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAutoclear.Location = new System.Drawing.Point(408, 37);
            this.cbAutoclear.Name = "cbAutoclear";
            this.cbAutoclear.Size = new System.Drawing.Size(71, 17);
            this.cbAutoclear.TabIndex = 38;
            this.cbAutoclear.Text = "Autoclear";
            this.cbAutoclear.UseVisualStyleBackColor = true;
            this.cbAutoclear.CheckedChanged += new System.EventHandler(this.cbAutoclear_CheckedChanged);
            // 
            // cbToCSV
            // 
            this.cbToCSV.AutoSize = true;
            this.cbToCSV.Location = new System.Drawing.Point(601, 39);
            this.cbToCSV.Name = "cbToCSV";
            this.cbToCSV.Size = new System.Drawing.Size(87, 17);
            this.cbToCSV.TabIndex = 40;
            this.cbToCSV.Text = "Save to CSV";
            this.cbToCSV.UseVisualStyleBackColor = true;
            this.cbToCSV.CheckedChanged += new System.EventHandler(this.cbToCSV_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(189, 305);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(512, 259);
            this.tabControl1.TabIndex = 41;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.DeviceGrid);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(504, 233);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Device View";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(504, 233);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Send Messages";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Analyser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 566);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.cbToCSV);
            this.Controls.Add(this.cbAutoclear);
            this.Controls.Add(this.cbStopOnDis);
            this.Controls.Add(this.StatsBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.FiltType);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cbColored);
            this.Controls.Add(this.cbAutoScroll);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lMessages);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnAnalyse);
            this.Controls.Add(this.MessageList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Analyser";
            this.ShowIcon = false;
            this.Text = "Network Analyser";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Analyser_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.DeviceGrid)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Rows are added only by UpdateMessageList and cleared by Autoclear or Clear.
        /// </summary>
        private System.Windows.Forms.ListView MessageList;
        private System.Windows.Forms.ColumnHeader cMessageNumber;
        private System.Windows.Forms.ColumnHeader cSourceLink;
        private System.Windows.Forms.Button btnAnalyse;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label lMessages;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader cDestLink;
        private System.Windows.Forms.ColumnHeader cType;
        private System.Windows.Forms.ColumnHeader cObNum;
        private System.Windows.Forms.ColumnHeader cTime;
        private System.Windows.Forms.CheckBox cbAutoScroll;
        private System.Windows.Forms.CheckBox cbColored;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ColumnHeader cMethodCode;
        private System.Windows.Forms.ColumnHeader cMethod;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Its item order and texts are set in InitGUI and read back by index in Filt_ItemCheck.
        /// </summary>
        private System.Windows.Forms.CheckedListBox FiltType;
        private System.Windows.Forms.DataGridViewColumn dataGridViewColumn1;
        private System.Windows.Forms.DataGridViewColumn dataGridViewColumn2;
        private System.Windows.Forms.DataGridViewColumn dataGridViewColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        /// <summary>
        /// List-view control holding the five statistics lines created in InitGUI.
        /// </summary>
        private System.Windows.Forms.ListView StatsBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// Grid control sharing DeviceTable; its ShowSource and ShowDest decide which addresses
        /// pass FilterCheck.
        /// </summary>
        private ctlAnalyserDeviceList DeviceGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        /// <summary>
        /// When ticked, UpdateMessageList stops analysis on a listed Net frame whose first data
        /// byte is 1.
        /// </summary>
        private System.Windows.Forms.CheckBox cbStopOnDis;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn10;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        /// <summary>
        /// Ticked by default; it controls clearing of the list past 1000 rows and is tied to
        /// cbToCSV through the two CheckedChanged handlers.
        /// </summary>
        private System.Windows.Forms.CheckBox cbAutoclear;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn12;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn16;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.CheckBox cbToCSV;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn18;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn20;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn22;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn24;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;

    }
}
