namespace PresetLib
{
    using System;

    /// <summary>
    /// Used when there has been a change to the snapshot blob
    /// </summary>
    public class SnapshotBlobEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotBlobEventArgs" /> class.
        /// </summary>
        /// <param name="aby">An ABY.</param>
        public SnapshotBlobEventArgs(byte[] aby)
        {
            // The array reference is kept as passed; it may be null and is not copied.
            Blob = aby;
        }


        /// <summary>
        /// Gets or sets the BLOB.
        /// </summary>
        /// <value>
        /// The BLOB.
        /// </value>
        public byte[] Blob { get; set; }
    }
}
