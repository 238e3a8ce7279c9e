using System.Collections;
using System.Windows.Forms;

namespace NetworkAnalyser
{
    /// <summary>
    /// The analyser's device grid: one row per link address in DeviceList, with its columns in the
    /// order the form gives them: link address, show sent, show received, acks lost, name. The two
    /// check boxes choose whose messages the list shows.
    /// </summary>
    public class ctlAnalyserDeviceList : DataGridView
    {
        private const int ColAddress = 0;
        private const int ColShowSent = 1;
        private const int ColShowReceived = 2;
        private const int ColAcksLost = 3;
        private const int ColName = 4;

        public Hashtable DeviceList { get; set; }

        /// <summary>
        /// Adds a row for each new device and refreshes the counts and names of all rows.
        /// </summary>
        public void UpdateDeviceGrid()
        {
            if (DeviceList == null)
                return;
            lock (DeviceList)
            {
                foreach (DeviceInfo info in DeviceList.Values)
                {
                    DataGridViewRow row = FindRow(info.LinkAddress);
                    if (row == null)
                    {
                        row = Rows[Rows.Add()];
                        row.Cells[ColAddress].Value = info.LinkAddress;
                        row.Cells[ColShowSent].Value = true;
                        row.Cells[ColShowReceived].Value = true;
                        row.DefaultCellStyle.ForeColor = info.Colour;
                    }
                    row.Cells[ColAcksLost].Value = info.GarunteedMessageCount - info.AckCount;
                    row.Cells[ColName].Value = info.Name;
                }
            }
        }

        /// <summary>
        /// True when messages sent by this address are shown; an address with no row is shown.
        /// </summary>
        public bool ShowSource(uint linkaddress)
        {
            return IsTicked(linkaddress, ColShowSent);
        }

        /// <summary>
        /// True when messages sent to this address are shown; an address with no row is shown.
        /// </summary>
        public bool ShowDest(uint linkaddress)
        {
            return IsTicked(linkaddress, ColShowReceived);
        }

        private bool IsTicked(uint linkaddress, int column)
        {
            DataGridViewRow row = FindRow(linkaddress);
            return row == null || true.Equals(row.Cells[column].Value);
        }

        private DataGridViewRow FindRow(uint linkaddress)
        {
            foreach (DataGridViewRow row in Rows)
            {
                if (linkaddress.Equals(row.Cells[ColAddress].Value))
                    return row;
            }
            return null;
        }
    }
}
