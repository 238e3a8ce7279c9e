namespace PresetLib
{
    using System;

    /// <summary>
    /// Used when a snapshot store needs to occur
    /// </summary>
    public class SnapshotStoreEventArgs : EventArgs
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotStoreEventArgs" /> class.
        /// </summary>
        /// <param name="snapshotNum">The snapshot number you wish to store</param>
        public SnapshotStoreEventArgs(int snapshotNum)
        {
            // Stored as given, with no range check on the number.
            this.SnapshotNum = snapshotNum;
        }

        /// <summary>
        /// Gets or sets the snapshot number.
        /// </summary>
        /// <value>
        /// The snapshot number.
        /// </value>
        public int SnapshotNum { get; set; }
    }
}
