namespace PresetLib
{
    using System;

    /// <summary>
    /// Used when wishing to store or recall a snapshot number using a push button
    /// </summary>
    public class SnapshotNumberEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotNumberEventArgs" /> class.
        /// </summary>
        /// <param name="snapshotNumber">The snapshot number.</param>
        /// <param name="snapshotName">The snapshot name.</param>
        /// <param name="delayedSync">Store takes too long, asynchronous sync required</param>
        /// <param name="ignore">If set, the command will be ignored - during startup sometimes a stream arrives before the popup has been created</param>
        public SnapshotNumberEventArgs(int snapshotNumber, byte[] snapshotName, bool delayedSync, bool ignore=false)
        {
            // The number is stored as given, with no range check, so zero or negative values pass
            // through unchanged.
            SnapshotNumber = snapshotNumber;
            // The name stays raw bytes and the array reference is kept, not copied, so later
            // changes by the sender show through here.
            SnapshotName = snapshotName;
            // When true, the store is expected to complete later, so handlers should not treat the
            // event as a finished sync.
            DelayedSync = delayedSync;
            // Defaults to false; set it for streams that arrive before the popup exists, so
            // handlers can drop the command.
            Ignore = ignore;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [Store takes too long, asynchronous sync required].
        /// </summary>
        /// <value>
        ///   <c>true</c> if "Store takes too long, asynchronous sync required"; otherwise, <c>false</c>.
        /// </value>
        public bool DelayedSync { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is to be ignored.
        /// </summary>
        /// <value>
        ///   <c>true</c> if ignore; otherwise, <c>false</c>.
        /// </value>
        public bool Ignore { get; set; }

        /// <summary>
        /// Gets or sets the name of the snapshot.
        /// </summary>
        /// <value>
        /// The name of the snapshot.
        /// </value>
        public byte[] SnapshotName { get; set; }

        /// <summary>
        /// Gets or sets the snapshot number.
        /// </summary>
        /// <value>
        /// The snapshot number.
        /// </value>
        public int SnapshotNumber { get; set; }
    }
}
